/*
 * Holds the contents of a navigationPaths container as two flat lists: full NavigationPath
 * elements and NavigationPathRef references, each written as repeated sibling elements under the
 * container. Each list has a computed Specified property that is false when the list is null or
 * empty, so an unused list produces no output. Both lists can be filled at once, and filling one
 * has no effect on the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The schema type name starts with a lower-case n, unlike the class name.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "navigationPaths_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class NavigationPaths_RelStructure : ContainmentAggregationStructure
    {

        #region NavigationPath

        [XmlIgnore]
        private List<NetexFares.XmlModel.Model.Netex.NavigationPath> _navigationPath;

        [XmlElement("NavigationPath")]
        public List<NetexFares.XmlModel.Model.Netex.NavigationPath> NavigationPath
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

        /// <summary>
        /// Recomputed on each read, so adding the first path makes it true with no flag to
        /// maintain.
        /// </summary>
        [XmlIgnore]
        public bool NavigationPathSpecified
        {
            get
            {
                return (this.NavigationPath != null && this.NavigationPath.Count != 0);
            }
        }

        #endregion

        #region NavigationPathRef

        [XmlIgnore]
        private List<NavigationPathRefStructure> _navigationPathRef;

        [XmlElement("NavigationPathRef")]
        public List<NavigationPathRefStructure> NavigationPathRef
        {
            get
            {
                return this._navigationPathRef;
            }
            set
            {
                this._navigationPathRef = value;
            }
        }

        [XmlIgnore]
        public bool NavigationPathRefSpecified =>
            NavigationPathRef != null && NavigationPathRef.Count != 0;

        #endregion

    }
}
