using System;

namespace Core.Contract.Setting
{
    /// <summary>
    /// Road network editing: the distance (metres) within which an edited point snaps to a road,
    /// and the titles of the six car speed columns.
    /// </summary>
    [Serializable]
    public class RoadEditingSettings
    {
        public double Snapping { get; set; } = 10;
        public string CarSpeedLabel { get; set; } = "Car";
        public string CarSpeedLabel2 { get; set; } = "Car 2";
        public string CarSpeedLabel3 { get; set; } = "Car 3";
        public string CarSpeedLabel4 { get; set; } = "Car 4";
        public string CarSpeedLabel5 { get; set; } = "Car 5";
        public string CarSpeedLabel6 { get; set; } = "Car 6";
    }
}
