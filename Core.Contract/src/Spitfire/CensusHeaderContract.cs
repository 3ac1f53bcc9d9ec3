using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A stored set of census (demographic) areas.
    /// </summary>
    [Serializable]
    public class CensusHeaderContract : BaseSpitfireDatabaseContractObject
    {
        public CensusHeaderContract()
        {
            CreatedOn = DateTime.Now;
        }

        /// <summary>
        /// Bounding box as well-known text.
        /// </summary>
        public string Extent { get; set; }
    }
}
