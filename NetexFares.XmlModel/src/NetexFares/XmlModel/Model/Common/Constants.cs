namespace NetexFares.XmlModel.Model.Common
{
	/// <summary>
	/// Namespace URI read by the model's XmlType and XmlRoot attributes as
	/// Constants.NETEX_NAMESPACE; the same value as SharedNamespace.NETEX.
	/// </summary>
	public static class Constants
	{
		public const string NETEX_NAMESPACE = SharedNamespace.NETEX;
	}
}
