/*
 * Selects the result type of a request: Results = 0 or Hits = 1.
 */
namespace Core.Contract.Interfaces.DataCutter.Api.Requests
{
    public enum ResultTypeEnum
    {
        Results,
        Hits
    }
}
