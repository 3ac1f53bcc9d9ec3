namespace Core.Contract.Setting.Calculation
{
    /// <summary>
    ///     this enum shows the type of Accessibility
    /// </summary>
    public enum AccessibilityTypeEnum
    {
        /// <summary>
        /// Explicit values keep stored numbers stable; PublicTransport is 0 and is the default.
        /// </summary>
        PublicTransport = 0, 
        PublicTransportAndRoad = 1, 
        Cycle = 2, 
        Walk = 3, 
        Car = 4
    }
}
