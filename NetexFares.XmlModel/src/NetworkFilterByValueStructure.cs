/*
 * Narrows an object filter to a network: a single NetworkRef plus an optional places group holding
 * the per-kind place reference collections. Both start as null and are left out of the output
 * while null.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "NetworkFilterByValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class NetworkFilterByValueStructure : ObjectFilterByValueStructure
    {

        #region NetworkRef

        [XmlElement("NetworkRef")]
        public NetworkRefStructure NetworkRef { get; set; }

        #endregion

        #region Places

        /// <summary>
        /// The lower-case places element wraps the NetworkFilterByValueGroupPlaces collections,
        /// whose items then appear as flat children inside it.
        /// </summary>
        [XmlElement("places")]
        public NetworkFilterByValueGroupPlaces Places { get; set; }

        #endregion

    }
}
