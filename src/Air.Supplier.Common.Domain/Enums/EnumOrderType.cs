using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// General is 0, so an order whose type is never set reads as an ordinary order.
    /// </summary>
    public enum EnumOrderType
    {
        /// <summary>
        /// 普通单
        /// </summary>
        [Description("普通单")]
        General = 0,
        /// <summary>
        /// 改签单
        /// </summary>
        [Description("改签单")]
        ChangeTickets = 1,
        /// <summary>
        /// 线下单
        /// </summary>
        [Description("线下单")]
        OfflineOrder = 2,
        /// <summary>
        /// 虚拟单
        /// </summary>
        [Description("虚拟单")]
        VirtualOrder = 3,
    }
}
