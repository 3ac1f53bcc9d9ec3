namespace Privora.IO.Contract
{
    /// <summary>
    /// Association letter of a journey link record: C the vehicle continues as the second
    /// journey, I passengers change to the second journey.
    /// </summary>
    public enum CIFAssociationType
    {
        C,
        I
    }
}
