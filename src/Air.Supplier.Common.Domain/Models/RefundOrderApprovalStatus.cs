/*
 * Refund order flow states, declared in namespace Air.Supplier.Common.Domain rather than Models;
 * Pending is 0, the default.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain
{
    /// <summary>
    /// 退款单流程状态
    /// </summary>
    public enum RefundOrderApprovalStatus
    {
        /// <summary>
        /// 待处理
        /// </summary>
        [Description("待处理")]
        Pending =0,
        [Description("已完结")]
        Finish =1,
    }
}
