namespace Spitfire.Contract
{
    /// <summary>
    /// The names shown above a result report: the result, its origin and destination sets and its
    /// cost columns.
    /// </summary>
    public class ResultReport
    {
        public string ResultHeaderName { get; set; }

        public string OriginHeaderName { get; set; }

        public string DestinationHeaderName { get; set; }

        public string CostColumnHeaderName { get; set; }

        public string IgnoreColumnHeaderName { get; set; }
    }
}
