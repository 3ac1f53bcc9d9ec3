namespace Privora.IO.Contract.Model.TXC.Accessibility
{
    /// <summary>
    /// One operator's vehicle accessibility row of a Traveline IF145 file.
    /// </summary>
    public class AccessibilityIF145
    {
        public string OperatorCode { get; set; }

        public string VehicleMode { get; set; }

        public FloorTypes FloorType { get; set; } = FloorTypes.NotSet;

        public bool HasSuitableFor { get; set; }

        public bool IsWheelchairAccessible { get; set; }
    }
}
