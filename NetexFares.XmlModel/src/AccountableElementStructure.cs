/*
 * Adds an optional description and four accounting and timing values to the data-managed base;
 * null properties are left out when writing. The XmlInclude list lets a serializer created for
 * this structure also handle DutyPart_VersionStructure, DutyPart and AccountableElement instances.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DutyPart_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DutyPart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountableElement))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccountableElementStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class AccountableElementStructure : DataManagedObjectStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// These four values are held as plain strings, so no time, factor or duration parsing or
        /// checking happens here; the text is written back exactly as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountingTime")]
        public string AccountingTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccountingFactor")]
        public string AccountingFactor { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PreparationDuration")]
        public string PreparationDuration { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FinishingDuration")]
        public string FinishingDuration { get; set; }
    }
}
