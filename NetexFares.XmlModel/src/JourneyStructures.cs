/*
 * Maps NetEx XML elements for journey patterns, journey references, the journeys held in a frame,
 * and journey timings onto classes that System.Xml.Serialization.XmlSerializer reads and writes by
 * reflection, using the element names and namespace given in the attributes. Base and abstract
 * classes list their derived types in XmlInclude attributes. This lets the serializer accept those
 * types wherever the base type is declared, marking them with xsi:type. Optional enum elements are
 * paired with settable Specified flags that the serializer checks before writing and sets when
 * reading. The reference and frame containers keep one list per element kind, with read-only
 * Specified flags that report a list as present only when it is non-null and non-empty.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
  [Serializable]
  [XmlType("JourneyPattern_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
  [XmlRoot("JourneyPatternView", Namespace="http://www.netex.org.uk/netex")]
  public class JourneyPattern_DerivedViewStructure : DerivedViewStructure
  {
    /// <remarks/>
    [XmlElement("JourneyPatternRef")]
    public JourneyPatternRefStructure JourneyPatternRef{ get; set; }

    /// <remarks/>
    [XmlElement("RouteRef")]
    public RouteRefStructure RouteRef{ get; set; }

    /// <remarks/>
    [XmlElement("RouteView")]
    public RouteView RouteView{ get; set; }

    /// <remarks/>
    [XmlElement("DirectionType")]
    public DirectionTypeEnumeration DirectionType{ get; set; }
/// <summary>
/// DirectionTypeEnumeration is a value type and can never be null, so without this flag an absent
/// DirectionType could not be told apart from its default member. The serializer writes
/// DirectionType only when this is true, and sets it to true when it reads that element. Code that
/// assigns DirectionType must also set this flag, or the value is dropped on output. For example,
/// setting DirectionType but leaving this false produces a JourneyPatternView with no DirectionType
/// element.
/// </summary>
[XmlIgnore]
    public bool DirectionTypeSpecified { get; set; }

    /// <remarks/>
    [XmlElement("DirectionRef")]
    public DirectionRefStructure DirectionRef{ get; set; }

    /// <remarks/>
    [XmlElement("DirectionView")]
    public DirectionView DirectionView{ get; set; }

    /// <remarks/>
    [XmlElement("DestinationDisplayRef")]
    public DestinationDisplayRefStructure DestinationDisplayRef{ get; set; }

    /// <remarks/>
    [XmlElement("DestinationDisplayView")]
    public DestinationDisplayView DestinationDisplayView{ get; set; }

    /// <remarks/>
    [XmlElement("TypeOfJourneyPatternRef")]
    public TypeOfJourneyPatternRefStructure TypeOfJourneyPatternRef{ get; set; }

    /// <remarks/>
    [XmlElement("OperationalContextRef")]
    public OperationalContextRefStructure OperationalContextRef{ get; set; }

    /// <remarks/>
    [XmlElement("TimingPatternRef")]
    public TimingPatternRefStructure TimingPatternRef{ get; set; }

    /// <remarks/>
    [XmlElement("noticeAssignments")]
    public NoticeAssignments_RelStructure NoticeAssignments{ get; set; }

    /// <remarks/>
    [XmlElement("DeadRunJourneyPatternRef")]
    public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef{ get; set; }

    /// <remarks/>
    [XmlElement("ServicePatternRef")]
    public ServicePatternRefStructure ServicePatternRef{ get; set; }

    /// <remarks/>
    [XmlElement("ServiceJourneyPatternRef")]
    public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef{ get; set; }
  }


    /// <remarks/>
  [Serializable]
  [XmlType("JourneyPattern_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(DeadRunJourneyPattern))]
  [XmlInclude(typeof(DeadRunJourneyPattern_VersionStructure))]
  [XmlInclude(typeof(JourneyPattern))]
  [XmlInclude(typeof(ServiceJourneyPattern))]
  [XmlInclude(typeof(ServiceJourneyPattern_VersionStructure))]
  public abstract class JourneyPattern_VersionStructure : LinkSequence_VersionStructure
  {
    /// <remarks/>
    [XmlElement("RouteRef")]
    public RouteRefStructure RouteRef{ get; set; }

    /// <remarks/>
    [XmlElement("RouteView")]
    public RouteView RouteView{ get; set; }

    /// <remarks/>
    [XmlElement("DirectionType")]
    public DirectionTypeEnumeration DirectionType{ get; set; }
/// <summary>
/// Same pairing as on the derived view, kept separately here because that class does not inherit
/// from this one. This class is abstract, so the flag is reached through a concrete subclass such
/// as JourneyPattern or ServiceJourneyPattern. After reading, it is the only way to learn whether
/// the input carried a DirectionType at all.
/// </summary>
[XmlIgnore]
    public bool DirectionTypeSpecified { get; set; }

    /// <remarks/>
    [XmlElement("DirectionRef")]
    public DirectionRefStructure DirectionRef{ get; set; }

    /// <remarks/>
    [XmlElement("DirectionView")]
    public DirectionView DirectionView{ get; set; }

    /// <remarks/>
    [XmlElement("DestinationDisplayRef")]
    public DestinationDisplayRefStructure DestinationDisplayRef{ get; set; }

    /// <remarks/>
    [XmlElement("DestinationDisplayView")]
    public DestinationDisplayView DestinationDisplayView{ get; set; }

    /// <remarks/>
    [XmlElement("TypeOfJourneyPatternRef")]
    public TypeOfJourneyPatternRefStructure TypeOfJourneyPatternRef{ get; set; }

    /// <remarks/>
    [XmlElement("OperationalContextRef")]
    public OperationalContextRefStructure OperationalContextRef{ get; set; }

    /// <remarks/>
    [XmlElement("TimingPatternRef")]
    public TimingPatternRefStructure TimingPatternRef{ get; set; }

    /// <remarks/>
    [XmlElement("noticeAssignments")]
    public NoticeAssignments_RelStructure NoticeAssignments{ get; set; }

    /// <remarks/>
    [XmlElement("runTimes")]
    public JourneyPatternRunTimes_RelStructure RunTimes{ get; set; }

    /// <remarks/>
    [XmlElement("waitTimes")]
    public JourneyPatternWaitTimes_RelStructure WaitTimes{ get; set; }

    /// <remarks/>
    [XmlElement("headways")]
    public JourneyPatternHeadways_RelStructure Headways{ get; set; }

    /// <remarks/>
    [XmlElement("layovers")]
    public JourneyPatternLayovers_RelStructure Layovers{ get; set; }

    /// <remarks/>
    [XmlElement("pointsInSequence")]
    public PointsInJourneyPattern_RelStructure PointsInSequence{ get; set; }

    /// <remarks/>
    [XmlElement("linksInSequence")]
    public LinksInJourneyPattern_RelStructure LinksInSequence{ get; set; }
  }


    /// <remarks/>
  [Serializable]
  [XmlType("JourneyRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [XmlRoot("JourneyRef", Namespace="http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(DatedSpecialServiceRefStructure))]
  [XmlInclude(typeof(DatedVehicleJourneyRef))]
  [XmlInclude(typeof(DatedVehicleJourneyRefStructure))]
  [XmlInclude(typeof(DeadRunRefStructure))]
  [XmlInclude(typeof(ServiceJourneyRefStructure))]
  [XmlInclude(typeof(SingleJourneyRefStructure))]
  [XmlInclude(typeof(SpecialServiceRefStructure))]
  [XmlInclude(typeof(TemplateServiceJourneyRefStructure))]
  [XmlInclude(typeof(VehicleJourneyRef))]
  [XmlInclude(typeof(VehicleJourneyRefStructure))]
  public class JourneyRefStructure : LinkSequenceRefStructure
  {
    }

    /// <remarks/>
  [Serializable]
  [XmlType("journeyRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class JourneyRefs_RelStructure : OneToManyRelationshipStructure
  {
/// <summary>
/// Each backing list starts out null, and nothing in this class creates one, so every list stays
/// null until a caller or the serializer assigns it. Private fields are not serialized, so only the
/// public properties below map to XML elements.
/// </summary>
[XmlIgnore]
private System.Collections.Generic.List< DatedSpecialServiceRefStructure>
                    _datedSpecialServiceRef    ;
[XmlIgnore]
private System.Collections.Generic.List< DatedVehicleJourneyRef>
                    _datedVehicleJourneyRef    ;
[XmlIgnore]
private System.Collections.Generic.List< DeadRunRefStructure>
                    _deadRunRef    ;
[XmlIgnore]
private System.Collections.Generic.List< JourneyDesignatorStructure>
                    _journeyDesignator    ;
/// <summary>
/// Holds base-type references. JourneyRefStructure names the other reference types in its
/// XmlInclude attributes, so a derived instance stored here is written as a JourneyRef element
/// carrying xsi:type rather than under its own element name.
/// </summary>
[XmlIgnore]
private System.Collections.Generic.List< JourneyRefStructure>
                    _journeyRef    ;
[XmlIgnore]
private System.Collections.Generic.List< ServiceDesignatorStructure>
                    _serviceDesignator    ;
[XmlIgnore]
private System.Collections.Generic.List< ServiceJourneyRefStructure>
                    _serviceJourneyRef    ;
[XmlIgnore]
private System.Collections.Generic.List< SingleJourneyRefStructure>
                    _singleJourneyRef    ;
[XmlIgnore]
private System.Collections.Generic.List< SpecialServiceRefStructure>
                    _specialServiceRef    ;
[XmlIgnore]
private System.Collections.Generic.List< TemplateServiceJourneyRefStructure>
                    _templateServiceJourneyRef    ;
/// <summary>
/// The element type here is the VehicleJourneyRef class itself, as with _datedVehicleJourneyRef,
/// while the other lists use a RefStructure type.
/// </summary>
[XmlIgnore]
private System.Collections.Generic.List< VehicleJourneyRef>
                    _vehicleJourneyRef    ;

       /// <summary>
       /// With XmlElement on a list and no wrapper, each item becomes a separate JourneyRef element
       /// directly inside the container. On reading, every JourneyRef element is added to this list
       /// in document order.
       /// </summary>
       [XmlElement("JourneyRef")]
    public   System.Collections.Generic.List< JourneyRefStructure>
                                JourneyRef { 
       // Returns the stored list itself, not a copy, so adding to the returned list changes this
       // object. Until a list is assigned it returns null, and callers must assign a list before
       // adding to it.
       get {
                return _journeyRef;
                }
      // Replaces the whole list. Assigning null removes all JourneyRef elements from output, and
      // JourneyRefSpecified then reports false.
      set {
                _journeyRef = value;
            }
   }
      /// <summary>
      /// A presence flag with no setter, so it cannot be forced true and simply follows the list. A
      /// null list gives false, an empty list gives false, and a list holding two references gives
      /// true.
      /// </summary>
      [XmlIgnore]
    public bool JourneyRefSpecified { 
// The null test comes first and && short-circuits, so Count is never read on a null list and the
// property returns false instead of throwing.
get {
    return    JourneyRef != null && JourneyRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("JourneyDesignator")]
    public   System.Collections.Generic.List< JourneyDesignatorStructure>
                                JourneyDesignator { 
       // Designators are stored beside the reference lists, so one container can mix designators
       // with any of the reference kinds. Each list is stored and returned independently of the
       // others.
       get {
                return _journeyDesignator;
                }
      set {
                _journeyDesignator = value;
            }
   }
      [XmlIgnore]
    public bool JourneyDesignatorSpecified { 
// For example, a list holding one ServiceDesignatorStructure in ServiceDesignator does not affect
// this flag; only JourneyDesignator's own list counts here.
get {
    return    JourneyDesignator != null && JourneyDesignator.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("ServiceDesignator")]
    public   System.Collections.Generic.List< ServiceDesignatorStructure>
                                ServiceDesignator { 
       get {
                return _serviceDesignator;
                }
      set {
                _serviceDesignator = value;
            }
   }
      [XmlIgnore]
    public bool ServiceDesignatorSpecified { 
// Reports false for a freshly constructed container, since _serviceDesignator is null until
// assigned.
get {
    return    ServiceDesignator != null && ServiceDesignator.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("DatedVehicleJourneyRef")]
    public   System.Collections.Generic.List< DatedVehicleJourneyRef>
                                DatedVehicleJourneyRef { 
       get {
                return _datedVehicleJourneyRef;
                }
      set {
                _datedVehicleJourneyRef = value;
            }
   }
      [XmlIgnore]
    public bool DatedVehicleJourneyRefSpecified { 
// For example, after reading input with three DatedVehicleJourneyRef elements this is true.
// Setting the property to a new empty list makes it false even though a list now exists.
get {
    return    DatedVehicleJourneyRef != null && DatedVehicleJourneyRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("ServiceJourneyRef")]
    public   System.Collections.Generic.List< ServiceJourneyRefStructure>
                                ServiceJourneyRef { 
       // ServiceJourneyRefStructure is also one of JourneyRefStructure's included types, so the
       // same object could sit in this list or in JourneyRef. Here it is written as a
       // ServiceJourneyRef element; in JourneyRef it would appear as a JourneyRef element with
       // xsi:type.
       get {
                return _serviceJourneyRef;
                }
      set {
                _serviceJourneyRef = value;
            }
   }
      [XmlIgnore]
    public bool ServiceJourneyRefSpecified { 
get {
    return    ServiceJourneyRef != null && ServiceJourneyRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("TemplateServiceJourneyRef")]
    public   System.Collections.Generic.List< TemplateServiceJourneyRefStructure>
                                TemplateServiceJourneyRef { 
       get {
                return _templateServiceJourneyRef;
                }
      set {
                _templateServiceJourneyRef = value;
            }
   }
      [XmlIgnore]
    public bool TemplateServiceJourneyRefSpecified { 
// Follows only TemplateServiceJourneyRef. A template reference placed in the JourneyRef list
// instead is reported by JourneyRefSpecified.
get {
    return    TemplateServiceJourneyRef != null && TemplateServiceJourneyRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("SpecialServiceRef")]
    public   System.Collections.Generic.List< SpecialServiceRefStructure>
                                SpecialServiceRef { 
       get {
                return _specialServiceRef;
                }
      set {
                _specialServiceRef = value;
            }
   }
      [XmlIgnore]
    public bool SpecialServiceRefSpecified { 
// Counts only SpecialServiceRef items. DatedSpecialServiceRef entries are held in their own list
// with their own flag.
get {
    return    SpecialServiceRef != null && SpecialServiceRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("DatedSpecialServiceRef")]
    public   System.Collections.Generic.List< DatedSpecialServiceRefStructure>
                                DatedSpecialServiceRef { 
       get {
                return _datedSpecialServiceRef;
                }
      set {
                _datedSpecialServiceRef = value;
            }
   }
      [XmlIgnore]
    public bool DatedSpecialServiceRefSpecified { 
get {
    return    DatedSpecialServiceRef != null && DatedSpecialServiceRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("VehicleJourneyRef")]
    public   System.Collections.Generic.List< VehicleJourneyRef>
                                VehicleJourneyRef { 
       // Returned by reference like the other getters, so two callers reading this property share
       // one list and see each other's additions.
       get {
                return _vehicleJourneyRef;
                }
      set {
                _vehicleJourneyRef = value;
            }
   }
      [XmlIgnore]
    public bool VehicleJourneyRefSpecified { 
get {
    return    VehicleJourneyRef != null && VehicleJourneyRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("DeadRunRef")]
    public   System.Collections.Generic.List< DeadRunRefStructure>
                                DeadRunRef { 
       get {
                return _deadRunRef;
                }
      set {
                _deadRunRef = value;
            }
   }
      [XmlIgnore]
    public bool DeadRunRefSpecified { 
// Evaluated on every read, so it reflects the list's current count rather than a value captured
// when the list was assigned.
get {
    return    DeadRunRef != null && DeadRunRef.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("SingleJourneyRef")]
    public   System.Collections.Generic.List< SingleJourneyRefStructure>
                                SingleJourneyRef { 
       get {
                return _singleJourneyRef;
                }
      set {
                _singleJourneyRef = value;
            }
   }
      [XmlIgnore]
    public bool SingleJourneyRefSpecified { 
// The last of the reference flags. Each flag checks only its own list, so a container can report
// SingleJourneyRefSpecified false while others are true.
get {
    return    SingleJourneyRef != null && SingleJourneyRef.Count != 0 ;
    }
}
  }


    /// <remarks/>
  [Serializable]
  [XmlType("JourneyRunTime", Namespace="http://www.netex.org.uk/netex")]
  [XmlRoot("JourneyRunTime", Namespace="http://www.netex.org.uk/netex")]
  public class JourneyRunTime : JourneyRunTime_VersionedChildStructure {
    }


    /// <remarks/>
  [Serializable]
  [XmlType("journeyRunTimes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class JourneyRunTimes_RelStructure : StrictContainmentAggregationStructure
  {
/// <summary>
/// Unlike the reference containers, this list has no Specified flag. A null or empty list simply
/// yields no JourneyRunTime elements when written.
/// </summary>
[XmlIgnore]
private System.Collections.Generic.List< JourneyRunTime>
                    _journeyRunTime    ;

    /// <remarks/>
       [XmlElement("JourneyRunTime")]
    public   System.Collections.Generic.List< JourneyRunTime>
                                JourneyRunTime { 
       get {
                // Null until assigned or filled by reading. Code that iterates run times must
                // handle that case.
                return _journeyRunTime;
                }
      set {
                _journeyRunTime = value;
            }
   }
  }


    /// <remarks/>
  [Serializable]
  [XmlType("JourneyRunTime_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(JourneyPatternRunTime))]
  [XmlInclude(typeof(JourneyPatternRunTime_VersionedChildStructure))]
  [XmlInclude(typeof(JourneyRunTime))]
  [XmlInclude(typeof(VehicleJourneyRunTime))]
  [XmlInclude(typeof(VehicleJourneyRunTime_VersionedChildStructure))]
  public class JourneyRunTime_VersionedChildStructure : JourneyTiming_VersionedChildStructure
  {
    /// <remarks/>
    [XmlElement("TimingLinkRef")]
    public TimingLinkRefStructure TimingLinkRef{ get; set; }

    /// <remarks/>
    [XmlElement("RunTime")]
    public string RunTime{ get; set; }
  }


    /// <remarks/>
  [Serializable]
  [XmlType("journeysInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class JourneysInFrame_RelStructure : ContainmentAggregationStructure
  {
/// <summary>
/// One list per journey kind. Each element is read into the list named after it and the kinds stay
/// apart, so code that needs every journey in the frame must walk all eight lists.
/// </summary>
[XmlIgnore]
private System.Collections.Generic.List< DatedServiceJourney>
                    _datedServiceJourney    ;
[XmlIgnore]
private System.Collections.Generic.List< DatedVehicleJourney>
                    _datedVehicleJourney    ;
[XmlIgnore]
private System.Collections.Generic.List< DeadRun>
                    _deadRun    ;
[XmlIgnore]
private System.Collections.Generic.List< NormalDatedVehicleJourney>
                    _normalDatedVehicleJourney    ;
[XmlIgnore]
private System.Collections.Generic.List< ServiceJourney>
                    _serviceJourney    ;
[XmlIgnore]
private System.Collections.Generic.List< SpecialService>
                    _specialService    ;
[XmlIgnore]
private System.Collections.Generic.List< TemplateServiceJourney>
                    _templateServiceJourney    ;
[XmlIgnore]
private System.Collections.Generic.List< VehicleJourney>
                    _vehicleJourney    ;

    /// <remarks/>
       [XmlElement("VehicleJourney")]
    public   System.Collections.Generic.List< VehicleJourney>
                                VehicleJourney { 
       // The getter hands back the stored list, so journeys added through it are written the next
       // time the container is serialized.
       get {
                return _vehicleJourney;
                }
      set {
                _vehicleJourney = value;
            }
   }
      [XmlIgnore]
    public bool VehicleJourneySpecified { 
// A frame with only ServiceJourney elements reports false here, because the check reads nothing
// but the VehicleJourney list.
get {
    return    VehicleJourney != null && VehicleJourney.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("DatedVehicleJourney")]
    public   System.Collections.Generic.List< DatedVehicleJourney>
                                DatedVehicleJourney { 
       get {
                return _datedVehicleJourney;
                }
      set {
                _datedVehicleJourney = value;
            }
   }
      [XmlIgnore]
    public bool DatedVehicleJourneySpecified { 
get {
    return    DatedVehicleJourney != null && DatedVehicleJourney.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("NormalDatedVehicleJourney")]
    public   System.Collections.Generic.List< NormalDatedVehicleJourney>
                                NormalDatedVehicleJourney { 
       // NormalDatedVehicleJourney items go to this list rather than DatedVehicleJourney, since
       // each element name is bound to exactly one property.
       get {
                return _normalDatedVehicleJourney;
                }
      set {
                _normalDatedVehicleJourney = value;
            }
   }
      [XmlIgnore]
    public bool NormalDatedVehicleJourneySpecified { 
get {
    return    NormalDatedVehicleJourney != null && NormalDatedVehicleJourney.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("ServiceJourney")]
    public   System.Collections.Generic.List< ServiceJourney>
                                ServiceJourney { 
       get {
                return _serviceJourney;
                }
      set {
                _serviceJourney = value;
            }
   }
      [XmlIgnore]
    public bool ServiceJourneySpecified { 
// False when ServiceJourney is null or empty. For example, a frame read from input with no
// ServiceJourney elements reports false.
get {
    return    ServiceJourney != null && ServiceJourney.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("DatedServiceJourney")]
    public   System.Collections.Generic.List< DatedServiceJourney>
                                DatedServiceJourney { 
       get {
                return _datedServiceJourney;
                }
      set {
                _datedServiceJourney = value;
            }
   }
      [XmlIgnore]
    public bool DatedServiceJourneySpecified { 
get {
    return    DatedServiceJourney != null && DatedServiceJourney.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("DeadRun")]
    public   System.Collections.Generic.List< DeadRun>
                                DeadRun { 
       // Dead runs are kept apart from service journeys in their own list, and the getter returns
       // that list unchanged.
       get {
                return _deadRun;
                }
      set {
                _deadRun = value;
            }
   }
      [XmlIgnore]
    public bool DeadRunSpecified { 
get {
    return    DeadRun != null && DeadRun.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("SpecialService")]
    public   System.Collections.Generic.List< SpecialService>
                                SpecialService { 
       // Replacing this list through the setter discards the previous SpecialService list
       // reference held by the container.
       get {
                return _specialService;
                }
      set {
                _specialService = value;
            }
   }
      [XmlIgnore]
    public bool SpecialServiceSpecified { 
get {
    return    SpecialService != null && SpecialService.Count != 0 ;
    }
}

    /// <remarks/>
       [XmlElement("TemplateServiceJourney")]
    public   System.Collections.Generic.List< TemplateServiceJourney>
                                TemplateServiceJourney { 
       get {
                return _templateServiceJourney;
                }
      set {
                _templateServiceJourney = value;
            }
   }
      [XmlIgnore]
    public bool TemplateServiceJourneySpecified { 
// The last presence check in the frame container. As with the others, it is computed from the list
// each time it is read.
get {
    return    TemplateServiceJourney != null && TemplateServiceJourney.Count != 0 ;
    }
}
  }


    /// <remarks/>
  [Serializable]
  [XmlType("JourneyTimingRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [XmlRoot("JourneyTimingRef", Namespace="http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(DefaultDeadRunRunTimeRefStructure))]
  [XmlInclude(typeof(DefaultServiceJourneyTimeRef))]
  [XmlInclude(typeof(DefaultServiceJourneyTimeRefStructure))]
  [XmlInclude(typeof(EstimatedPassingTimeRefStructure))]
  [XmlInclude(typeof(HeadwayRefStructure))]
  [XmlInclude(typeof(InterchangeRuleTimingRefStructure))]
  [XmlInclude(typeof(JourneyPatternHeadwayRef))]
  [XmlInclude(typeof(JourneyPatternHeadwayRefStructure))]
  [XmlInclude(typeof(JourneyPatternLayoverRefStructure))]
  [XmlInclude(typeof(JourneyPatternRunTimeRef))]
  [XmlInclude(typeof(JourneyPatternRunTimeRefStructure))]
  [XmlInclude(typeof(JourneyPatternWaitTimeRef))]
  [XmlInclude(typeof(JourneyPatternWaitTimeRefStructure))]
  [XmlInclude(typeof(ObservedPassingTimeRefStructure))]
  [XmlInclude(typeof(PassingTimeRefStructure))]
  [XmlInclude(typeof(TargetPassingTimeRefStructure))]
  [XmlInclude(typeof(TimetabledPassingTimeRefStructure))]
  [XmlInclude(typeof(TurnaroundTimeLimitTimeRef))]
  [XmlInclude(typeof(TurnaroundTimeLimitTimeRefStructure))]
  [XmlInclude(typeof(VehicleTypePreferenceRef))]
  [XmlInclude(typeof(VehicleTypePreferenceRefStructure))]
  public class JourneyTimingRefStructure : VersionOfObjectRefStructure {
    }


    /// <remarks/>
  [Serializable]
  [XmlType("JourneyTiming_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
  [XmlRoot("JourneyTiming", Namespace="http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(DefaultDeadRunRunTime))]
  [XmlInclude(typeof(DefaultDeadRunRunTime_VersionedChildStructure))]
  [XmlInclude(typeof(DefaultServiceJourneyRunTime))]
  [XmlInclude(typeof(DefaultServiceJourneyRunTime_VersionedChildStructure))]
  [XmlInclude(typeof(InterchangeRuleTiming))]
  [XmlInclude(typeof(InterchangeRuleTiming_VersionStructure))]
  [XmlInclude(typeof(JourneyHeadway))]
  [XmlInclude(typeof(JourneyHeadway_VersionedChildStructure))]
  [XmlInclude(typeof(JourneyLayover))]
  [XmlInclude(typeof(JourneyLayoverStructure))]
  [XmlInclude(typeof(JourneyPatternHeadway))]
  [XmlInclude(typeof(JourneyPatternHeadway_VersionedChildStructure))]
  [XmlInclude(typeof(JourneyPatternLayover))]
  [XmlInclude(typeof(JourneyPatternLayoverStructure))]
  [XmlInclude(typeof(JourneyPatternRunTime))]
  [XmlInclude(typeof(JourneyPatternRunTime_VersionedChildStructure))]
  [XmlInclude(typeof(JourneyPatternWaitTime))]
  [XmlInclude(typeof(JourneyPatternWaitTime_VersionedChildStructure))]
  [XmlInclude(typeof(JourneyRunTime))]
  [XmlInclude(typeof(JourneyRunTime_VersionedChildStructure))]
  [XmlInclude(typeof(JourneyWaitTime))]
  [XmlInclude(typeof(JourneyWaitTime_VersionedChildStructure))]
  [XmlInclude(typeof(TurnaroundTimeLimitTime))]
  [XmlInclude(typeof(TurnaroundTimeLimitTime_VersionedChildStructure))]
  [XmlInclude(typeof(VehicleJourneyHeadway))]
  [XmlInclude(typeof(VehicleJourneyHeadway_VersionedChildStructure))]
  [XmlInclude(typeof(VehicleJourneyLayover))]
  [XmlInclude(typeof(VehicleJourneyLayover_VersionedChildStructure))]
  [XmlInclude(typeof(VehicleJourneyRunTime))]
  [XmlInclude(typeof(VehicleJourneyRunTime_VersionedChildStructure))]
  [XmlInclude(typeof(VehicleJourneyWaitTime))]
  [XmlInclude(typeof(VehicleJourneyWaitTime_VersionedChildStructure))]
  [XmlInclude(typeof(VehicleTypePreference))]
  [XmlInclude(typeof(VehicleTypePreference_VersionedChildStructure))]
  public abstract class JourneyTiming_VersionedChildStructure : VersionedChildStructure
  {
    /// <remarks/>
    [XmlElement("Name")]
    public MultilingualString Name{ get; set; }

    /// <remarks/>
    [XmlElement("TimeDemandTypeRef")]
    public TimeDemandTypeRefStructure TimeDemandTypeRef{ get; set; }

    /// <remarks/>
    [XmlElement("TimebandRef")]
    public TimebandRefStructure TimebandRef{ get; set; }

    /// <remarks/>
    [XmlElement("VehicleMode")]
    public AllModesEnumeration VehicleMode{ get; set; }
// VehicleMode is an enum held on the abstract timing base, so every timing subclass named in its
// XmlInclude attributes inherits this pairing. The serializer writes VehicleMode only when this is
// true and sets it when the element is read. For example, a JourneyRunTime with VehicleMode
// assigned but this flag false serializes with no VehicleMode element.
[XmlIgnore]
    public bool VehicleModeSpecified { get; set; }

    /// <remarks/>
    [XmlElement("OperationalContextRef")]
    public OperationalContextRefStructure OperationalContextRef{ get; set; }
  }


    /// <remarks/>
  [Serializable]
  [XmlType("JourneyWaitTime", Namespace="http://www.netex.org.uk/netex")]
  [XmlRoot("JourneyWaitTime", Namespace="http://www.netex.org.uk/netex")]
  public class JourneyWaitTime : JourneyWaitTime_VersionedChildStructure {
    }


    /// <remarks/>
  [Serializable]
  [XmlType("journeyWaitTimes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class JourneyWaitTimes_RelStructure : StrictContainmentAggregationStructure
  {
/// <summary>
/// Same shape as the run-time container, with no Specified flag. The list is null until assigned or
/// filled by reading.
/// </summary>
[XmlIgnore]
private System.Collections.Generic.List< JourneyWaitTime>
                    _journeyWaitTime    ;

    /// <remarks/>
       [XmlElement("JourneyWaitTime")]
    public   System.Collections.Generic.List< JourneyWaitTime>
                                JourneyWaitTime { 
       // Returns the stored list, not a copy, so changes made through the returned list are kept
       // by this container.
       get {
                return _journeyWaitTime;
                }
      set {
                // Assigning a list replaces any earlier one entirely. Assigning null leaves the
                // container with no JourneyWaitTime elements on output.
                _journeyWaitTime = value;
            }
   }
  }
}
