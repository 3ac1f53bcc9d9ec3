namespace Core.Contract.Services.TimeDistanceCatchment
{
    /// <summary>
    /// Represents metadata associated with a grid point.
    /// </summary>
    public record GridPointMetadata
    {
        /// <summary>
        /// Stored without range checks, so zero or negative values are kept as given.
        /// </summary>
        public GridPointMetadata(int pointDistance, double ellipseRadius)
        {
            PointDistance = pointDistance;
            EllipseRadius = ellipseRadius;
        }

        /// <summary>
        /// Get-only, so record equality compares this and EllipseRadius.
        /// </summary>
        public int PointDistance { get; }

        public double EllipseRadius { get; }
    }
}
