/*
 * Two optional string lists, quarters and route types; either may be null.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public class PublicTransportHitModel
    {
        public IList<string>? Quarters { get; set; }

        public IList<string>? RouteTypes { get; set; }
    }
}
