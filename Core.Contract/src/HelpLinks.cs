/*
 * Holds constant help-page addresses, one for each database limitation or connectivity failure.
 * Four of the six names match cases of DatabaseConnectivityFailureType, and all six hold the same
 * address. Const values are copied into every assembly that uses them, so a change only reaches
 * those assemblies once they are rebuilt.
 */
namespace Core.Contract;

public static class HelpLinks
{
    public const string CheckDatabaseSizeLimitationLink = "https://vendor.example/faqs";
    public const string SysAdminRoleLimitationLink = "https://vendor.example/faqs";
    public const string ConnectingToTheEngineFailedLimitationLink = "https://vendor.example/faqs";
    public const string ActiveConnectionNotFoundLimitationLink = "https://vendor.example/faqs";
    public const string EngineIsNotInstalledLimitationLink = "https://vendor.example/faqs";
    public const string DefaultEngineNotDefinedLimitationLink = "https://vendor.example/faqs";
}
