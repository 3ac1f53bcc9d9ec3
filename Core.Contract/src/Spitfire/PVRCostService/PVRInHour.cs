/*
 * Holds one hour of the day and the PVR count recorded for it; the count can still be changed
 * after construction.
 */
namespace Core.Contract.Spitfire.PVRCostService
{
    public class PVRInHour
    {
        public PVRInHour(int hour, int pVRCount)
        {
            Hour = hour;
            PVRCount = pVRCount;
        }

        public int Hour { get; }
        public int PVRCount { get; set; }

        public override string ToString()
        {
            return $"Hour: {Hour}, PVRCount: {PVRCount}";
        }
    }
}
