namespace Privora.IO.Contract
{
    /// <summary>
    /// None applies when StatusRoutes is an empty list; the others pick the minimum, maximum or
    /// average across routes.
    /// </summary>
    public enum DRTRouteTreatAllStatus
    {
        None, // When StatusRoutes is empty list
        Minimum,
        Maximum,
        Average
    }
}
