// PointMap.Helpers belongs to the PointMap library (PointMap/), which does not hold it; it stands
// here, under the namespace its users name.
namespace PointMap.Helpers
{
    /// <summary>
    /// A demographic value column: its name in the import and the column it is read from.
    /// </summary>
    public class DemographicField
    {
        public string FieldName { get; set; }

        public string OriginalColumnName { get; set; }

        public override string ToString()
        {
            return FieldName;
        }
    }
}
