namespace Core.Common.AppProperties
{
    /// <summary>
    /// Facts about the running application: where it runs from, its version and its name.
    /// </summary>
    public interface IAppPropertiesService
    {
        string ExecutablePath { get; }

        string Version { get; }

        string ProductName { get; }
    }
}
