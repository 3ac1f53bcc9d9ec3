using System;
using System.Collections.Generic;
using Spitfire.Contract;
using Spitfire.Contract.Hansen;

namespace Spitfire.Engine.Hansen
{
    /// <summary>
    /// The Hansen accessibility index: A(i) = sum over the destinations j that origin i reaches of
    /// W(j) × e^(-β × t(i,j)), with t in minutes and β the deterrence parameter of the journey
    /// purpose.
    /// </summary>
    public class HansenCalc : IHansenCalc
    {
        public double CalculateScore(double destinationWeight, double journeyTime, double deterrence)
        {
            return destinationWeight * Math.Exp(-deterrence * journeyTime);
        }

        public IDictionary<int, double> CalculateIndex(IEnumerable<Result> results, IReadOnlyDictionary<int, double> destinationWeights, double deterrence, double ignoreValue)
        {
            var index = new Dictionary<int, double>();
            foreach (var result in results)
            {
                index.TryGetValue(result.OriginId, out var sum);
                if (result.TotalJourneyTime != ignoreValue && destinationWeights.TryGetValue(result.DestinationId, out var weight))
                {
                    sum += CalculateScore(weight, result.TotalJourneyTime, deterrence);
                }
                index[result.OriginId] = sum;
            }
            return index;
        }
    }
}
