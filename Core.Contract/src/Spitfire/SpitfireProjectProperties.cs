/*
 * Gives each project property name as a constant equal to its own identifier, so change
 * notification senders and handlers can match names without repeating string literals.
 */
namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Property names of SpitfireProject, for change notification.
    /// </summary>
    public static class SpitfireProjectProperties
    {
        /// <summary>
        /// nameof yields the bare identifier, so each value is exactly its name, for example
        /// "Sources".
        /// </summary>
        public const string ActiveCensusHeaderContract = nameof(ActiveCensusHeaderContract);
        public const string ActiveDestinationHeaderContract = nameof(ActiveDestinationHeaderContract);
        public const string ActiveOriginHeaderContract = nameof(ActiveOriginHeaderContract);
        public const string ActivePTNetwork = nameof(ActivePTNetwork);
        public const string ActiveRoadNetworkContract = nameof(ActiveRoadNetworkContract);
        public const string Sources = nameof(Sources);
    }
}
