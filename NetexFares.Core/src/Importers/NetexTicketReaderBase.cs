/*
 * Reads fare data from a set of NeTEx fare frames and resolves the tariff, fare product, sales
 * offer package and user profile that belong to a given fare table. Initialize must run first: it
 * picks the network, product and price frames and builds id-keyed lookups that the getters then
 * read, and each getter except the two string builders calls CheckInitialize and throws if that
 * hasn't happened. Most lookups fall back to the sole or first stored entry when a reference is
 * missing. The string builders turn the resolved objects into short labels such as a channel with
 * a payment method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core.Importers
{
    public class NetexTicketReaderBase
    {
        /// <summary>
        /// Fallback labels, used by the string builders when neither the given object nor the
        /// stored entries yield a name.
        /// </summary>
        public const string DefaultUserProfile = "Anyone";
        public const string DefaultSalesOfferPackage = "Onboard(Cash)";
        public const string DefaultTicketName = "Single Ticket";
        /// <summary>
        /// Set only at the end of Initialize, so a call that throws partway leaves the reader
        /// marked as uninitialised.
        /// </summary>
        private bool _isInit = false;

        public FareFrame NetworkFareFrame { get; private set; }

        public FareFrame ProductFareFrame { get; private set; }

        public FareFrame PriceFareFrame { get; private set; }

        internal Dictionary<string, PriceGroup> PriceGroups { get; private set; }

        internal Dictionary<string, PreassignedFareProduct> PreassignedFareProducts { get; private set; }

        internal Dictionary<string, SalesOfferPackage> SalesOfferPackages { get; private set; }
        
        internal Dictionary<string, Tariff> Tariffs { get; private set; }

        internal Dictionary<string, FareStructureElement> FareStructureElements { get; private set; }
        
        internal Dictionary<string, UserProfile> UserProfiles { get; private set; }

        internal List<FareTable> FareTables { get; private set; }

        internal void Initialize(IList<FareFrame> fareFrames)
        {
            // Each frame role goes to the first frame that carries the matching content, so one
            // frame can fill several roles.
            this.NetworkFareFrame = fareFrames.FirstOrDefault(ff => ff.FareZones?.FareZone != null);

            this.ProductFareFrame = fareFrames.FirstOrDefault(ff => ff.Tariffs?.Tariff != null || ff.FareProducts != null);

            this.PriceFareFrame = fareFrames.FirstOrDefault(ff => ff.FareTables?.FareTable != null);

            this.PriceGroups = fareFrames.CreateDicIfNotNull(f => f.PriceGroups?.PriceGroup);

            this.PreassignedFareProducts = fareFrames.CreateDicIfNotNull(f => f.FareProducts?.PreassignedFareProduct);

            this.SalesOfferPackages = fareFrames.CreateDicIfNotNull(f => f.SalesOfferPackages?.SalesOfferPackage);

            this.Tariffs = fareFrames.CreateDicIfNotNull(f => f.Tariffs?.Tariff);

            // Fare structure elements are not read from frames directly but gathered from every
            // tariff, so this line must come after Tariffs is built.
            this.FareStructureElements = this.Tariffs.Values.SelectManyIfNotNull(t => t.FareStructureElements?.FareStructureElement).CreateDicIfNotNull();

            // User profiles are reached through each element's generic parameter limitations, so
            // this depends on the line above.
            this.UserProfiles = this.FareStructureElements.Values.CreateDicIfNotNull(fsc => fsc?.GenericParameterAssignment?.Limitations?.UserProfile);

            this.FareTables = fareFrames.SelectManyIfNotNull(f => f.FareTables?.FareTable);

            _isInit = true;
        }

        /// <summary>
        /// Uses the first tariff reference in the table's UsedIn. If that is absent or unknown, a
        /// single stored tariff is assumed to be the right one; with zero or several stored tariffs
        /// an empty Tariff is returned, so the result is never null.
        /// </summary>
        internal Tariff GetTariff(FareTable fareTable)
        {
            this.CheckInitialize();

            string tariffId = fareTable.UsedIn?.TariffRef?.FirstOrDefault()?.Ref;

            Tariff tariff;

            if (tariffId == null || !this.Tariffs.TryGetValue(tariffId, out tariff))
            {
                tariff = this.Tariffs.Count == 1 ? this.Tariffs.FirstOrDefault().Value : new Tariff();
            }

            return tariff;
        }

        internal PreassignedFareProduct GetPreassignedFareProduct(FareTable fareTable)
        {
            this.CheckInitialize();
            // The reference may come from an included table rather than this one, because the
            // helper walks the Includes chain.
            var priceRef = this.GetPriceRefFromFareTable(fareTable, priceFor => priceFor?.PreassignedFareProductRef);
            return this.PreassignedFareProducts.GetValueFromDictionary(priceRef);
        }

        internal PreassignedFareProduct GetPreassignedFareProduct(SalesOfferPackage salesOfferPackage)
        {
            this.CheckInitialize();
            // Only the first package element is consulted, and a missing reference returns null
            // rather than a fallback product.
            var priceRef = salesOfferPackage?.SalesOfferPackageElements?.SalesOfferPackageElement?.FirstOrDefault()
                ?.PreassignedFareProductRef;

            if (priceRef == null)
            {
                return null;
            }

            return this.PreassignedFareProducts.GetValueFromDictionary(priceRef);
        }

        internal SalesOfferPackage GetSalesOfferPackage(FareTable fareTable)
        {
            this.CheckInitialize();
            var priceRef = this.GetPriceRefFromFareTable(fareTable, priceFor => priceFor?.SalesOfferPackageRef);

            // When the reference is missing or unknown, the first stored package stands in, which
            // is null only if none are stored.
            return this.SalesOfferPackages.GetValueFromDictionary(priceRef)
                ?? this.SalesOfferPackages.Values.FirstOrDefault();
        }

        internal UserProfile GetUserProfile(FareTable fareTable)
        {
            this.CheckInitialize();
            var priceRef = this.GetPriceRefFromFareTable(fareTable, priceFor => priceFor?.UserProfileRef);

            if (priceRef == null)
            {
                // Falls back to the table's limitations when no price-for reference names a user
                // profile.
                priceRef = this.GetLimitationRefFromFareTable(fareTable, limitation => limitation.UserProfileRef);
            }

            return this.UserProfiles.GetValueFromDictionary(priceRef)
                ?? this.UserProfiles.Values.FirstOrDefault();
        }

        /// <summary>
        /// Doesn't call CheckInitialize and reads UserProfiles through ?., so it can run before
        /// Initialize and then returns the fixed default when no profile is given.
        /// </summary>
        internal string GetUserProfileString(string ticketName, UserProfile userProfile)
        {
            var defaultUserProfileStr = this.UserProfiles?.SelectIfNotNull(user => user.Value?.Name?.Value);

            if (string.IsNullOrEmpty(defaultUserProfileStr))
            {
                defaultUserProfileStr = DefaultUserProfile;
            }

            if (userProfile == null)
            {
                return defaultUserProfileStr;
            }

            // A named type such as Adult is returned as its enum name; only Other needs the
            // profile's own name, with the default as the last resort.
            if (userProfile.UserType == UserTypeEnumeration.Other)
            {
                if (!string.IsNullOrEmpty(userProfile.Name))
                {
                    return userProfile.Name;
                }
                else
                {
                    return defaultUserProfileStr;
                }
            }

            return userProfile.UserType.ToString();
        }

        /// <summary>
        /// Like GetUserProfileString, this skips CheckInitialize and guards SalesOfferPackages with
        /// ?..
        /// </summary>
        public string GetSalesOfferPackageString(string ticketName, SalesOfferPackage salesOfferPackage)
        {
            var defaultSalesOfferPackage = this.SalesOfferPackages?.SelectIfNotNull(sales => sales.Value?.Name?.Value);

            if (string.IsNullOrEmpty(defaultSalesOfferPackage))
            {
                defaultSalesOfferPackage = DefaultSalesOfferPackage;
            }

            if (salesOfferPackage == null)
            {
                return defaultSalesOfferPackage;
            }

            var distributionAssignment = salesOfferPackage?.DistributionAssignments?.DistributionAssignment?.FirstOrDefault();

            // Vending machine and external party channels aren't used as labels, so those packages
            // fall through to their name. Other channels give e.g. "Onboard" or, with payment
            // methods, "Onboard(Cash)" using only the first method.
            if (distributionAssignment != null
                && distributionAssignment.DistributionChannelType != DistributionChannelTypeEnumeration.VendingMachine
                && distributionAssignment.DistributionChannelType != DistributionChannelTypeEnumeration.ExternalParty)
            {
                if (distributionAssignment.PaymentMethods.IsNullOrEmpty())
                {
                    return distributionAssignment.DistributionChannelType.ToString();
                }
                else
                {
                    return $"{distributionAssignment.DistributionChannelType}("
                        + $"{distributionAssignment.PaymentMethods.First()})";
                }
            }

            if (!string.IsNullOrEmpty(salesOfferPackage.Name))
            {
                return this.RemoveTicketName(ticketName, salesOfferPackage.Name);
            }

            return defaultSalesOfferPackage;
        }
        
        /// <summary>
        /// Strips each space-separated word of the ticket name from the package name, then all
        /// hyphens. For example ticket "Adult Single" and package "Adult-Single Cash" give "-Single
        /// Cash", then "- Cash", then " Cash"; the surrounding space is kept.
        /// </summary>
        private string RemoveTicketName(string ticketName, string targetName)
        {
            foreach (var name in ticketName.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                targetName = targetName.Replace(name, string.Empty);
            }

            return targetName.Replace("-", string.Empty);
        }

        /// <summary>
        /// Follows a chain of fare tables through the first included table at each level and
        /// returns the first reference refFun yields. Only that first branch is searched, and
        /// default (null) comes back when the chain ends without a match.
        /// </summary>
        private T GetPriceRefFromFareTable<T>(FareTable fareTable, Func<PriceableObjectRefs_RelStructure, IEnumerable<T>> refFun)
            where T : PriceableObjectRefStructure
        {
            if (fareTable == null)
            {
                return default(T);
            }

            do
            {
                if (fareTable?.PricesFor != null)
                {
                    var priceFors = refFun(fareTable.PricesFor);
                    if (!priceFors.IsNullOrEmpty())
                    {
                        return priceFors.First();
                    }
                }

                fareTable = fareTable?.Includes?.FareTable?.FirstOrDefault();

            } while (fareTable != null);

            return default(T);
        }
        
        /// <summary>
        /// Same walk as GetPriceRefFromFareTable, but it reads each table's limitations instead of
        /// its price-for references.
        /// </summary>
        private T GetLimitationRefFromFareTable<T>(FareTable fareTable, Func<UsageParameterRefs_RelStructure, IEnumerable<T>> refFun)
            where T : PriceableObjectRefStructure
        {
            if (fareTable == null)
            {
                return default(T);
            }

            do
            {
                if (fareTable?.Limitations != null)
                {
                    var limitations = refFun(fareTable.Limitations);
                    if (!limitations.IsNullOrEmpty())
                    {
                        return limitations.First();
                    }
                }

                fareTable = fareTable?.Includes?.FareTable?.FirstOrDefault();

            } while (fareTable != null);

            return default(T);
        }
        
        /// <summary>
        /// Guards the lookup methods, whose dictionaries are unset until Initialize runs.
        /// </summary>
        private void CheckInitialize()
        {
            if (!_isInit)
            {
                throw new Exception("Before call any function, should Initialize this service.");
            }
        }
    }
}
