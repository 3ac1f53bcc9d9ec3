/*
 * Maps the suspending usage parameter to NeTEx XML elements: policies, a qualification period and
 * percent, and limits on suspension length and count. Two Specified flags gate the output. The
 * policy flag is derived from the list contents, while the percent flag must be set by the caller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for a Suspending.
	/// </summary>	
	[Serializable]
	[XmlType("Suspending_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(Suspending))]
	public class Suspending_VersionStructure 
		: UsageParameter_VersionStructure
	{
		[XmlIgnore]
		private List<string> _suspensionPolicy;
		[XmlElement("SuspensionPolicy")]
		public List<string> SuspensionPolicy { 
			get { return this._suspensionPolicy;  }
			set {this._suspensionPolicy = value;}

		}
	
	    /// <summary>
	    /// This flag is derived from the list, so a null or empty SuspensionPolicy list writes no
	    /// elements.
	    /// </summary>
	    [XmlIgnore]
	    public bool SuspensionPolicySpecified 
		{
            get { return	SuspensionPolicy != null && SuspensionPolicy.Count != 0; }
        }    
	
		[XmlElement("QualificationPeriod")]
		public string QualificationPeriod { get; set; }
		
		[XmlElement("QualificationPercent")]
		public decimal QualificationPercent { get; set; }
		
	    /// <summary>
	    /// The serializer sets this flag to true when it reads QualificationPercent. Before
	    /// writing, it must be set to true by hand, or a value such as 12.5 is dropped.
	    /// </summary>
	    [XmlIgnore]
	    public bool QualificationPercentSpecified {
            get; set;
        }     
		
		[XmlElement("MinimumSuspensionPeriod")]
		public string MinimumSuspensionPeriod { get; set; }
		
		[XmlElement("MaximumSuspensionPeriod")]
		public string MaximumSuspensionPeriod { get; set; }
		
		/// <summary>
		/// The count is held as a string, so no numeric or range check applies.
		/// </summary>
		[XmlElement("MaximumNumberOfSuspensionsPerTerm")]
		public string MaximumNumberOfSuspensionsPerTerm { get; set; }
		
	}
}
