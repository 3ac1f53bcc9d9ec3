namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Identifies a selected road feature by its numeric id, link id and code.
    /// </summary>
    public class RoadSelectedFeatureContract
    {
        public int RoadFeatureId { get; set; }
        public string RoadLinkId { get; set; }
        public int Code { get; set; }
    }
}
