using System;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Origins to insert under an origin header, with the projections of their coordinates.
    /// </summary>
    [Serializable]
    public class InsertOriginsRangeArgs
    {
    }
}
