using System;

namespace Core.Contract
{
    /// <summary>
    /// One set of Hansen cost parameters: the value for everyone, by sex, by area type and by
    /// mode.
    /// </summary>
    [Serializable]
    public class HansenRows
    {
        public float All { get; set; }
        public float Male { get; set; }
        public float Female { get; set; }
        public float InnerLondon { get; set; }
        public float OuterLondon { get; set; }
        public float Metropolitan { get; set; }
        public float UrbanOver25k { get; set; }
        public float UrbanUnder25k { get; set; }
        public float Bus { get; set; }
        public float LightRail { get; set; }
        public float Rail { get; set; }
        public float Taxi { get; set; }
    }
}
