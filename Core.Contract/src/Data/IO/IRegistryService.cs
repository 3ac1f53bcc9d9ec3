/*
 * Reads the Windows registry: value and subkey names by hive and key path, or through an opened
 * RegistryKey.
 */
using Microsoft.Win32;

namespace Core.Contract.Data.IO;

public interface IRegistryService
{
    RegistryView GetCurrentView();
    string[] GetValueNames(RegistryHive hive, string key);
    string[] GetSubKeyNames(RegistryHive hive, string key);

    RegistryKey OpenBaseKey(RegistryHive hKey, RegistryView view);
    RegistryKey OpenSubKey(RegistryKey key, string name);
    string[] GetSubKeyNames(RegistryKey key);

    /// <summary>
    /// Returns defaultValue when the lookup finds no value, which follows RegistryKey.GetValue.
    /// </summary>
    object GetValue(RegistryKey key, string name, object defaultValue);
}
