/*
 * Namespace URI constants for GML, NeTEx and SIRI; the GML and NeTEx values match the literals in
 * the model's XML attributes.
 */
namespace NetexFares.XmlModel.Model
{
	public static class SharedNamespace
	{
		public const string GML = "http://www.opengis.net/gml/3.2";
		public const string NETEX = "http://www.netex.org.uk/netex";
		public const string SIRI = "http://www.siri.org.uk/siri";
	}
}
