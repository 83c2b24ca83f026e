using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 舱位类型
    /// </summary>
    public enum CabinClass
    {
        /// <summary>
        /// 经济舱
        /// </summary>
        [Description("经济舱")]
        EconomyClass  = 1,
        /// <summary>
        /// 商务舱
        /// </summary>
        [Description("商务舱")]
        BusinessClass = 2,
        /// <summary>
        /// 头等舱
        /// </summary>
        [Description("头等舱")]
        FirstClass = 3,
        /// <summary>
        /// 超级经济舱
        /// </summary>
        [Description("超级经济舱")]
        SuperEconomyClass = 4,
        /// <summary>
        /// 超级商务舱
        /// </summary>
        [Description("超级商务舱")]
        SuperBusinessClass = 5,
        /// <summary>
        /// 超级头等舱
        /// </summary>
        [Description("超级头等舱")]
        SuperFirstClass = 6
    }
}
