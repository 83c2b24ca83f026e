/*
 * No-show restrictions where 0 means none; 3 equals 1 combined bitwise with 2, although the enum
 * has no Flags attribute.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    public enum SpecialNoShowRule
    {
        [Description("无")]
        NotDefind =  0,
        [Description("Noshow时限内不允许退票")]
        NoRefundsAllowed = 1,
        [Description("Noshow时限内不允许改期")]
        NoChangeDateAllowed = 2,
        [Description("Noshow时限内不允许退票和改期")]
        NoRefundsAndChangeDateAllowed = 3,
    }
}
