/*
 * Enumerations for flight changes: where a notice came from, its kind, how far it is pushed, push
 * progress, audit outcome, and finer change types and reasons. Every enum here except
 * FlightChangeReson carries Description labels for display. FlightChangeReson uses Chinese
 * identifiers instead, so its ToString output already serves as the label.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 航变来源
    /// </summary>
    public enum FlightChangeSource
    {
        [Description("电话")]
        Phone = 1,
        [Description("短信")]
        Message = 2,
        [Description("邮箱")]
        Email = 3,
        [Description("接口")]
        Api = 4,
        [Description("黑屏")]
        BlackScreen = 5,
        [Description("官网")]
        WebSite = 6,
        [Description("供应商")]
        Supplier = 7,
        /// <summary>
        /// Other is 99, leaving 8 to 98 free for more sources without renumbering existing ones.
        /// </summary>
        [Description("其他")]
        Other = 99
    }

    /// <summary>
    /// 航变通知类型
    /// </summary>
    public enum FlightChangeType
    {
        [Description("航班变更")]
        FlightChange = 1,
        [Description("航班取消")]
        FlightCancel = 2,
        [Description("航班恢复")]
        FlightResume = 3,
        [Description("其他")]
        Other = 99
    }

    /// <summary>
    /// 航班变化推送范围  
    /// </summary>
    public enum FlightChangeNotificationScope
    {
        [Description("仅此单")]
        OnlyOrder = 1,
        [Description("部分订单")]
        PartialOrder = 2,
        [Description("所有订单")]
        All = 3,
    }
    /// <summary>
    /// Starts at 1, so an unset field, which is 0, matches no push status.
    /// </summary>
    public enum FlightChangePushStatus
    {
        [Description("等待处理")]
        Pending = 1,
        [Description("部分推送成功")]
        PartPush = 2,
        [Description("全部推送成功")]
        Pushed=3
    }
    /// <summary>
    /// 审核状态
    /// </summary>
    public enum FlightChangeAuditStatus
    {

        [Description("待审核")]
        Pending=1,
        /// <summary>
        /// 已审核
        /// </summary>
        [Description("审核（确认为航变）")]
        Audited = 2,

        [Description("审核失败（非航变）")]
        AuditFaild =3
    }
    /// <summary>
    /// 请求变更类型
    /// </summary>
    public enum AviationChangeType
    {
        [Description("航班延误")]
        AviationChangeDelay = 1,// 航班延误
        [Description("航班提前")]
        AviationChangeAdvance = 2,// 航班提前
        /// <summary>
        /// Cancel is 3 here but FlightChangeType.FlightCancel is 2, so casting
        /// FlightChangeType.FlightResume (3) to this enum gives AviationChangeCancel; numbers only
        /// mean something inside their own enum.
        /// </summary>
        [Description("航班取消")]
        AviationChangeCancel = 3,// 航班取消
        [Description("航班恢复")]
        AviationChangeRecover = 4,// 航班恢复
        [Description("航班号变动")]
        FlightNumberChange = 5,// 航班号变动
        [Description("机场变动")]
        AirportChange = 6,// 机场变动
    }

    /// <summary>
    /// 航班变更原因
    /// </summary>
    public enum FlightChangeReson
    {
        /// <summary>
        /// Values 1 to 16 are contiguous and have no Description attribute, so the member name is
        /// the only label.
        /// </summary>
        航班延误 = 1, // 航班延误
        航班提前 = 2, // 航班提前
        改期 = 3, // 改期
        备降 = 4, // 备降
        增加目的地 = 5, // 增加目的地
        增加经停站 = 6, // 增加经停站
        航班号变动 = 7, // 航班号变动
        机场变动 = 8, // 机场变动
        返航 = 9, // 返航
        航线调整 = 10, // 航线调整
        合并航班 = 11, // 合并航班
        分拆航班 = 12, // 分拆航班
        航站楼变动 = 13, // 航站楼变动
        取消无保护航班 = 14, // 取消无保护航班
        取消有保护航班 = 15, // 取消有保护航班
        取消后恢复 = 16  // 取消后恢复
    }
}
