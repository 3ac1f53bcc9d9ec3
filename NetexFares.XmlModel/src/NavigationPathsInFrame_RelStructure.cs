/*
 * Holds navigation paths as full objects, not references, in a containment collection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("navigationPathsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class NavigationPathsInFrame_RelStructure : ContainmentAggregationStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<NavigationPath> _navigationPath;
        
        /// <summary>
        /// Each path in the list is written as a separate NavigationPath element in list order; a
        /// null or empty list writes none.
        /// </summary>
        [XmlElement("NavigationPath")]
        public System.Collections.Generic.List<NavigationPath> NavigationPath
        {
            get
            {
                return this._navigationPath;
            }
            set
            {
                this._navigationPath = value;
            }
        }
    }
}
