using System;
using System.Linq;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A census value column: the name the user gave it and the stored column ("Field1".."FieldN")
    /// that holds it.
    /// </summary>
    [Serializable]
    public class CensusFieldInfo
    {
        public CensusFieldInfo(string censusName, string fieldName, int censusHeaderId)
        {
            CensusName = censusName;
            FieldName = fieldName;
            CensusHeaderId = censusHeaderId;
        }

        public string CensusName { get; set; }

        public string FieldName { get; set; }

        public int CensusHeaderId { get; set; }

        /// <summary>
        /// The number of the stored column, e.g. 3 for "Field3"; 0 when the name has no number.
        /// </summary>
        public int FieldId
        {
            get
            {
                var digits = new string((FieldName ?? string.Empty).SkipWhile(c => !char.IsDigit(c)).ToArray());
                return int.TryParse(digits, out var id) ? id : 0;
            }
        }

        public override string ToString()
        {
            return CensusName;
        }
    }
}
