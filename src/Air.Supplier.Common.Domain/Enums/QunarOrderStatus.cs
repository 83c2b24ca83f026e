/*
 * Qunar order statuses with Chinese member names and shorter Description labels. The numbers are
 * sparse (0 to 10, 12 to 14, 16, 20, 25, 30, 40), so values such as 11 or 15 match no member.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    public enum QunarOrderStatus
    {

        [Description("等待支付")]
        订座成功等待支付 = 0,
        [Description("等待出票")]
        支付成功等待出票 = 1,
        [Description("出票完成")]
        出票完成 = 2,
        [Description("预约出票")]
        预约出票 = 3,
        [Description("预定成功")]
        预定成功 = 4,
        [Description("改签待确认")]
        改签信息待确认 = 5,
        [Description("改签待处理")]
        改签待处理 = 6,
        [Description("改签待支付")]
        改签待支付 = 7,
        [Description("改签已支付")]
        改签已支付 = 8,
        [Description("改签完成")]
        改签完成 = 9,
        [Description("订单取消")]
        订单取消 = 12,
        [Description("改签取消")]
        改签取消 = 13,
        [Description("改签拒绝")]
        改签拒绝 = 14,
        /// <summary>
        /// Declared after 14 but valued 10; declaration order does not set numbers, and
        /// Enum.GetValues returns members sorted by value, placing this before 12.
        /// </summary>
        [Description("退款待确认")]
        退款信息待确认 = 10,
        [Description("已向上游提交退款")]
        已向上游提交退款 = 16,
        [Description("待退款")]
        待退款 = 20,
        [Description("退款完成")]
        退款完成 = 40,
        [Description("拒绝审核中")]
        拒绝审核中 = 25,
        [Description("拒绝退款")]
        拒绝退款 = 30,
    }
}
