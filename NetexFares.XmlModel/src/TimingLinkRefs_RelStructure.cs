/*
 * One-to-many set of timing link references. Plain TimingLinkRef entries and TimingLinkRefByValue
 * entries are kept in two separate lists, each with a computed Specified flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "timingLinkRefs_RelStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  public class TimingLinkRefs_RelStructure
    : OneToManyRelationshipStructure
  {
    [XmlIgnore]
    private List<TimingLinkRefStructure> _timingLinkRef;

    [XmlIgnore]
    private List<TimingLinkRefByValueStructure> _timingLinkRefByValue;

    /// <summary>
    /// Declared as TimingLinkRefStructure, so any item may be a ServiceLinkRefStructure, which is
    /// written with its xsi:type.
    /// </summary>
    [XmlElement(ElementName = "TimingLinkRef")]
    public List<TimingLinkRefStructure> TimingLinkRef
    {
      get => this._timingLinkRef;
      set => this._timingLinkRef = value;
    }

    /// <summary>
    /// True only for a non-null list with at least one entry; both an empty list and a null list
    /// give false, and then no TimingLinkRef elements are written.
    /// </summary>
    [XmlIgnore]
    public bool TimingLinkRefSpecified =>
      this.TimingLinkRef != null && this.TimingLinkRef.Count > 0;

    [XmlElement(ElementName = "TimingLinkRefByValue")]
    public List<TimingLinkRefByValueStructure> TimingLinkRefByValue
    {
      get => this._timingLinkRefByValue;
      set => this._timingLinkRefByValue = value;
    }

    [XmlIgnore]
    public bool TimingLinkRefByValueSpecified =>
      this.TimingLinkRefByValue != null && this.TimingLinkRefByValue.Count > 0;
  }
}
