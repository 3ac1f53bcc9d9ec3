/*
 * Fixed reference strings grouped by the kind of reference they fill, such as charging moment,
 * access right assignment, fare structure element, frame, tariff and travel type. Every value
 * shares the "fxc:" prefix. The nested static classes only group names, so callers write paths
 * such as NetexMetadataKey.TypeOfFrameRef.Network. The outer class is internal, so these keys are
 * visible only inside this assembly.
 */
namespace NetexFares.Core.Contract
{
    internal static class NetexMetadataKey
    {
        /// <summary>
        /// Version string with the same prefix, kept outside the grouped reference keys.
        /// </summary>
        internal const string VersionFxc = "fxc:v1.0";

        internal static class ChargingMomentRef
        {
            public const string Prepayment = "fxc:prepayment";

            /// <summary>
            /// Extends the Prepayment key with a suffix after '@', so the two values differ only in
            /// that suffix and must not be compared by prefix alone.
            /// </summary>
            public const string PrepaymentPayAsYouGo = "fxc:prepayment@pay_as_you_go";
        }

        internal static class TypeOfAccessRightAssignmentRef
        {
            public const string CanAccess = "fxc:can_access";

            public const string Eligible = "fxc:eligible";

            public const string ConditionOfUse = "fxc:condition_of_use";
        }

        internal static class TypeOfFareStructureElementRef
        {
            public const string Access = "fxc:access";

            public const string Eligibility = "fxc:eligibility";

            public const string Durations = "fxc:durations";
        }

        /// <summary>
        /// The three frame keys differ only in their middle segment (NETWORK, PRICE or PRODUCT),
        /// which is the only part that tells the frame kinds apart.
        /// </summary>
        internal static class TypeOfFrameRef
        {
            public const string Network = "fxc:UK:DFT:TypeOfFrame_UK_PI_FARE_NETWORK:FXCP";

            public const string Price = "fxc:UK:DFT:TypeOfFrame_UK_PI_FARE_PRICE:FXCP";

            public const string Product = "fxc:UK:DFT:TypeOfFrame_UK_PI_FARE_PRODUCT:FXCP";
        }

        /// <summary>
        /// Eight tariff type strings; these are separate from the numeric TariffStructureEnum
        /// values and are not tied to them here.
        /// </summary>
        internal static class TypeOfTariffRef
        {
            public const string DistanceKilometers = "fxc:Distance_kilometers";

            public const string Flat = "fxc:flat";

            public const string PointToPoint = "fxc:point_to_point";

            public const string Zonal = "fxc:zonal";

            public const string Section = "fxc:section";

            public const string Banded = "fxc:banded";

            public const string StoredValue = "fxc:stored_value";

            public const string Multitrip = "fxc:multitrip";
        }

        /// <summary>
        /// Travel type keys, one per medium: paper ticket, pass, mobile app and smart card.
        /// </summary>
        internal static class TypeOfTravelRef
        {
            public const string PaperTicket = "fxc:paperTicket";

            public const string Pass = "fxc:pass";

            public const string MobileApp = "fxc:mobileApp";

            public const string SmartCard = "fxc:smartCard";
        }
    }
}
