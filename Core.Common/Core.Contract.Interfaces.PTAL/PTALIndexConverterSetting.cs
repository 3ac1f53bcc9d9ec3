namespace Core.Contract.Interfaces.PTAL
{
    /// <summary>
    /// One accessibility-level band: the index range it covers, its level name and its map colour.
    /// </summary>
    public class PTALIndexConverterSetting
    {
        public PTALIndexConverterSetting(double min, double max, string ptal, string color)
        {
            Min = min;
            Max = max;
            PTAL = ptal;
            Color = color;
        }

        public double Min { get; }

        public double Max { get; }

        public string PTAL { get; }

        public string Color { get; }
    }
}
