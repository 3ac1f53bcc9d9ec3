/*
 * Builds TransXChange operator entries either from QP operator lines or from bare operator codes.
 * Each constructor fills only its own source field, and FillOperators picks its branch by which
 * field is set.
 */
using System.Collections.Generic;
using System.Linq;

using Privora.IO.Contract;
using Privora.IO.Txc.Model;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public class OperatorConverter
    {
        private readonly List<string> _operatorCodes;
        private readonly List<QPLine> _operators;

        public OperatorConverter(IEnumerable<QPLine> operators)
        {
            _operators = new List<QPLine>();
            //avoid the duplicate operators
            foreach (
                var operatorLine in
                    operators.Where(operatorLine => _operators.All(o => o.Code != operatorLine.Code)))
            {
                // Where runs lazily inside the foreach, so All sees the lines already added, and
                // only the first line for each Code is kept.
                _operators.Add(operatorLine);
            }
        }

        public OperatorConverter(IEnumerable<string> operatorCodes)
        {
            _operatorCodes = operatorCodes.Distinct().ToList();
        }

        internal List<OperatorOperator> FillOperators()
        {
            var result = new List<OperatorOperator>();
            // A Code of " ABC " with a blank ShortName gives Id "OId_ABC" and short name "ABC". A
            // blank LegalName leaves OperatorNameOnLicence null.
            if (_operators != null)
            {
                result.AddRange(_operators.Select(oper => new OperatorOperator
                    {
                        Id = "OId_" + oper.Code.Trim(),
                        OperatorCode = oper.Code.Trim(),
                        OperatorShortName =
                            string.IsNullOrEmpty(oper.ShortName.Trim()) ? oper.Code.Trim() : oper.ShortName.Trim(),
                        OperatorNameOnLicence = string.IsNullOrEmpty(oper.LegalName.Trim())
                            ? null
                            : oper.LegalName.Trim(),
                        NationalOperatorCode = oper.Code.Trim()
                    }));
            }
            else
            {
                // Codes are used untrimmed here, and the lazy Where checks result as it grows.
                foreach (var code in _operatorCodes.Where(code => result.Exists(r => r.Id == "OId_" + code) == false))
                {
                    result.Add(new OperatorOperator
                    {
                        Id = "OId_" + code,
                        OperatorCode = code,
                        OperatorShortName = code,
                        NationalOperatorCode = code
                    });
                }
            }

            return result;
        }
    }
}
