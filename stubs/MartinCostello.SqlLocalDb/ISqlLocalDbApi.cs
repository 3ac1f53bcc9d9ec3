// Stand-in for MartinCostello.SqlLocalDb's ISqlLocalDbApi (the library is not served by the NuGet registry
// this project uses): the LocalDB API that ISqlServerLocalDbService extends. The program calls no member of it, so it declares none.
namespace MartinCostello.SqlLocalDb
{
    public interface ISqlLocalDbApi
    {
    }
}
