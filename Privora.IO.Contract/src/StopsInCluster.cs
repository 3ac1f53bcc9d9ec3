namespace Privora.IO.Contract
{
    /// <summary>
    /// One row of a stops-in-cluster file: a stop and the cluster (physical stop) it belongs to.
    /// </summary>
    public class StopsInCluster
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string ATCOCode { get; set; }
        public string PhysicalID { get; set; }
        public string Operator { get; set; }
        public string Dist_From_CEP { get; set; }
        public string Timing_Point { get; set; }
        public string LineName { get; set; }
        public string Direction { get; set; }
    }

    /// <summary>
    /// Kinds of files that add records to a CIF file.
    /// </summary>
    public enum AdditionalQsFiles
    {
        StopsInCluster
    }
}
