using System.Runtime.CompilerServices;
using AutoMapper;
using Core.Contract.Spitfire;
using GARLELIO.Services.Data.Entities;

namespace Core.Service
{
    /// <summary>
    /// The one configuration of the static <see cref="Mapper"/> that the services map with. It is
    /// set up once, when this assembly is loaded, before any service maps. Pairs without a map of
    /// their own here are mapped member by member under the same names (missing maps are created on
    /// first use).
    /// </summary>
    internal static class ServiceMappings
    {
        [ModuleInitializer]
        internal static void Initialize()
        {
            Mapper.Initialize(cfg =>
            {
                cfg.CreateMissingTypeMaps = true;

                // Results is ignored so mapping a header never pulls its result rows into the
                // contract.
                cfg.CreateMap<ResultHeader, ResultHeaderContract>().ForMember(des => des.Results, opt => opt.Ignore());

                // Features are ignored so a network can be mapped without loading its links.
                cfg.CreateMap<RoadNetwork, RoadNetworkContract>()
                    .ForMember(des => des.RoadNetworkFeatures, opt => opt.Ignore());
                cfg.CreateMap<RoadNetworkContract, RoadNetwork>()
                    .ForMember(des => des.RoadNetworkFeatures, opt => opt.Ignore());
            });
        }
    }
}
