namespace Core.Contract.Spitfire.Hansen
{
    /// <summary>
    /// Where the Hansen results are written and under which result name.
    /// </summary>
    public class HansenReportArgs
    {
    }
}
