using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Origins to insert under an origin header, with the projections of their coordinates.
    /// </summary>
    [Serializable]
    public class InsertOriginsRangeArgs
    {
        public InsertOriginsRangeArgs(IList<OriginContract> points, int originHeaderId, int internalProjection, int externalProjection)
        {
            Points = points;
            OriginHeaderId = originHeaderId;
            InternalProjection = internalProjection;
            ExternalProjection = externalProjection;
        }

        public IList<OriginContract> Points { get; set; }
        public int OriginHeaderId { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }
    }
}
