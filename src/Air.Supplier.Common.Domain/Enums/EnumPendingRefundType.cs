using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Values start at 1, so an unset value of 0 matches no pending-refund type.
    /// </summary>
    public enum EnumPendingRefundType
    {
        /// <summary>
        /// 待退票
        /// </summary>
        [Description("待退票")]
        PendingRefund = 1,
        /// <summary>
        /// 压单待退票
        /// </summary>
        [Description("压单待退票")]
        PressureOrder = 2,
        /// <summary>
        /// OPEN待退票
        /// </summary>
        [Description("OPEN待退票")]
        OpenPendingRefund = 3,
    }
}
