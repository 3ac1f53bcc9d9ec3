namespace Privora.IO.Contract
{
    /// <summary>
    /// NotSet is the fallback when a vehicle has neither of the two floor types.
    /// </summary>
    public enum FloorTypes
    {
        HF,
        Low,
        NotSet
    }
}
