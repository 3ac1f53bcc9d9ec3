/*
 * No member has XmlEnum, so XmlSerializer uses the member names as the XML text, for example
 * DisplayPassingTimesOnly with an initial capital.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum HeadwayUseEnumeration
    {
        DisplayPassingTimesOnly,
        DisplayAsWellAsPassingTimes,
        DisplayInsteadOfPassingTimes,
    }
}
