using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// CancelRefund is -1, below every other status. There is no 0 member, so an unset value
    /// matches no status.
    /// </summary>
    public enum EnumRefundOrderStatus
    {
        /// <summary>
        /// 取消退款
        /// </summary>
        [Description("取消退款")]
        CancelRefund = -1,
        /// <summary>
        /// 待处理
        /// </summary>
        [Description("退款待处理")]
        Pending = 1,
        /// <summary>
        /// 已退款待回款
        /// </summary>
        [Description("已退款待回款")]
        PendingPayment = 2,
        /// <summary>
        /// 已退款
        /// </summary>
        [Description("已退款")]
        Refunded = 3
    }
}
