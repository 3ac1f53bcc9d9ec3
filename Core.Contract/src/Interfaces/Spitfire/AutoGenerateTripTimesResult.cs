/*
 * Result wrapper whose only member is a settable TripHeaderModel.
 */
using Core.Contract.Spitfire;

namespace Core.Contract.Interfaces.Spitfire
{
    public class AutoGenerateTripTimesResult
    {
        public TripHeaderModel TripHeader { get; set; }
    }
}
