namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 工单类型
    /// </summary>
    public enum WorkOrderType
    {
        /// <summary>
        /// 退票类订单号
        /// </summary>
        Refund = 1,
        /// <summary>
        /// 平台类订单号
        /// </summary>
        Platform = 2,
        /// <summary>
        /// 供应商类订单号
        /// </summary>
        Supplier = 3,
        /// <summary>
        /// 航变类订单号
        /// </summary>
        FlightChange = 4,
    }
}
