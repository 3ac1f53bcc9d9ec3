/*
 * Carries the options of a network frame request as plain serializable settings, with no code that
 * checks one option against another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "NetworkFrameRequestPolicyStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class NetworkFrameRequestPolicyStructure
    {

        #region MaximumNumberOfElements

        /// <summary>
        /// Held as a string, so any text passes through and no numeric limit is enforced here.
        /// </summary>
        [XmlElement("MaximumNumberOfElements")]
        public string MaximumNumberOfElements { get; set; }

        #endregion

        #region IncludeDeleted

        [XmlIgnore]
        private bool _includeDeleted;

        /// <summary>
        /// The field's starting false matches DefaultValue(false), so the element is written only
        /// when IncludeDeleted is true.
        /// </summary>
        [DefaultValue(false)]
        [XmlElement("IncludeDeleted")]
        public bool IncludeDeleted
        {
            get
            {
                return this._includeDeleted;
            }
            set
            {
                this._includeDeleted = value;
            }
        }

        #endregion

        #region Urgency

        [XmlElement("Urgency")]
        public string Urgency { get; set; }

        #endregion

        #region MustHaveBy

        /// <summary>
        /// DataType dateTime writes the value in xs:dateTime form; as a value type it cannot be
        /// null, so it is written only when MustHaveBySpecified is true.
        /// </summary>
        [XmlElement("MustHaveBy", DataType = "dateTime")]
        public DateTime MustHaveBy { get; set; }

        /// <summary>
        /// The serializer sets this to true when MustHaveBy is present in the input.
        /// </summary>
        [XmlIgnore]
        public bool MustHaveBySpecified { get; set; }

        #endregion

        #region Language

        [XmlElement("Language")]
        public string Language { get; set; }

        #endregion

        #region RequestDetail

        [XmlIgnore]
        private List<string> _requestDetail;

        [XmlElement("RequestDetail")]
        public List<string> RequestDetail
        {
            get
            {
                return this._requestDetail;
            }
            set
            {
                this._requestDetail = value;
            }
        }

        /// <summary>
        /// False for null or empty, so an empty RequestDetail list writes no elements.
        /// </summary>
        [XmlIgnore]
        public bool RequestDetailSpecified =>
            RequestDetail != null && RequestDetail.Count != 0;
        #endregion

    }
}
