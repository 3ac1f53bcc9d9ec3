using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Booking details for accessible travel on one service in a PT network. Id alone is not the
    /// key; only Id together with PTNetworkId identifies a row. Every detail is free text with no
    /// length limit set in its configuration, so any format is stored as given and is not checked
    /// here.
    /// </summary>
    public class AccessibilityBooking : IDataTableModel
    {
        /// <summary>
        /// Unique identifier for the Accessibility Booking
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// PT Network that is being marked up
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// Whether a wheelchair is required when travelling
        /// </summary>
        public string WheelchairBookingRequired { get; set; }

        /// <summary>
        /// What the booking is being booked by, bus, train etc...
        /// </summary>
        public string BookingMethod { get; set; }

        /// <summary>
        /// Url of the booking site
        /// </summary>
        public string BookingUrl { get; set; }

        /// <summary>
        /// A Note about travelling with a vehicle
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Telephone number of the service
        /// </summary>
        public string TelNationalNumber { get; set; }

        /// <summary>
        /// The Id of the service - note - every service has a unique generated accessibility booking according to the dataset - 
        /// hence the one-to-one relationship - if a non-one-to-one relationship is required, that needs to be changed
        /// </summary>
        public int ServiceId { get; set; }

        /// <summary>
        /// Navigation property for the service
        /// </summary>
        public virtual Service Service { get; set; }
    }
}
