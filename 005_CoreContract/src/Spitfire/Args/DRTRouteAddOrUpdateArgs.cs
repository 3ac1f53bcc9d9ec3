using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// A DRT route to add or update: the route and the stops it links, in order.
    /// </summary>
    [Serializable]
    public class DRTRouteAddOrUpdateArgs
    {
        public DRTRouteContract Route { get; set; }
        public IList<int> StopIds { get; set; } = new List<int>();
    }
}
