/*
 * Air-ticket order statuses and the ways settlement records can be generated. Each member carries
 * a Chinese display label in its Description attribute, while casting a member to int yields the
 * explicit number beside it.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Values run from 1 to 25 without gaps, so the default 0 of an unset field of this type
    /// matches no member.
    /// </summary>
    public enum AirticketsOrderStatus
    {
        [Description("待支付")]
        Pending = 1,
        [Description("等待出票")]
        Paid = 2,
        [Description("出票中")]
        Ticketing = 3,
        [Description("出票完成")]
        TicketIssued = 4,
        [Description("出票失败")]
        TicketIssuanceFailed = 5,
        [Description("待退票处理")]
        PendingRefund= 6,
        [Description("已退票待回款")]
        RefundReview = 7,
        [Description("部分退款")]
        PartRefund = 8,
        [Description("退票完成")]
        Refunded = 9,
        [Description("需人工跟进")]
        ManualProcessing = 10,
        [Description("改签待支付")]
        ChangePendingPay=11,
        [Description("已支付待出票(改签)")]
        ChangePending=12,
        [Description("已改签")]
        Changed=13,
        [Description("已取消")]
        Cancelled = 14,
        [Description("不退票改签")]
        NotRefundChangeTickets = 15,
        [Description("退票改签")]
        RefundChangeTickets = 16,
        [Description("差错订单")]
        ErrorTickets = 17,
        [Description("亏损机票")]
        LoseTickets = 18,
        [Description("支付重复")]
        PayRepeat = 19,
        [Description("降舱订单")]
        ReduceCabin = 20,
        [Description("作废机票")]
        VoidTickets =21,
        [Description("生单失败")]
        CreateOrderFaild=22,
        [Description("出票待审核")]
        TicketsReview = 23,
        [Description("留单组")]
        TicketsLasts=24,
        [Description("校验失败")]
        VerificationFailed=25,
    }


    public enum AirticketsSettlementMethod
    {

         /// <summary>
         /// NoGenerator is 0, so an unset AirticketsSettlementMethod field reads as NoGenerator
         /// rather than as an unknown value.
         /// </summary>
         [Description("请选择")]
        NoGenerator=0,   
        [Description("全选生成")]
        All = 1,
        [Description("按乘客单独生成")]
        Passenger = 2,
        [Description("按乘客年龄类型生成")]
        PassengerType=3,
    }
}
