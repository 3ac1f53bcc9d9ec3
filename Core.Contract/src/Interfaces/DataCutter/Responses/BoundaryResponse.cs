namespace Core.Contract.Interfaces.DataCutter.Responses
{
    /// <summary>
    /// A named boundary and its geometry as well-known text.
    /// </summary>
    public class BoundaryResponse
    {
    }
}
