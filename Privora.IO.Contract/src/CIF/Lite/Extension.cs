namespace Privora.IO.Contract.CIF.Lite
{
    public static class Extension
    {
        /// <summary>
        /// Turns the road speed from km/h into m/s in place, so 36 becomes 10.
        /// </summary>
        public static void ConvertSpeedsFromKmHtoMs(this RoadSpeed roadSpeed)
        {
            roadSpeed.Speed = roadSpeed.Speed / 3.6;
        }
    }
}
