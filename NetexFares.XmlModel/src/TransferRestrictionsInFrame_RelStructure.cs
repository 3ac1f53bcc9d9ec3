/*
 * Gathers a frame's TransferRestriction elements into one list for XmlSerializer. Each
 * TransferRestriction child that is read is appended in document order. Each entry is written back
 * as its own sibling element, with no wrapper element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///A collection of TransferRestriction.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("transferRestrictionsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransferRestrictionsInFrame_RelStructure : ContainmentAggregationStructure
    {
        #region TransferRestriction

        /// <summary>
        /// Stays null until it is set or until the first TransferRestriction element is read, so
        /// callers must check for null before use.
        /// </summary>
        [XmlIgnore]
        private List<TransferRestriction> _transferRestriction;

        /// <summary>
        /// Gets or sets the value of the TransferRestriction.
        /// </summary>
        /// <value>The TransferRestriction.</value>
        [XmlElement("TransferRestriction")]

        public List<TransferRestriction> TransferRestriction
        {
            get { return _transferRestriction; }
            set { _transferRestriction = value; }
        }

        #endregion
    }
}
