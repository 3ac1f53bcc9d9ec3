namespace Core.Contract
{
    /// <summary>
    /// The owner of a shared project. Its assembly is the one the contract setup scans.
    /// </summary>
    public class ProjectOwner
    {
    }
}
