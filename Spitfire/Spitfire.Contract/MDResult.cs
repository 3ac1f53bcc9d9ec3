using System;
using System.Collections.Generic;

namespace Spitfire.Contract
{
    /// <summary>
    /// A road network result with the links of its path, when the path was asked for.
    /// </summary>
    [Serializable]
    public class MDResult : Result
    {
        public List<MDRouteItem> Route { get; set; }
    }
}
