/*
 * Holds a census name and a field name with a list of integer-keyed double values, created empty
 * so callers can add to it directly.
 */
namespace Core.Contract.Spitfire.Demographic
{
    using System.Collections.Generic;

    public class CensusPerDestination
    {
        public string CensusName { get; set; }
        public IList<KeyValuePair<int, double>> DestinationValues { get; set; }
        public string FieldName { get; set; }

        public CensusPerDestination()
        {
            this.DestinationValues = new List<KeyValuePair<int, double>>();
        }
    }
}
