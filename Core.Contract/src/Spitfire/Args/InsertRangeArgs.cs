/*
 * Carries one batch of destinations for a single destination header, together with the internal
 * and external projection ids used for their coordinates.
 */
using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Destinations to insert under a destination header, with the projections of their
    /// coordinates.
    /// </summary>
    [Serializable]
    public class InsertRangeArgs
    {
        /// <summary>
        /// Stores the list reference as passed, so later changes to that list show through Points.
        /// </summary>
        public InsertRangeArgs(IList<DestinationContract> points, int destinationHeaderId, int internalProjection, int externalProjection)
        {
            Points = points;
            DestinationHeaderId = destinationHeaderId;
            InternalProjection = internalProjection;
            ExternalProjection = externalProjection;
        }

        public IList<DestinationContract> Points { get; set; }
        public int DestinationHeaderId { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }
    }
}
