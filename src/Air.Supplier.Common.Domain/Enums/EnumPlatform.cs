using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{ 
    /// <summary>
    /// 产品平台枚举
    /// </summary>
    public enum EnumPlatform
    {
        /// <summary>
        /// 去哪儿
        /// </summary>
        [Description("去哪儿")]
        Qunar = 1,
        /// <summary>
        /// 携程
        /// </summary>
        [Description("携程")]
        Ctrip = 2,
        /// <summary>
        /// 同程
        /// </summary>
        [Description("同程")]
        LY = 3,
        /// <summary>
        /// 易旅行
        /// </summary>
        [Description("易旅行")]
        EasyTrip = 4,
        /// <summary>
        /// 寰宇
        /// </summary>
        [Description("寰宇")]
        HY = 5,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 99,

    }
}
