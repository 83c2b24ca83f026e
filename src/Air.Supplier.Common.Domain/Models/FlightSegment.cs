using Air.Supplier.Common.Domain.Enums;
using System;

namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// One flight leg. StopCities defaults to an empty string rather than null. Group is nullable,
    /// so null means no group is set, and set values follow the numbering in its comment.
    /// </summary>
    public class FlightSegment
    {
        /// <summary>
        /// 执飞航空公司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 舱位码
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 座位类型
        /// </summary>
        public CabinClass CabinClass { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 起飞机场
        /// </summary>
        public string DepAirport { get; set; }
        /// <summary>
        /// 到达机场
        /// </summary>
        public string ArrAirport { get; set; }

        /// <summary>
        /// 起飞时间
        /// </summary>
        public DateTime DepDate { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        public DateTime ArrDate { get; set; }

        /// <summary>
        /// 是否共享
        /// </summary>
        public bool CodeShare { get; set; }

        /// <summary>
        /// 是否实际承运
        /// </summary>
        public bool IsDeparture { get; set; }

        /// <summary>
        /// 共享航班
        /// </summary>
        public string ShareFlightNumber { get; set; }
        /// <summary>
        /// 执飞航班航空公司
        /// </summary>
        public string ShareCarrier { get; set; }

        /// <summary>
        /// 飞机机型
        /// </summary>
        public string AircraftCode { get; set; }

        /// <summary>
        /// 经停城市
        /// </summary>
        public string StopCities { get; set; } = "";

        /// <summary>
        /// 组，1往2返3左缺口往返程
        /// </summary>
        public int? Group { get; set; }
    }
}
