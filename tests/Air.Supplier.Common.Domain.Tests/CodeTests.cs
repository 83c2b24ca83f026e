/*
 * Pins how stored numbers map to enum members and their [Description] labels, and checks that no
 * enum reuses a number. Code<T> turns a number into the pair that each Fact compares, grouped by
 * order lifecycle, platform, flight change and supply and pricing enums. The last test scans the
 * enums of both assemblies, because Code<T> could not tell apart members that share a number.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Air.Supplier.Common.Domain.Enums;
using DtaAccess.Domain.Enums.Air.Supplier.Common.Entity.Dtos.Enums;
using Xunit;

namespace Air.Supplier.Common.Domain.Tests
{
    public class CodeTests
    {
        // A stored number as the caller shows it: the member's name and its [Description] label (null where it has none).
        private static (string Name, string Label) Code<T>(int number) where T : struct, Enum
        {
            // Enum.ToObject accepts any int, even one with no member; GetName then returns null
            // and the result is (null, null). Where two members share a number, GetName returns
            // only one of them.
            var value = (T)Enum.ToObject(typeof(T), number);
            var name = Enum.GetName(value);
            // GetField finds the member because name came from GetName. A member without
            // [Description] gives a null label, as WorkOrderType 4 does below.
            var label = name == null ? null : typeof(T).GetField(name).GetCustomAttribute<DescriptionAttribute>()?.Description;
            return (name, label);
        }

        [Fact]
        public void OrderLifecycleNumbersReadAsTheirMembersAndLabels()
        {
            // Tuples compare both parts with exact string equality, so labels must match character
            // for character, including full-width parentheses and a leading space.
            Assert.Equal(("Refunded", "退票完成"), Code<AirticketsOrderStatus>(9));
            Assert.Equal(("Passenger", "按乘客单独生成"), Code<AirticketsSettlementMethod>(2));
            Assert.Equal(("ChangeTickets", "改签单"), Code<EnumOrderType>(1));
            Assert.Equal(("CancelRefund", "取消退款"), Code<EnumRefundOrderStatus>(-1));
            Assert.Equal(("Finish", "已完结"), Code<RefundOrderApprovalStatus>(1));
            Assert.Equal(("Processing", "跟进中"), Code<EnumReviewStatus>(2));
            Assert.Equal(("Faild", "申诉失败"), Code<EnumAppealStatus>(2));
            // Some members are named with the label text itself, so name and label are equal.
            Assert.Equal(("可销账", "可销账"), Code<EnumDifferenceStatus>(2));
            Assert.Equal(("OpenPendingRefund", "OPEN待退票"), Code<EnumPendingRefundType>(3));
            Assert.Equal(("Other", "其他"), Code<EnumRefundType>(-1));
            Assert.Equal(("FlightChange", null), Code<WorkOrderType>(4));
            Assert.Equal(("CleanupFaild", "PNR 清理失败"), Code<PNRStatus>(2));
        }

        [Fact]
        public void PlatformNumbersReadAsTheirMembersAndLabels()
        {
            Assert.Equal(("退款完成", "退款完成"), Code<QunarOrderStatus>(40));
            Assert.Equal(("ISSUE_FINISH", "已出票"), Code<LYOrderStatus>(8));
            Assert.Equal(("LY", "同程"), Code<EnumPlatform>(3));
            Assert.Equal(("Amadues", null), Code<QunarAirticketsChannel>(6));
            Assert.Equal(("Amadeus", null), Code<CtripAirticketsChannel>(5));
        }

        [Fact]
        public void FlightChangeNumbersReadAsTheirMembersAndLabels()
        {
            Assert.Equal(("BlackScreen", "黑屏"), Code<FlightChangeSource>(5));
            Assert.Equal(("FlightCancel", "航班取消"), Code<FlightChangeType>(2));
            Assert.Equal(("All", "所有订单"), Code<FlightChangeNotificationScope>(3));
            Assert.Equal(("PartPush", "部分推送成功"), Code<FlightChangePushStatus>(2));
            Assert.Equal(("AuditFaild", "审核失败（非航变）"), Code<FlightChangeAuditStatus>(3));
            Assert.Equal(("AirportChange", "机场变动"), Code<AviationChangeType>(6));
            Assert.Equal(("取消有保护航班", null), Code<FlightChangeReson>(15));
        }

        [Fact]
        public void SupplyAndPricingNumbersReadAsTheirMembersAndLabels()
        {
            Assert.Equal(("航司API_NDC", "航司API/NDC"), Code<TicketsChannel>(4));
            // -103 must map to BSP, and the leading space of the label is part of the expected
            // value.
            Assert.Equal(("BSP", " 航协BSP"), Code<SupplierOneCategory>(-103));
            Assert.Equal(("NotApplicable", null), Code<NationalityApplicableType>(2));
            Assert.Equal(("B2B", "B2B"), Code<EnumTicketsType>(2));
            Assert.Equal(("VCC", "VCC"), Code<SettlementType>(-6));
            Assert.Equal(("ReservationTicket", "预约票产品"), Code<ProductPolicyCategory>(4));
            Assert.Equal(("ReservationPrice", null), Code<QuoteType>(2));
            Assert.Equal(("PriceRanger", null), Code<AdjuctPriceMethod>(2));
            Assert.Equal(("Adapt", null), Code<SegmentlimitType>(1));
            Assert.Equal(("NoRefundsAndChangeDateAllowed", "Noshow时限内不允许退票和改期"), Code<SpecialNoShowRule>(3));
            Assert.Equal(("USD", "美元"), Code<CurrencyEnums>(146));
            Assert.Equal(("AMADEUS", "Amadues"), Code<GdsType>(3));
        }

        [Fact]
        public void NoEnumGivesTwoMembersTheSameNumber()
        {
            // The Contains check confirms that the filtered list reaches the assembly holding
            // GdsType.
            var enums = typeof(AirticketsOrderStatus).Assembly.GetTypes()
                .Concat(typeof(GdsType).Assembly.GetTypes())
                .Where(type => type.IsEnum)
                .ToList();
            Assert.Contains(typeof(GdsType), enums);

            foreach (var type in enums)
            {
                // Only public static fields are members; the instance field holding the value is
                // left out. Widening each raw constant to long lets enums with different
                // underlying types use the same comparison.
                var numbers = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Select(field => Convert.ToInt64(field.GetRawConstantValue()))
                    .ToList();
                // A shared number makes the list longer than its distinct set: [0, 1, 1] has 3
                // entries but 2 distinct, so the test fails and names the type.
                Assert.True(numbers.Count == numbers.Distinct().Count(), $"{type.Name} gives two members the same number");
            }
        }
    }
}
