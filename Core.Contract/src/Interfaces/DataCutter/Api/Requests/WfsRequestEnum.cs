/*
 * Names the two request kinds, GetFeature = 0 and GetCapabilities = 1.
 */
namespace Core.Contract.Interfaces.DataCutter.Api.Requests
{
    public enum WfsRequestEnum
    {
        GetFeature,
        GetCapabilities
    }
}
