/*
 * Checks that a booking built from the library's models, refund rules and fare-basis codes
 * survives a System.Text.Json round trip with default options. The test serializes once, asserts
 * enum numbers in the raw text, reads the text back into the same record and compares chosen
 * fields. Finally it re-serializes to confirm the output is identical.
 */
using System;
using System.Text.Json;
using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Xunit;

namespace Air.Supplier.Common.Domain.Tests
{
    public class BookingJsonTests
    {
        // What a caller sends: the library's models and the codes that no model holds.
        private record Booking(
            FlightSegmentType SegmentType,
            FlightSegmentStatus SegmentStatus,
            FlightSegment[] Segments,
            Passenger[] Passengers,
            BaggageRule Baggage,
            AirticketRuleItem[] RefundRules,
            LYFarebasisCode LYFarebasis,
            QunarFarebasisCode QunarFarebasis);

        [Fact]
        public void BookingWrittenAsJsonReadsBackWithTheSameValues()
        {
            // Many fields hold non-default values, such as CodeShare true and a negative
            // PassengerType, so that a value lost on read shows up in the final comparison.
            var booking = new Booking(
                FlightSegmentType.RoundTrip,
                FlightSegmentStatus.AfterTakeoff,
                new[]
                {
                    new FlightSegment
                    {
                        Carrier = "MU", Cabin = "Y", CabinClass = CabinClass.BusinessClass, FlightNumber = "MU5101",
                        DepAirport = "SHA", ArrAirport = "PEK", DepDate = new DateTime(2026, 12, 20, 8, 0, 0),
                        ArrDate = new DateTime(2026, 12, 20, 10, 15, 0), CodeShare = true, IsDeparture = false,
                        ShareFlightNumber = "FM9101", ShareCarrier = "FM", AircraftCode = "333", StopCities = "TSN", Group = 1,
                    },
                },
                new[]
                {
                    new Passenger
                    {
                        Name = "ZHANG/SAN", Gender = GenderType.F, PassengerType = PassengerType.InternationalStudents,
                        Birthday = "19990101", Nationality = "CN", CredentialsType = CardType.ID, CredentialsNum = "E1234567",
                        CredentialsExpired = "20300101", CredentialIssuingCountry = "CN",
                    },
                },
                new BaggageRule { HasBaggage = true, BaggageKG = 23, BaggagePiece = 2 },
                new[] { new AirticketRuleItem { FlightStatus = FlightStatus.AfterTakeoff, Hours = 2, Persent = 0.35m, Penalty = 120.5m } },
                new LYFarebasisCode { ADT = new[] { "YOW" }, CHD = new[] { "YOWCH" } },
                new QunarFarebasisCode { ADT = new[] { new[] { "YOW", "YRT" } }, CHD = new[] { new[] { "YOWCH" } } });

            // Default options give compact JSON, so the substring asserts below can match
            // "CabinClass":2 with no space.
            var json = JsonSerializer.Serialize(booking);
            var read = JsonSerializer.Deserialize<Booking>(json);

            // BusinessClass is 2, InternationalStudents is -1 and AfterTakeoff is 2, so these
            // asserts pin the declared numbers as well as the numeric format.
            Assert.Contains("\"CabinClass\":2", json);
            Assert.Contains("\"PassengerType\":-1", json);
            Assert.Contains("\"SegmentStatus\":2", json);
            // This DateTime has unspecified kind, so it is written without an offset and reads
            // back to the same value.
            Assert.Equal(new DateTime(2026, 12, 20, 10, 15, 0), read.Segments[0].ArrDate);
            Assert.Equal(CardType.ID, read.Passengers[0].CredentialsType);
            Assert.Equal(0.35m, read.RefundRules[0].Persent);
            // ADT[0] is { "YOW", "YRT" }, so [0][1] checks both the nesting and the inner order.
            Assert.Equal("YRT", read.QunarFarebasis.ADT[0][1]);
            // Catches anything the asserts above skip, such as a property that is written but not
            // restored on read.
            Assert.Equal(json, JsonSerializer.Serialize(read));
        }
    }
}
