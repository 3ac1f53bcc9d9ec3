/*
 * A plain mutable holder of four independent boolean flags, each false by default, with no logic
 * relating one flag to another.
 */
using Privora.IO.Contract;
using Privora.IO.Txc.Model;
using Privora.IO.Contract.Model;
using Privora.IO.Core.Helper.TXCToCIF;

namespace Privora.IO.Core.Helper.TXC
{
    internal class OperatingProfileDateType
    {
        public bool IsSpecialOperationDay{ get; set; }
        public bool IsBoxingDay { get; set; }
        public bool IsNewYearDay { get; set; }
        public bool IsChristmasDay { get; set; }
    }
}
