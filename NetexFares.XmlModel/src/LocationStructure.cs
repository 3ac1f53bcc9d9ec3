using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Real world geographical location as identified by the Spatial Reference System GML.  It can be as simple as a longitude and a latitude value or more complex being defined as a point, a line, a boundary, etc.
	/// </summary>
	[Serializable()]
	[XmlType("LocationStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LocationStructure", Namespace="http://www.netex.org.uk/netex")]
	public class LocationStructure {
		
		/// <summary>
		/// Holds GML pos elements. These are written in the GML namespace, not the NeTEx one.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<DirectPositionType> _pos;
		
		/// <summary>
		/// Longitude in decimal degrees (WSG84).  Longitude is the angular distance of a place east or west of the meridian at Greenwich, England; expressed in degrees (as WSG84: http://en.wikipedia.org/wiki/WGS84). Negative longitudes expressed in west degrees: -180  180 degrees.
		/// </summary>
		[XmlElement("Longitude")]
		public decimal Longitude {
			// A decimal is never null, so LongitudeSpecified decides whether it is written.
			// Setting Longitude alone, without the flag, writes nothing.
			get;
			set;
		}
		
		/// <summary>
		/// The deserializer sets this to true when the element is present. It must be set by hand
		/// when building an object to write, and the same applies to Latitude, Altitude and
		/// Precision.
		/// </summary>
		[XmlIgnore()]
		public bool LongitudeSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Latitude in decimal degrees (WSG84).  Latitude is the angular distance of a place north or south of the earth's equator, usually expressed in degrees and minutes (as WSG84: http://en.wikipedia.org/wiki/WGS84; positive North of equator). Latitude is in degrees -90  90 degrees. 
		/// </summary>
		[XmlElement("Latitude")]
		public decimal Latitude {
			get;
			set;
		}
		
		[XmlIgnore()]
		public bool LatitudeSpecified {
			get;
			set;
		}

        /// <summary>
        /// Altitude in metres if known
        /// </summary>
        [XmlElement("Altitude")]
		public decimal Altitude {
			// Because a zero value is indistinguishable from unset, check AltitudeSpecified before
			// using Altitude after reading: an altitude of 0 is valid only when the flag is true.
			get;
			set;
		}
		
		[XmlIgnore()]
		public bool AltitudeSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// GML element (http://www.opengis.net/gml/3.2 namespace) identifying the geographical place. 
		/// </summary>
		[XmlElement("pos", Namespace="http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<DirectPositionType> Pos {
			get {
				return this._pos;
			}
			set {
				this._pos = value;
			}
		}
		
		/// <summary>
		/// Read-only and derived from Pos. An empty list writes no pos element.
		/// </summary>
		[XmlIgnore()]
		public bool PosSpecified {
			get {
				return ((this.Pos != null) 
							&& (0 != this.Pos.Count));
			}
		}

        /// <summary>
        /// Precision of measurements on coordinates, in decimal meters.
        /// </summary>
        [XmlElement("Precision")]
		public decimal Precision {
			get;
			set;
		}
		
		[XmlIgnore()]
		public bool PrecisionSpecified {
			get;
			set;
		}

        /// <summary>
        /// Id of the placeholder for this geographic position
        /// </summary>
        [XmlAttribute("id")]
		public string Id {
			get;
			set;
		}

        /// <summary>
        /// Spatial Reference System for this position. If SrsName attribute is omitted, its value is http://www.opengis.net/def/crs/EPSG/0/4326.
        /// </summary>
        [XmlAttribute("srsName")]
		public string SrsName {
			// Null omits the attribute. No default is filled in on reading, so a consumer must
			// apply the default spatial reference system itself.
			get;
			set;
		}
	}
}
