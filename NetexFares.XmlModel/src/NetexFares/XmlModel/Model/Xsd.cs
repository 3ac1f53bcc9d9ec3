namespace NetexFares.XmlModel.Model
{
	/// <summary>
	/// Namespace URI read by the model's XmlType and XmlRoot attributes as Xsd.Netex; the same
	/// value as SharedNamespace.NETEX.
	/// </summary>
	public static class Xsd
	{
		public const string Netex = SharedNamespace.NETEX;
	}
}
