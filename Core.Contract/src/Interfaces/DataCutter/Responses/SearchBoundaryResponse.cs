namespace Core.Contract.Interfaces.DataCutter.Responses
{
    /// <summary>
    /// The boundaries whose names match a search.
    /// </summary>
    public class SearchBoundaryResponse
    {
    }
}
