using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A PreassignedFareProduct describes a collection of prices for SalesOfferPackages ands UsageParameters.
    /// 
    /// It provides alternative pricing for the same use. It may also be used to bundle different distinct products that are also available for
    /// separate prices.
    /// 
    /// A PreassignedFareProduct consists of a PriceGroups collection, which contains one or more
    /// PreassignedPriceGroup containers e.g. for Adult, Child and Infant,
    /// 
    /// Each PreassignedFareProduct comes with rule parameters, i.e. the UsageParameters collection and the SalesOfferPackage
    /// collection.
    /// 
    /// The UsageParameters collection preferably only contains one PreassignedFareProductParameters container.
    ///
    /// The SalesOfferPackage references a collection of SalesOfferPackageElement containers, which represent the individual products on offer.
    /// 
    /// In this scheme the PriceGroup prices are applied to the set of products on offer to yield. a collection of Prices for a set of
    /// SalesOfferPackages. Each PriceGroup yields a SalesOfferPackage.
    ///
    /// For each PriceGroup a collection of tags corresponding to the products in the SalesOfferPackage can be created. They allow instances
    /// of the product to be distinguished.
    ///
    /// The product may be substituted with another FareProduct by map ped SalesOfferPackageElements, which assigns identical tags for the
    /// purpose. Conversely a specific tag may be excluded from substitution.
    ///
    /// For example by assigning different tags for different age categories an adult and child instance of a group product might be distinguished.
    ///
    /// By default all products in a SalesOfferPackage are considered to be incorporated. However if a PreassignedFareProduct combines
    /// several FareProducts the validity of the components can be restricted. Such subProducts should be wrapped with a SubFareProductScope container.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PreassignedFareProduct", Namespace = Xsd.Netex)]
    public class PreassignedFareProduct : PreassignedFareProduct_VersionStructure
    {
    }
}
#pragma warning restore 1591
