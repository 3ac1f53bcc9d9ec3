namespace Core.Common.Enumerations
{
    /// <summary>
    /// Whether a backup model backs up or restores.
    /// </summary>
    public enum BackupRestoreModes
    {
        // The default of a new settings object: the XML serializer writes it by name.
        None = 0
    }
}
