/*
 * Holds one vehicle reservation: vehicle, region, price with its currency type, customer contact,
 * pickup and return, flight details and status, as plain settable properties.
 */
using System;

namespace Sydenor.CmsB2C.Bo.RentACar
{
    public class Reservation
    {
        public int Id { get; set; }

        public int WehicleId { get; set; }

        public int RegionId { get; set; }

        public string WehicleName { get; set; }

        public decimal Price { get; set; }

        public CurrencyTypes PriceCurrencyType { get; set; }

        public DateTime CreatedDate { get; set; }

        public string CustomerName { get; set; }

        public string EMailAdress { get; set; }

        public string PhoneNumber { get; set; }

        public DateTime PickupDate { get; set; }

        public DateTime ReturnDate { get; set; }

        /// <summary>
        /// Times are strings kept apart from the DateTime dates, so the class never combines or
        /// checks them.
        /// </summary>
        public string PickupTime { get; set; }

        public string ReturnTime { get; set; }

        public string FlightCompany { get; set; }

        public string FlightNumber { get; set; }

        /// <summary>
        /// Only the flight dates are nullable; pickup and return dates default to DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime? BoardingDate { get; set; }

        public DateTime? LandingDate { get; set; }

        public string BoardingTime { get; set; }

        public string LandingTime { get; set; }

        public string LandingAirport { get; set; }

        public string Description { get; set; }

        public ReservationStatuses Status { get; set; }
    }
}
