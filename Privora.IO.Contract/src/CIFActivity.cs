namespace Privora.IO.Contract
{
    /// <summary>
    /// Activity letter of an intermediate stop: B both pick up and set down, P pick up only,
    /// S set down only, N neither (passes).
    /// </summary>
    public enum CIFActivity
    {
        B,
        P,
        S,
        N
    }
}
