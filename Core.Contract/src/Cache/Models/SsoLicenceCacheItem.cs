/*
 * Immutable snapshot of a licence holder's username, name, organisation, licence type and expiry,
 * set once through the constructor.
 */
using Core.Contract.Interfaces.Sso.Api.Models.Enumeration;
using System;

namespace Core.Contract.Cache.Models;

public readonly struct SsoLicenceCacheItem
{
   public SsoLicenceCacheItem(string username, string firstName, string lastName, string organisationName, LicenceType licenceType, DateTime licenceExpiryDate)
   {
      Username = username;
      FirstName = firstName;
      LastName = lastName;
      OrganisationName = organisationName;
      LicenceType = licenceType;
      LicenceExpiryDate = licenceExpiryDate;
   }

   public string Username { get; }
   public string FirstName { get; }
   public string LastName { get; }
   public string OrganisationName { get; }
   public LicenceType LicenceType { get; }
   /// <summary>
   /// No time zone is enforced; the value keeps whatever DateTime Kind the caller passed.
   /// </summary>
   public DateTime LicenceExpiryDate { get; }
}
