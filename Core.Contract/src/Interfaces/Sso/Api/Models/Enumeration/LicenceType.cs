/*
 * Licence kinds that the attached System.Text.Json converter reads and writes by name; Unknown is
 * pinned at -1, so Concurrent takes 0.
 */
using System.Text.Json.Serialization;

namespace Core.Contract.Interfaces.Sso.Api.Models.Enumeration
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LicenceType
    {
        Unknown=-1,
        Concurrent,
        SingleUser,
        Trial,        
        API
    }
}
