using System.Collections.Generic;

namespace Spitfire.Contract.Hansen
{
    /// <summary>
    /// The Hansen accessibility index: each reachable destination counts with its weight, reduced
    /// by e^(-deterrence × journey time in minutes).
    /// </summary>
    public interface IHansenCalc
    {
        /// <summary>
        /// The index of every origin: the sum of the scores of its results. Results at the ignore
        /// value and destinations without a weight add nothing; an origin that reaches nothing
        /// scores 0.
        /// </summary>
        IDictionary<int, double> CalculateIndex(IEnumerable<Result> results, IReadOnlyDictionary<int, double> destinationWeights, double deterrence, double ignoreValue);
    }
}
