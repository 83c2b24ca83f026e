using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 出票渠道
    /// </summary>
    public enum TicketsChannel
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        未知 = 0,
        /// <summary>
        /// 航信
        /// </summary>
        [Description("航信")]
        航信 = 1,
        /// <summary>
        /// 代理人账户
        /// </summary>
        [Description("代理人账户")]
        代理人账户 = 2,

        /// <summary>
        /// 境外GDS
        /// </summary>
        [Description("境外GDS")]
        境外GDS = 3,

        /// <summary>
        /// 航司API/NDC
        /// </summary>
        [Description("航司API/NDC")]
        航司API_NDC = 4,

        /// <summary>
        /// 一层采购(官网)
        /// </summary>
        [Description("一层采购(官网)")]
        一层采购官网 =5,

        /// <summary>
        /// 一层采购(航司办事处)
        /// </summary>
        [Description("一层采购(航司办事处)")]
        一层采购航司办事处 = 6,

        /// <summary>
        /// 一层采购(境外GDS)
        /// </summary>
        [Description("一层采购(境外GDS)")]
        一层采购境外GDS = 7,

        /// <summary>
        /// 一层采购(航信)
        /// </summary>
        [Description("一层采购(航信)")]
        一层采购航信 = 8,
        /// <summary>
        /// 一层采购(代理人账户)
        /// </summary>
        [Description("一层采购(代理人账户)")]
        一层采购代理人账户 = 9,

        /// <summary>
        /// 一层采购(第三方平台)
        /// </summary>
        [Description("一层采购(第三方平台)")]
        一层采购第三方平台 = 10,
        /// <summary>
        /// 包机商/切位商
        /// </summary>
        [Description("包机商/切位商")]
        包机商_切位商 = 11,

        /// <summary>
        /// 多层采购
        /// </summary>
        [Description("多层采购")]
        多层采购 = 12,
    }
    /// <summary>
    /// 供应商产品分类
    /// </summary>
    public enum SupplierOneCategory
    {
        /// <summary>
        /// GDS
        /// </summary>
        [Description("GDS")]
        GDS = -100,
        /// <summary>
        /// API供应商
        /// </summary>
        [Description("API供应商")]
        ApiSupplier = -101,
        /// <summary>
        /// 供应商
        /// </summary>
        [Description("供应商")]
        Supplier = -102,
        /// <summary>
        /// 航协BSP
        /// </summary>
        [Description(" 航协BSP")]
        BSP = -103,
        /// <summary>
        /// 平台供应
        /// </summary>
        [Description(" 平台供应")]
        Platform = -104,
        /// <summary>
        /// 官网 
        /// </summary>
        [Description(" 官网")]
        WebSite = -105,
        /// <summary>
        /// LCC
        /// </summary>
        [Description("LCC")]
        LCC = -106,

        /// <summary>
        /// 反采
        /// </summary>
        [Description("反采")]
        Other=-999 
 
    }

    /// <summary>
    /// Same shape as SegmentlimitType: 0 All, 1 applicable, 2 not applicable.
    /// </summary>
    public enum NationalityApplicableType
    {
        /// <summary>
        /// 0 is the default, so an unset value reads as All.
        /// </summary>
        All = 0,
        BeApplicable =1,
        NotApplicable =2,  
    }

}
