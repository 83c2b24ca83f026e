using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Member names are the Chinese labels themselves, matching each Description. 0 means no
    /// difference and is the default.
    /// </summary>
    public enum EnumDifferenceStatus
    {
        /// <summary>
        /// 无差异
        /// </summary>
        [Description("无差异")]
        无差异 = 0,
        /// <summary>
        /// 退款不一致
        /// </summary>
        [Description("退款不一致")]
        退款不一致 = 1,
        /// <summary>
        /// 可销账
        /// </summary>
        [Description("可销账")]
        可销账 = 2,
        /// <summary>
        /// 申诉中
        /// </summary>
        [Description("申诉中")]
        申诉中 = 3,

    }
}
