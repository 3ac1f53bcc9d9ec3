namespace Privora.IO.Contract
{
    /// <summary>
    /// TransXChange stop activity names.
    /// </summary>
    public enum TXCActivity
    {
        pickUp,
        setDown,
        pickUpAndSetDown,
        pass
    }
}
