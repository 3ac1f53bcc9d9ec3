/*
 * A stop as a map point with its ids, code, name, town and suspend flag; ToString labels it by
 * code and name.
 */
using System;
using PointMap.Geometry;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A public transport stop of a network.
    /// </summary>
    [Serializable]
    public class StopContract : PrivoraPoint
    {
        public int StopId { get; set; }
        public int PTNetworkId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Town { get; set; }
        public bool Suspend { get; set; }

        public override string ToString()
        {
            // Code "S1" and Name "High St" give "S1 - High St"; a null part becomes empty text.
            return $"{Code} - {Name}";
        }
    }
}
