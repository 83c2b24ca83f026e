namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// Matches the comment on AirticketRuleItem.FlightStatus: 1 is before take-off and 2 is after.
    /// </summary>
    public enum FlightStatus
    {
        /// <summary>
        /// 起飞前
        /// </summary>
        BeforeTakeOff = 1,
        /// <summary>
        /// 起飞后
        /// </summary>
        AfterTakeoff = 2,
    }
}
