/*
 * Policy categories with Description display labels, valued 0 to 5 without gaps; SpecialOffer is
 * 0, so an unset category field reads as SpecialOffer rather than as no category.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 政策类型
    /// </summary>
    public enum ProductPolicyCategory
    {
        [Description("特惠产品")]
        SpecialOffer = 0,
        [Description("标准产品")]
        Standardproduct = 1,
        [Description("特殊产品")]
        SpecialProduct = 2,
        [Description("X航班产品")]
        X_FlightProducts = 3,
        [Description("预约票产品")]
        ReservationTicket = 4,
        [Description("广告竞价位")]
        AdvertisingBiddingPosition = 5,

    }
}
