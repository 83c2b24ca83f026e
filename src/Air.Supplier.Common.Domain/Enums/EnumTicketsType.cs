/*
 * Ticket types numbered 1 to 4, with Description labels equal to the member names; 0 matches no
 * member.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    public enum EnumTicketsType
    {
        [Description("BSP")]
        BSP = 1,
        [Description("B2B")]
        B2B = 2,
        [Description("B2C")]
        B2C = 3,
        [Description("P2P")]
        P2P = 4
    }
}
