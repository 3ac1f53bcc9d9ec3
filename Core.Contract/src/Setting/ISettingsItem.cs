/*
 * Settings items expose a single initialisation hook, EnsureInitialized.
 */
namespace Core.Contract.Setting
{
    public interface ISettingsItem
    {
        void EnsureInitialized();
    }
}
