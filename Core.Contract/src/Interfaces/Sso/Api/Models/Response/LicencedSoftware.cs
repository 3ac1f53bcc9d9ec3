using System;
using Core.Contract.Interfaces.Sso.Api.Models.Enumeration;

namespace Core.Contract.Interfaces.Sso.Api.Models.Response
{
    /// <summary>
    /// A licence of the signed-in user.
    /// </summary>
    public class LicencedSoftware
    {
        public string SoftwareName { get; set; }
        public LicenceType LicenceType { get; set; }
        public DateTime? ExpiryDate { get; set; }
    }
}
