namespace Core.Contract.Properties
{
    /// <summary>
    /// The application settings of Core.Contract (the values the settings designer held).
    /// </summary>
    public sealed class Settings
    {
        private static readonly Settings s_defaultInstance = new Settings();

        public static Settings Default => s_defaultInstance;

        /// <summary>
        /// Most features a layer draws at once.
        /// </summary>
        public int MaxRecordsToDraw { get; set; } = 100000;

        /// <summary>
        /// Name of the record id column added to imported and merged tables.
        /// </summary>
        public string IndexColumnName { get; set; } = "CoreId";

        /// <summary>
        /// km/h divided by this gives m/s.
        /// </summary>
        public double ConvertKMHtoMSCoefficient { get; set; } = 3.6;

        /// <summary>
        /// Colour of the measuring line on the map.
        /// </summary>
        public string MeasurementColor { get; set; } = "#FFFF0000";

        /// <summary>
        /// File in the application data folder that holds the saved batch calculations.
        /// </summary>
        public string BatchCalculationFilename { get; set; } = "BatchCalculations.xml";

        /// <summary>
        /// Progress text while records are saved: {0} percent, {1} of {2} records, {3} table.
        /// </summary>
        public string SaveOnDBRecords { get; set; } = "Saving {3}: {0}% ({1} of {2} records)";
    }
}
