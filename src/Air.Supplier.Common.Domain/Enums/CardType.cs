using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 证件类型
    /// </summary>
    public enum CardType
    {
        /// <summary>
        /// 护照
        /// </summary>
        [Description("护照")]
        PP = 0,

        /// <summary>
        /// 港澳通行证
        /// </summary>
        [Description("港澳通行证")]
        GA = 1,

        /// <summary>
        /// 台湾通行证
        /// </summary>
        [Description("台湾通行证")]
        TW = 2,

        /// <summary>
        /// 台胞证
        /// </summary>
        [Description("台胞证")]
        TB = 3,

        /// <summary>
        /// 回乡证
        /// </summary>
        [Description("回乡证")]
        HX = 4,

        /// <summary>
        /// 国际海员证
        /// </summary>
        [Description("国际海员证")]
        HY = 5,

        /// <summary>
        /// 身份证
        /// </summary>
        [Description("身份证")]
        ID = 6,

        /// <summary>
        /// 军官证
        /// </summary>
        [Description("军官证")]
        JG = 7,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        QT = 8,

        /// <summary>
        /// 签证
        /// </summary>
        [Description("签证")]
        QZ = 9,

        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        NO = 10
    }
}
