namespace Privora.IO.Contract
{
    /// <summary>
    /// T0 marks a null timing point; T1 is the other choice.
    /// </summary>
    public enum CIFTimingPointIndicator
    {
        T1,
        T0 // T0: null timing point
    }
}
