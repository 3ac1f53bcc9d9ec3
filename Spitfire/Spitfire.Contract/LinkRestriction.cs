using System;
using Privora.IO.Contract.GMLRoad;

namespace Spitfire.Contract
{
    /// <summary>
    /// A restriction at one end of a road link; a turn restriction also names the second link and
    /// the end of it that the turn enters.
    /// </summary>
    [Serializable]
    public class LinkRestriction
    {
        public Orientation EffectedHead { get; set; }

        public Instruction Instruction { get; set; }

        public string SecondLinkId { get; set; }

        public Orientation SecondLinkEffectedHead { get; set; }
    }
}
