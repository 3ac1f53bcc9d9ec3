/*
 * Carries a client's optional license expiry date together with server license details held as
 * string key-value pairs.
 */
using System;
using System.Collections.Generic;

namespace Core.Contract.LicenseCenter.ConcurrentLicense.Response
{
    public class ClientLicenseInfoResponse
    {
        public DateTime? ExpireDate { get; set; }
        public Dictionary<string, string> ServerLicenseInformation { get; set; }
    }
}
