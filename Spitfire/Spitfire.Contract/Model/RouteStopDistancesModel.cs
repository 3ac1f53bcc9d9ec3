using System.Collections.Generic;

namespace Spitfire.Contract.Model
{
    /// <summary>
    /// Stop-to-stop costs of a network: route header id, then origin route stop id, then
    /// destination route stop id, to the cost.
    /// </summary>
    public class RouteStopDistancesModel : Dictionary<int, Dictionary<int, Dictionary<int, double>>>
    {
    }
}
