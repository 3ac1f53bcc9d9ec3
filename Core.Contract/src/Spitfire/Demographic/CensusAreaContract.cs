/*
 * Census record extended with a list of per-origin census entries, which starts empty rather than
 * null.
 */
namespace Core.Contract.Spitfire.Demographic
{
    using System.Collections.Generic;

    public class CensusAreaContract : CensusContract
    {
        public CensusAreaContract()
        {
            Origins = new List<CensusOriginContract>();
        }

        public List<CensusOriginContract> Origins { get; set; }

    }
}
