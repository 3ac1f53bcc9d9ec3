namespace Core.Contract.Spitfire.Hansen
{
    /// <summary>
    /// One origin's total Hansen score, for the map.
    /// </summary>
    public class HansenThematicModel
    {
    }
}
