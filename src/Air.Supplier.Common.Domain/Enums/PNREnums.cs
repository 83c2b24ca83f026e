/*
 * PNR states with implicit values Valid 0, CleanupSuccessful 1, CleanupFaild 2; inserting a member
 * shifts later values.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    public enum PNRStatus
    {

        [Description("PNR当前有效")]
        Valid,

        [Description("PNR清理成功")]
        CleanupSuccessful,

        [Description("PNR 清理失败")]
        CleanupFaild

    }
}
