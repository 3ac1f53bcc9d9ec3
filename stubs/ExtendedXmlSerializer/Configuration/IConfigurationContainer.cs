// Stand-in for ExtendedXmlSerializer's IConfigurationContainer (the library is not served by the
// NuGet registry this project uses). Create() makes the serializer of the configuration, which
// writes an element per property (see MemberElementSerializer).
namespace ExtendedXmlSerializer.Configuration
{
    public interface IConfigurationContainer
    {
        IExtendedXmlSerializer Create();
    }
}
