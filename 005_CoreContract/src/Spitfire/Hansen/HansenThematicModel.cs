namespace Core.Contract.Spitfire.Hansen
{
    /// <summary>
    /// One origin's total Hansen score, for the map.
    /// </summary>
    public class HansenThematicModel
    {
        public int OriginId { get; set; }
        public string OriginName { get; set; }
        public double OriginXCoord { get; set; }
        public double OriginYCoord { get; set; }
        public double HansenScore { get; set; }
    }
}
