/*
 * GDS types with UNKNOWN at 0 as default; numbers differ from the channel enums, e.g. AMADEUS is 3
 * here but 5 for Ctrip and 6 for Qunar.
 */
using System.ComponentModel;

namespace DtaAccess.Domain.Enums.Air.Supplier.Common.Entity.Dtos.Enums
{
    /// <summary>
    /// 国际GDS类型
    /// </summary>
    public enum GdsType
    {
        [Description("无")]
        UNKNOWN=0,
        [Description("Eterm")]
        ETERM= 1,

        [Description("SabreAbacus")]
        ABACUS = 2,

        [Description("Amadues")]
        AMADEUS = 3,

        [Description("Galileo")]
        GALILEO = 4,

    }
}
