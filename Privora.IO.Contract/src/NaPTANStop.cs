namespace Privora.IO.Contract
{
    /// <summary>
    /// A stop as listed in NaPTAN: its ATCO code, name, grid position and localities.
    /// </summary>
    public class NaPTANStop
    {
        public string ATCOCode { get; set; }

        public string CommonName { get; set; }

        public double Easting { get; set; }

        public double Northing { get; set; }

        public string NatGazLocality { get; set; }

        public string ParentLocality { get; set; }
    }
}
