using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Pending is 0, so an unset appeal status reads as still under appeal.
    /// </summary>
    public enum EnumAppealStatus
    {
        /// <summary>
        /// 申诉中
        /// </summary>
        [Description("申诉中")]
        Pending = 0,
        /// <summary>
        /// 申诉成功
        /// </summary>
        [Description("申诉成功")]
        Success = 1,
        /// <summary>
        /// 申诉失败
        /// </summary>
        [Description("申诉失败")]
        Faild = 2,
    }
}
