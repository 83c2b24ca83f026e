/*
 * Settlement methods numbered -1 to -7, whose Description labels differ from some member names; 0,
 * the default of an unset field, matches no member.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 结算类型级别
    /// </summary>
    public enum SettlementType
    {
        [Description("支付宝")]
        Alipay = -1,
        [Description("B2B账户余额")]
        CreditCard = -2,
        [Description("协议授信")]
        AgreementCredit = -3,
        [Description("银行卡")]
        BankCard = -4,

        [Description("BSP")]
        BSP = -5,

        [Description("VCC")]
        VCC = -6,

        [Description("免改")]
        FreeChange = -7,
    }
}
