namespace NetexFares.XmlModel.Model
{
	/// <summary>
	/// Namespace URI read by the model's XmlType and XmlRoot attributes as
	/// Namespaces.NetexNamespace; the same value as SharedNamespace.NETEX.
	/// </summary>
	public static class Namespaces
	{
		public const string NetexNamespace = SharedNamespace.NETEX;
	}
}
