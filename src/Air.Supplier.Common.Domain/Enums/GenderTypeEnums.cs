/*
 * Passenger gender; M is 0, so an unset GenderType field reads as M.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 性别类型
    /// </summary>
    public enum GenderType
    {
        [Description("男")]
        M=0,
        [Description("女")]
        F=1,
       
    }
}
