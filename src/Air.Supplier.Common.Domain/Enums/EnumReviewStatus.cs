using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Values run 1 to 3 in follow-up order. There is no 0 member, so an unset value matches no
    /// status.
    /// </summary>
    public enum EnumReviewStatus
    {
        /// <summary>
        /// 待处理
        /// </summary>
        [Description("待处理")]
        Pending = 1,
        /// <summary>
        /// 跟进中
        /// </summary>
        [Description("跟进中")]
        Processing = 2,
        /// <summary>
        /// 已完结
        /// </summary>
        [Description("已完结")]
        Completed = 3
    }
}
