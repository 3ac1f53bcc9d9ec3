using System;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// A DRT route to add or update: the route and the stops it links, in order.
    /// </summary>
    [Serializable]
    public class DRTRouteAddOrUpdateArgs
    {
    }
}
