namespace Privora.IO.Contract
{
    /// <summary>
    /// Route direction letters of a journey header: I inbound, O outbound, C circular (clockwise),
    /// A anticlockwise, U unknown. The letter is written as the first character of the name.
    /// </summary>
    public enum CIFDirection
    {
        I,
        O,
        C,
        A,
        U
    }
}
