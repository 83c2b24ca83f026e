/*
 * Two-valued flight segment status, each value tagged with display text.
 */
using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// Values start at 1, so the default of 0 names no member.
/// </summary>
public enum FlightSegmentStatus
{
    [Description("قبل از پرواز")]
    BeforeTakeOff = 1,

    [Description("بعد از پرواز")]
    AfterTakeoff = 2
}
