namespace Privora.IO.Contract.GMLRoad
{
    /// <summary>
    /// AB and BA are -1 and +1 around Bidirectional, which is 0, so the sign alone gives the
    /// direction.
    /// </summary>
    public enum RoadDirection
    {
        Bidirectional = 0,
        AB = -1, // For stub
        BA = 1 // For stub
    }
}
