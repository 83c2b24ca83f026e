using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Other sits at -1, apart from the contiguous run 1 to 7. No member is 0, so an unset refund
    /// type matches no name.
    /// </summary>
    public enum EnumRefundType
    {
        /// <summary>
        /// 自愿退票
        /// </summary>
        [Description("自愿退票")]
        Volunteer = 1,
        /// <summary>
        /// 非自愿退票
        /// </summary>
        [Description("非自愿退票")]
        Unwilling = 2,
        /// <summary>
        /// OPEN票
        /// </summary>
        [Description("OPEN票")]
        OPENTicket = 3,
        /// <summary>
        /// 作废订单
        /// </summary>
        [Description("作废订单")]
        OrderVoided = 4,
        /// <summary>
        /// 航变全退
        /// </summary>
        [Description("航变全退")]
        FlightChange = 5,
        /// <summary>
        /// 病变全退
        /// </summary>
        [Description("病变全退")]
        Lesions = 6,
        /// <summary>
        ///拒签全退
        /// </summary>
        [Description("拒签全退")]
        VisaRefusal  = 7,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = - 1,
    }
}
