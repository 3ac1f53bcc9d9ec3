// Stand-in for MartinCostello.SqlLocalDb's ISqlLocalDbInstanceInfo (the library is not served by the NuGet registry
// this project uses): a LocalDB instance as ISqlServerLocalDbService lists it. The program calls no member of it, so it declares none.
namespace MartinCostello.SqlLocalDb
{
    public interface ISqlLocalDbInstanceInfo
    {
    }
}
