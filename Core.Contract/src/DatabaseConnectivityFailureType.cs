/*
 * Classifies in four cases why connecting to the database engine failed.
 */
namespace Core.Contract
{
    public enum DatabaseConnectivityFailureType
    {
        EngineIsNotInstalled,
        ActiveConnectionNotFound,
        ConnectingToTheEngineFailed,
        DefaultEngineNotDefined,
    }
}
