/*
 * Plain name and value holder with auto-properties and no change notification.
 */
namespace Core.Contract.Spitfire.ObservableObjects
{
    public class DemographicReportPTALArgs
    {
        #region Properties

        public string Name { get; set; }
        public double Value { get; set; }

        #endregion
    }
}
