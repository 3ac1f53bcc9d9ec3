/*
 * Licence outcomes, each carrying a Description attribute with readable text. Values are implicit,
 * so NotEvaluated is 0 and the default of an unset field, and reordering members changes their
 * numbers.
 */
using System.ComponentModel;

namespace Core.Contract.LicenseCenter
{
    public enum LicenseStatusEnum
    {
        [Description("License evaluation")] NotEvaluated,

        [Description("There isn't any license file next to the GARLELIO")]
        LicenseFileNotFound,

        [Description("License is not valid (it might related to the license key")]
        InvalidLicenseFile,

        [Description("Application is licensed")]
        Licensed,

        [Description("Application cannot be licensed")]

        NotLicensed,

        [Description("Machine hardwareId didn't match with license's hardwareId")]

        HardwareNotMatched,

        [Description("License expired")] LicenseExpired,

        [Description("License server timeout")]

        LicenseServerTimeout,

        [Description("Cannot login to server")]

        AuthenticationFail,

        [Description("Cannot login to server")]

        LicenseServerError,

        [Description("Cannot activate current machine in server")]

        ActivationFail,
        /// <summary>
        /// This and the next member describe finding the server URL in the licence file rather than
        /// a final licence state.
        /// </summary>
        [Description("Cannot find LicenseServerUrl in license file")]

        InvalidLicenseServerUrl,
        /// <summary>
        /// Last member, 12 by position; new members appended after it leave the earlier numbers
        /// unchanged.
        /// </summary>
        [Description("Found LicenseServerUrl in license file")]

        FoundLicenseServerUrl
    }
}
