namespace Spitfire.Contract
{
    /// <summary>
    /// The number of result rows stored under one result header.
    /// </summary>
    public class ResultCount
    {
        public int ResultHeaderId { get; set; }

        public int Count { get; set; }
    }
}
