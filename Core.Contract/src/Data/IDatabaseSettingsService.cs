/*
 * Checks the active connection and ensures that a remote, SQL Server or LocalDB engine is
 * available.
 */
namespace Core.Contract.Data
{
    public interface IDatabaseSettingsService
    {
        bool CheckConnectionOverActiveConnection();

        void EnsureSqlRemoteEngineIsAvailable();

        void EnsureSqlServerEngineIsAvailable();

        void EnsureSqlLocalDbEngineIsAvailable();
    }
}
