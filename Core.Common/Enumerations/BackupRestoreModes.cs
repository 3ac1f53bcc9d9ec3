namespace Core.Common.Enumerations
{
    /// <summary>
    /// Whether a backup model backs up or restores.
    /// </summary>
    public enum BackupRestoreModes
    {
    }
}
