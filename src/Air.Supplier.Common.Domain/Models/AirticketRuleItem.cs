using Air.Supplier.Common.Domain.Enums;

namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// One fee tier, keyed by FlightStatus and Hours, with Persent and Penalty as the charge.
    /// </summary>
    public class AirticketRuleItem
    {
        /// <summary>
        /// 起飞前/后,1起飞前,2起飞后
        /// </summary>
        public FlightStatus FlightStatus { set; get; }
        /// <summary>
        /// XX小时    0表示取消  Y表示最后一个
        /// </summary>
        public int Hours { set; get; }

        /// <summary>
        /// 百分比
        /// </summary>
        public decimal Persent { set; get; }
        /// <summary>
        /// 退费有取消 ,先按照取消来
        /// </summary>
        public decimal  Penalty { set; get; }
    }
}
