/*
 * Maps a site connection as a transfer with two ends, From and To, which share one end type, plus
 * optional navigation paths.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("SiteConnection_VersionStructure", Namespace = Namespaces.NetexNamespace)]
    [XmlInclude(typeof(SiteConnection))]
    public class SiteConnection_VersionStructure : Transfer_VersionStructure
	{
        /// <summary>
        /// Either end may be null, in which case its element is left out of the output.
        /// </summary>
        [XmlElement("From")]
        public SiteConnectionEndStructure From { get; set; }

        [XmlElement("To")]
        public SiteConnectionEndStructure To { get; set; }

        [XmlElement("navigationPaths")]
        public NavigationPaths_RelStructure NavigationPaths { get; set; }
    }
}
