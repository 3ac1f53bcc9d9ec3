using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC_PTI;

namespace Privora.IO.Core.Helper.CIFToTXCPTI
{
    /// <summary>
    /// The PTI profile's operators: each carries the change-tracking attributes and the licence
    /// number that the NOC map gives for its code. The operator id is the code itself, which the
    /// services name as their RegisteredOperatorRef.
    /// </summary>
    public class TXCPTIOperatorConverter
    {
        private readonly List<string> _operatorCodes;
        private readonly List<QPLine> _operators;
        private readonly Dictionary<string, string> _nocLicenceMap;

        /// <summary>
        /// Keeps the first record of each code, as the TXC operator converter does.
        /// </summary>
        public TXCPTIOperatorConverter(IEnumerable<QPLine> operators, Dictionary<string, string> nocLicenceMap)
        {
            _operators = new List<QPLine>();
            foreach (var qpLine in operators.Where(o => _operators.All(p => p.Code != o.Code)))
            {
                _operators.Add(qpLine);
            }
            _nocLicenceMap = nocLicenceMap;
        }

        public TXCPTIOperatorConverter(IEnumerable<string> operatorCodes, Dictionary<string, string> nocLicenceMap)
        {
            _operatorCodes = operatorCodes.Distinct().ToList();
            _nocLicenceMap = nocLicenceMap;
        }

        public List<OperatorOperatorPTI> FillOperators()
        {
            if (_operators != null)
            {
                // Blank short names fall back to the code; blank legal names are left out.
                return _operators.Select(o => CreateOperator(
                    o.Code.Trim(),
                    string.IsNullOrEmpty(o.ShortName.Trim()) ? o.Code.Trim() : o.ShortName.Trim(),
                    string.IsNullOrEmpty(o.LegalName.Trim()) ? null : o.LegalName.Trim())).ToList();
            }

            return _operatorCodes.Select(code => CreateOperator(code, code, null)).ToList();
        }

        private OperatorOperatorPTI CreateOperator(string code, string shortName, string nameOnLicence)
        {
            return new OperatorOperatorPTI
            {
                Id = code,
                CreationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                ModificationDateTime = TXCPTIDateHelper.GetPTIDateFormatForCurrentDateTime(),
                Modification = "new",
                RevisionNumber = "1",
                NationalOperatorCode = code,
                OperatorCode = code,
                OperatorShortName = shortName,
                OperatorNameOnLicence = nameOnLicence,
                LicenceNumber = _nocLicenceMap != null && _nocLicenceMap.ContainsKey(code) ? _nocLicenceMap[code] : null
            };
        }
    }
}
