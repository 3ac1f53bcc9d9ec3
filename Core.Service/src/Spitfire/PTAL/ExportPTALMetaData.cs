using System.Globalization;
using System.IO;
using System.Text;

namespace Core.Service.Spitfire.PTAL
{
    /// <summary>
    /// Writes the metadata of a PTAL calculation to a CSV file: a first line naming the PTAL result,
    /// a header row, then one row per written item. Rows are kept in memory until Finish writes the
    /// file.
    /// </summary>
    public class ExportPTALMetaData : IExportPTALMetaData
    {
        private readonly string _filePath;
        private readonly StringBuilder _text = new StringBuilder();

        public ExportPTALMetaData(string filePath, string ptalResultName, int ptalResultHeaderId)
        {
            _filePath = filePath;
            _text.AppendLine($"PTAL Result: {ptalResultName} ({ptalResultHeaderId})");
            _text.AppendLine("OriginId, StopId, RouteHeaderId, VehicleType, WalkTime, Frequency, AccessibilityIndex");
        }

        public void Write(PTALExportItem ptalExportItem)
        {
            _text.AppendLine(string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}, {4}, {5}, {6}",
                ptalExportItem.OriginId,
                ptalExportItem.StopId,
                ptalExportItem.RouteHeaderId,
                ptalExportItem.VehicleType,
                ptalExportItem.WalkTime,
                ptalExportItem.Frequency,
                ptalExportItem.AccessibilityIndex));
        }

        public void Finish()
        {
            File.WriteAllText(_filePath, _text.ToString());
        }
    }
}
