using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 行程类型
    /// </summary>
    public enum FlightSegmentType
    {
        /// <summary>
        /// 单程
        /// </summary>
        [Description("单程")]
        OneWay = 1,
        /// <summary>
        /// 往返
        /// </summary>
        [Description("往返")]
        RoundTrip = 2,
        /// <summary>
        /// 多程
        /// </summary>
        [Description("多程")]
        MultiTransit = 3,
        /// <summary>
        /// 往返中推荐多程
        /// </summary>
        [Description("往返中推荐多程")]
        RoundTransit = 4

    }
}
