// Stand-in for DateTimeProviders' StaticDateTimeProvider (the library is not served by the NuGet
// registry this project uses). GARLELIO.Services.DI registers it as IDateTimeProvider; nothing
// resolves or calls it, so it declares no member.
namespace DateTimeProviders
{
    public class StaticDateTimeProvider : IDateTimeProvider
    {
    }
}
