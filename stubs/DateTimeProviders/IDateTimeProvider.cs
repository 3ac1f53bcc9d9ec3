// Stand-in for DateTimeProviders' IDateTimeProvider (the library is not served by the NuGet
// registry this project uses). GARLELIO.Services.DI registers it but nothing resolves or calls it,
// so it declares no member.
namespace DateTimeProviders
{
    public interface IDateTimeProvider
    {
    }
}
