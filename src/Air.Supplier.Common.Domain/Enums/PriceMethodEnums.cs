namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 询价方式
    /// </summary>
    public enum QuoteType
    {
        /// <summary>
        /// 订票价格
        /// </summary>
        BookingPrice=0,
        /// <summary>
        /// 申请定价
        /// </summary>
        ApplicationPrice=1,
        /// <summary>
        ///预约票价格 
        /// </summary>
        ReservationPrice=2,
    }
    /// <summary>
    /// There is no 0 member, so an unset value matches neither Passenger nor PriceRanger.
    /// </summary>
    public enum AdjuctPriceMethod
    {
        Passenger=1,
        PriceRanger=2,
    }
}
