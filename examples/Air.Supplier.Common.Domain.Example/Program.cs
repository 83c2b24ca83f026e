/*
 * Prints a few enums, given as raw numbers, with their member name and [Description] label. It
 * then writes a round-trip booking as indented JSON and reads it back to show that the values
 * survive. Show and Label are static local functions that read labels by reflection, and Label is
 * used again on the read-back line.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using DtaAccess.Domain.Enums.Air.Supplier.Common.Entity.Dtos.Enums;

// Set before any output so that non-ASCII labels reach the console as UTF-8.
Console.OutputEncoding = Encoding.UTF8;

// Stored numbers, as another system sends them, shown as member and label.
Show((AirticketsOrderStatus)9);
Show((EnumRefundOrderStatus)(-1));
Show((QunarOrderStatus)40);
Show((LYOrderStatus)8);
Show((TicketsChannel)4);
Show((GdsType)3);

// A round trip of two segments and two passengers, sent as JSON.
var booking = new BookingRequest
{
    SegmentType = FlightSegmentType.RoundTrip,
    Segments = new[]
    {
        new FlightSegment { Carrier = "CA", Cabin = "Y", CabinClass = CabinClass.EconomyClass, FlightNumber = "CA1501", DepAirport = "PEK", ArrAirport = "SHA", DepDate = new DateTime(2026, 12, 24, 9, 0, 0), ArrDate = new DateTime(2026, 12, 24, 11, 10, 0), AircraftCode = "321", Group = 1 },
        new FlightSegment { Carrier = "CA", Cabin = "Y", CabinClass = CabinClass.EconomyClass, FlightNumber = "CA1502", DepAirport = "SHA", ArrAirport = "PEK", DepDate = new DateTime(2027, 1, 3, 13, 0, 0), ArrDate = new DateTime(2027, 1, 3, 15, 20, 0), AircraftCode = "321", Group = 2 },
    },
    Passengers = new[]
    {
        new Passenger { Name = "LI/LEI", Gender = GenderType.M, PassengerType = PassengerType.Adult, Birthday = "19880512", Nationality = "CN", CredentialsType = CardType.ID, CredentialsNum = "110101198805120011" },
        new Passenger { Name = "LI/XIAOMEI", Gender = GenderType.F, PassengerType = PassengerType.Children, Birthday = "20180301", Nationality = "CN", CredentialsType = CardType.PP, CredentialsNum = "E76543210", CredentialsExpired = "20300301", CredentialIssuingCountry = "CN" },
    },
    Baggage = new BaggageRule { HasBaggage = true, BaggageKG = 20, BaggagePiece = 1 },
};

var options = new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
var json = JsonSerializer.Serialize(booking, options);
Console.WriteLine(json);

// Read without the writer's options: indentation and escaping don't affect parsing, and property
// names match because this same class wrote them.
var read = JsonSerializer.Deserialize<BookingRequest>(json);
Console.WriteLine($"read back: {read.SegmentType}, {read.Segments.Length} segments, {read.Passengers.Length} passengers, first {read.Segments[0].FlightNumber} {read.Segments[0].DepDate:yyyy-MM-dd HH:mm}, {Label(read.Passengers[1].PassengerType)} {read.Passengers[1].Name}");

static void Show(Enum code) =>
    Console.WriteLine($"{code.GetType().Name} {Convert.ToInt32(code)}: {code} {Label(code)}");

// GetField looks up the member by the name ToString gives. A number with no member prints as
// digits, finds no field and gives an empty label, as does a member without [Description].
static string Label(Enum code) =>
    code.GetType().GetField(code.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? "";

/// <summary>
/// Has a parameterless constructor and public setters, so the deserializer can create it and fill
/// each property.
/// </summary>
class BookingRequest
{
    public FlightSegmentType SegmentType { get; set; }
    public FlightSegment[] Segments { get; set; }
    public Passenger[] Passengers { get; set; }
    public BaggageRule Baggage { get; set; }
}
