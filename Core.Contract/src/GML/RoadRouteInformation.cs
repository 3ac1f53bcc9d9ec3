using System.Collections.Generic;

namespace Core.Contract.GML
{
    /// <summary>
    /// An ITN road route restriction: the instruction, the links it applies to (in order) and
    /// the vehicles or loads excepted from it.
    /// </summary>
    public class RoadRouteInformation
    {
        public string TOID { get; set; }
        public string Instruction { get; set; }
        public InstructionType InstructionType { get; set; }
        public string Exception { get; set; }
        public string Classification { get; set; }
        public List<DirectedLink> DirectedLinks { get; set; } = new List<DirectedLink>();
    }
}
