namespace Privora.IO.Contract.Model.TXC.Accessibility
{
    /// <summary>
    /// One operator's wheelchair booking row of a Traveline IF156 file.
    /// </summary>
    public class AccessibilityIF156
    {
        public string TravelineOperatorCode { get; set; }

        public string VehicleMode { get; set; }

        public bool IsWheelchairBooking { get; set; }

        public string BookingPhoneNumber { get; set; }
    }
}
