// Stand-in for ExtendedXmlSerializer's IExtendedXmlSerializer (the library is not served by the
// NuGet registry this project uses). The parts only pass it through their interfaces and call no
// member of it, so it declares none.
namespace ExtendedXmlSerializer
{
    public interface IExtendedXmlSerializer
    {
    }
}
