namespace Privora.IO.Contract
{
    /// <summary>
    /// Two-character fare stage field of a stop record: F1 the stop is a fare stage, F0 it is not.
    /// </summary>
    public enum CIFFareStageIndicator
    {
        F0,
        F1
    }
}
