/*
 * Day types for NeTEx XML. With no XmlEnum attributes, the serialized text is the member name
 * itself, such as AnyDay, and it must match exactly when read.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum HolidayTypeEnumeration
    {
        AnyDay,

        WorkingDay,

        SchoolDay,

        NotHoliday,

        NotWorkingDay,

        NotSchoolDay,

        AnyHoliday,

        LocalHoliday,

        RegionalHoliday,

        NationalHoliday,

        HolidayDisplacementDay,

        EveOfHoliday,
    }

}
