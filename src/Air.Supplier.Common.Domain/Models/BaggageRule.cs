using System;

namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 行李额
    /// </summary>
    public class BaggageRule
    {
        /// <summary>
        /// 是否有行李额
        /// </summary>
        public Boolean HasBaggage { get; set; }

        /// <summary>
        /// 公斤数
        /// </summary>
        public int BaggageKG { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public int BaggagePiece { get; set; }
    }
}
