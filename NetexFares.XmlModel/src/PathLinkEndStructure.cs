/*
 * Describes one end of a path link for XmlSerializer: a place, an optional level, and entrance
 * references of several kinds, each a separate optional element. Every property is a plain
 * nullable reference, so whatever is null is left out and the rest are written in declaration
 * order. The class does not restrict how many entrance kinds are set together.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkEndStructure", Namespace="http://www.netex.org.uk/netex")]
    public class PathLinkEndStructure {
        
        /// <summary>
        /// Written first when present, so output always lists the place before any level or
        /// entrance element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceRef")]
        public PlaceRefStructure PlaceRef {
            get;
            set;
        }

        /// <summary>
        /// A null value omits the LevelRef element; it has no effect on the entrance properties
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LevelRef")]
        public LevelRefStructure LevelRef {
            get;
            set;
        }

        /// <summary>
        /// This property and the eight entrance references below it are filled independently. A
        /// reader receives each one that appears in the document, and a writer emits each one that
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public EntranceRefStructure EntranceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef {
            get;
            set;
        }
    }
}
