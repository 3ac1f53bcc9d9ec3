// Stand-in for MartinCostello.SqlLocalDb's ISqlLocalDbVersionInfo (the library is not served by the NuGet registry
// this project uses): an installed LocalDB version as ISqlServerLocalDbService lists it. The program calls no member of it, so it declares none.
namespace MartinCostello.SqlLocalDb
{
    public interface ISqlLocalDbVersionInfo
    {
    }
}
