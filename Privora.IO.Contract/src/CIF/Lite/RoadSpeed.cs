namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// Per-road speed; one speed serves both ways unless BothDirection is turned off.
    /// </summary>
    public class RoadSpeed
    {
        public int Code { get; set; }
        
        public string RoadName { get; set; }
        
        /// <summary>
        /// if BothDirection is true then this speed will regard for both direction
        /// </summary>
        public virtual double Speed { get; set; }

        /// <summary>
        /// it default set to true
        /// </summary>
        public bool BothDirection { get; set; }

        /// <summary>
        /// if BothDirection is true, then this will return speed as well Speed property.
        /// </summary>
        public virtual double ReverseSpeed
        {
            // Any value set here is ignored while BothDirection is true.
            get { return BothDirection ? Speed : _reverseSpeed; }
            set { _reverseSpeed = value; }
        }

        private double _reverseSpeed;

        public RoadSpeed()
        {
            BothDirection = true;
        }
    }
}
