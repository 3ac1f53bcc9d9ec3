// Stand-in for ExtendedXmlSerializer's IConfigurationContainer (the library is not served by the
// NuGet registry this project uses). The parts only name it in an interface and call no member of
// it, so it declares none.
namespace ExtendedXmlSerializer.Configuration
{
    public interface IConfigurationContainer
    {
    }
}
