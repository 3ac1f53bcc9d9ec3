using System.Collections.Generic;
using System.Reflection;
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
                // This AutoMapper looks for source members among the extension methods of
                // Enumerable, and on this framework Enumerable also holds private generic helpers
                // (MaxFloat, ...) whose constraints it breaks when it makes them for a member type:
                // only the public extension methods are kept.
                ((List<MethodInfo>)typeof(Profile).GetField("_sourceExtensionMethods", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cfg))
                    .RemoveAll(method => !method.IsPublic);

                cfg.CreateMissingTypeMaps = true;
                // Missing maps take the members of the same names and leave the others as they are
                // (a calculation's header gets its id, valid range and results set after mapping),
                // so they are not checked for members without a source.
                cfg.ValidateInlineMaps = false;

                // Results is ignored so mapping a header never pulls its result rows into the
                // contract.
                cfg.CreateMap<ResultHeader, ResultHeaderContract>().ForMember(des => des.Results, opt => opt.Ignore());

                // Features are ignored so a network can be mapped without loading its links. The
                // entity holds no features, so the reverse map has nothing to leave out.
                cfg.CreateMap<RoadNetwork, RoadNetworkContract>()
                    .ForMember(des => des.RoadNetworkFeatures, opt => opt.Ignore());
                cfg.CreateMap<RoadNetworkContract, RoadNetwork>();

                // A network's services are mapped to BaseService. Without a map of its own, a
                // service mapped after that would take the BaseService map and fail the cast.
                cfg.CreateMap<GARLELIO.Services.Data.Entities.Service, Privora.IO.Contract.CIF.Lite.Service>();
            });
        }
    }
}
