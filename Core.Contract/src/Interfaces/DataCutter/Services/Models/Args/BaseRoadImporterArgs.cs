/*
 * Adds nothing to BaseImporterArgs; it only serves as a shared base type.
 */
namespace Core.Contract.Interfaces.DataCutter.Services.Models.Args
{
    public abstract class BaseRoadImporterArgs : BaseImporterArgs
    {
    }
}
