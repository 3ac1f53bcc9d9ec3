using System;
using System.Collections.Generic;

namespace Spitfire.Contract
{
    /// <summary>
    /// A public transport result with the steps of its path, when the path was asked for.
    /// </summary>
    [Serializable]
    public class PTResult : Result
    {
        public List<PTRouteItem> Route { get; set; }
    }
}
