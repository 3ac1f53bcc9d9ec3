using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Accessibility equipment and operating pattern of one vehicle in a PT network. The key is Id
    /// together with PTNetworkId, so the same Id may appear once in each network. Every value is
    /// held as a string with no maximum length set in its configuration. This includes counts such
    /// as NumberOfSteps, measurements such as BoardingHeight, the day flags, and StartTime and
    /// EndTime. Nothing here checks units or formats, so values must be parsed before any numeric
    /// or time comparison. As text, "10" sorts before "9" and "9:00" after "10:00".
    /// </summary>
    public class AccessVehicleEquipment : IDataTableModel
    {
        /// <summary>
        /// Unique identifier for the Access Vehicle Equipment
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// PT Network that is being marked up
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// Is this vehicle low floor?
        /// </summary>
        public string LowFloor { get; set; }

        /// <summary>
        /// Does this vehicle have a hoist?
        /// </summary>
        public string Hoist { get; set; }

        /// <summary>
        /// The operating radius of the hoist
        /// </summary>
        public string HoistOperatingRadius { get; set; }

        /// <summary>
        /// Does the vehicle have a ramp
        /// </summary>
        public string Ramp { get; set; }

        /// <summary>
        /// What is the bearing capacity of the ramp
        /// </summary>
        public string RampBearingCapacity { get; set; }

        /// <summary>
        /// How many steps are there
        /// </summary>
        public string NumberOfSteps { get; set; }

        /// <summary>
        /// What is the boarding height - if there is just one value, these subsequently correspond to the Min boarding height
        /// </summary>
        public string BoardingHeight { get; set; }

        /// <summary>
        /// What is the gap to the platform?
        /// </summary>
        public string GapToPlatform { get; set; }

        /// <summary>
        /// Width of the Door/Opening to board the vehicle
        /// </summary>
        public string WidthOfAccessArea { get; set; }

        /// <summary>
        /// Height of the Door/Opening to board the vehicle
        /// </summary>
        public string HeightOfAccessArea { get; set; }

        /// <summary>
        /// Does the vehicle have automatic opening doors?
        /// </summary>
        public string AutomaticDoors { get; set; }

        /// <summary>
        /// What categories of passenger is this vehicle suitable for
        /// </summary>
        public string SuitableFor { get; set; }

        /// <summary>
        /// What Assistance required to board the vehicle
        /// </summary>
        public string AssistanceNeeded { get; set; }

        /// <summary>
        /// Where does assistance with boarding the vehicle occur
        /// </summary>
        public string AssistedBoardingLocation { get; set; }

        /// <summary>
        /// Are guide dogs allowed on vehicles
        /// </summary>
        public string GuideDogsAllowed { get; set; }

        /// <summary>
        /// Vehicle Name - Optional
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// If x, vehicle operates on Monday
        /// </summary>
        public string Monday { get; set; }

        /// <summary>
        /// If x, vehicle operates on Tuesday
        /// </summary>
        public string Tuesday { get; set; }

        /// <summary>
        /// If x, vehicle operates on Wednesday
        /// </summary>
        public string Wednesday { get; set; }

        /// <summary>
        /// If x, vehicle operates on Thursday
        /// </summary>
        public string Thursday { get; set; }

        /// <summary>
        /// If x, vehicle operates on Friday
        /// </summary>
        public string Friday { get; set; }

        /// <summary>
        /// If x, vehicle operates on Saturday
        /// </summary>
        public string Saturday { get; set; }

        /// <summary>
        /// If x, vehicle operates on Sunday
        /// </summary>
        public string Sunday { get; set; }

        /// <summary>
        /// Start time the vehicle is operating
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// End time the vehicle is operating
        /// </summary>
        public string EndTime { get; set; }

        /// <summary>
        /// Any UTC date offset
        /// </summary>
        public string DayOffset { get; set; }

        /// <summary>
        /// Navigation for the PTNetwork
        /// </summary>
        public virtual PTNetwork PTNetwork { get; set; }

    }
}
