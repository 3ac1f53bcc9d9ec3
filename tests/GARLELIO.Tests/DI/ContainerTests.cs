/*
 * Builds the start container and checks it. Every typed service it registers must resolve with one
 * shared set of resolve-time parameters. Data-type registrations are left out of this, and two
 * open generics are closed as the code closes them. A service listed as needing WPF may fail, but
 * only if each of its implementations has a constructor made up entirely of registered or
 * WPF-bound services. A second test checks lifetime scopes: the root scope shares one instance,
 * while each wrapper scope holds its own. The "Container" collection keeps these tests from
 * running alongside the other class that initializes the same container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Autofac;
using Autofac.Core;
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract.DependencyInjection;
using Core.Contract.IExporter;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;
using Core.Service.LicenseCenter;
using Core.Service.Spitfire;
using Core.Service.Spitfire.PTAL;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Start;
using GTFS.GTFSReadWriter.Contracts;
using Privora.IO.Contract.Model.GTFS.Traveline;
using Privora.IO.Contract.Services.DataFile;
using Xunit;

namespace GARLELIO.Tests.DI
{
    [Collection("Container")]
    public class ContainerTests : IDisposable
    {
        /// <summary>
        /// The setups that the start may leave out here, because their Setup names a WPF type.
        /// </summary>
        private static readonly Dictionary<string, string> s_wpfSetups = new Dictionary<string, string>
        {
            { "NetFramework_Setup", "registers the WPF Dispatcher" },
            { "ExceptionLogger_Setup", "registers GlobalExceptionHandlerService, which handles WPF dispatcher exceptions" },
            { "Core_Map_Setup", "registers the WPF MapControl" }
        };

        /// <summary>
        /// Services whose construction needs the WPF runtime, which this machine lacks, with the
        /// reason.
        /// </summary>
        private static readonly Dictionary<string, string> s_needWpf = new Dictionary<string, string>
        {
            // Their implementations cannot even be loaded without the WPF runtime: their members
            // name WPF types (Dispatcher, Window, MessageBox...), so the scan leaves them out here.
            { "IDispatcherService", "DispatcherService: WPF Dispatcher and Window" },
            { "IDisplayMessageService", "DisplayMessageService: WPF MessageBox" },
            { "IGlobalExceptionHandlerService", "GlobalExceptionHandlerService: WPF dispatcher exceptions" },
            // Their construction takes an IDisplayMessageService (message boxes), directly or
            // through the exception logger or the WFS service.
            { "IExceptionLogger", "ExceptionLogger takes IDisplayMessageService" },
            { "IManagedException", "the managed exception handlers take IDisplayMessageService" },
            { "IManagedExceptionMessage`1", "the managed exception handlers take IDisplayMessageService" },
            { "ICensusImportService", "CensusImportService takes IDisplayMessageService" },
            { "IDataCutterApiService", "DataCutterApiService takes IExceptionLogger" },
            { "IDeferredRequestApiService", "DeferredRequestApiService takes IDataCutterApiService" },
            { "IWfsApiService", "WfsApiService takes IDataCutterApiService" },
            { "IPtInformationService", "PtInformationService takes IDataCutterApiService" },
            { "IWfsService", "WfsService takes IDisplayMessageService" },
            { "IDataCutterGetCapabilitiesService", "DataCutterGetCapabilitiesService takes IWfsService" },
            { "IDataCutterHitsService", "DataCutterHitsService takes IWfsService" },
            { "IDataCutterImporterService`1", "the DataCutter importers take IDisplayMessageService" },
            { "IMrnPbfImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IOsmPbfImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IOsmPoiImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IOsOpenRoadImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IPublicTransportImporterService", "the DataCutter importers take IDisplayMessageService" }
        };

        /// <summary>
        /// Data types that the whole-assembly scans register as their interfaces: the code makes
        /// them with new from values, and never resolves them.
        /// </summary>
        private static readonly string[] s_dataTypes =
        {
            "ValueFilter", "FilterFilter", "RangeFilter", "TabVectorSource", "FeatureCollection", "GridPointMetadata",
            "InterpolationMetadata", "StopInterpolationMetadata", "LicenceExpiredException"
        };

        /// <summary>
        /// The values that registrations forcing a constructor take at resolve time.
        /// </summary>
        private static readonly Parameter[] s_parameters =
        {
            new TypedParameter(typeof(TextDelimeter), TextDelimeter.Comma),
            new NamedParameter("filePath", "ptal-metadata.csv"),
            new NamedParameter("ptalResultName", "PTAL"),
            new NamedParameter("ptalResultHeaderId", 1),
            new TypedParameter(typeof(PTALResultHeaders), new PTALResultHeaders()),
            new TypedParameter(typeof(MergeShapeFilesArgs), new MergeShapeFilesArgs()),
            new TypedParameter(typeof(PTALDatabaseServiceItem), new PTALDatabaseServiceItem())
        };

        /// <summary>
        /// Each test instance gets its own start service, and LeftOut on it records the setups that
        /// Initialize skipped, which the first test checks.
        /// </summary>
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();

        public ContainerTests()
        {
            // The container is built before every test, and Dispose tears it down after, so no
            // test sees services resolved by another.
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
        }

        [Fact]
        public void TheStartContainerResolvesEveryRegisteredService()
        {
            var container = AutofacDependencyInjector.UseContainer();
            // OfType<TypedService> drops keyed services. The data-type filter looks at the
            // LimitType name of the default registration Autofac returns for the service, and
            // Distinct removes services that several registrations expose.
            var services = container.ComponentRegistry.Registrations
                                    .SelectMany(r => r.Services).OfType<TypedService>()
                                    .Where(s => container.ComponentRegistry.TryGetRegistration(s, out var registration)
                                                && !s_dataTypes.Contains(registration.Activator.LimitType.Name))
                                    .Select(s => s.ServiceType)
                                    // Open generic registrations, closed as the code closes them.
                                    .Append(typeof(IXMLSerializerService<ProjectXmlDto>))
                                    .Append(typeof(IGTFSEntityReader<FareStage>))
                                    .Distinct()
                                    .ToList();
            // An OS Highways export link is made for the road network being filled, with its
            // services.
            var parameters = s_parameters.Concat(new Parameter[]
            {
                new TypedParameter(typeof(RoadNetworkContract), new RoadNetworkContract()),
                new TypedParameter(typeof(RoadNetworkService), container.Resolve<IRoadNetworkService>()),
                new TypedParameter(typeof(Dictionary<string, RoadTypeContract>), new Dictionary<string, RoadTypeContract>()),
                new TypedParameter(typeof(CancellationToken), CancellationToken.None)
            }).ToArray();

            // Failures are gathered instead of asserted in the loop, so a single run reports every
            // service that does not resolve.
            var failures = new List<string>();
            foreach (var service in services)
            {
                try
                {
                    // Autofac uses a parameter only where the resolved component's constructor
                    // takes a matching type or name. The extra parameters are ignored, and none of
                    // them reach that component's dependencies.
                    Assert.NotNull(container.Resolve(service, parameters));
                }
                catch (Exception exception)
                {
                    // service.Name is the short type name, which carries a backtick and an arity
                    // for generics, so the keys read like IManagedExceptionMessage`1. For an
                    // unlisted service, GetBaseException gives the innermost cause rather than the
                    // Autofac wrapper.
                    if (!s_needWpf.ContainsKey(service.Name))
                    {
                        failures.Add($"{service.FullName}: {exception.GetBaseException().GetType().Name} {exception.GetBaseException().Message}");
                    }
                    else
                    {
                        // WPF must be the only reason: each implementation has a constructor that
                        // takes only registered services and services that need WPF.
                        failures.AddRange(container.ComponentRegistry.RegistrationsFor(new TypedService(service))
                                                   .Select(r => r.Activator.LimitType)
                                                   .Where(t => !t.GetConstructors().Any(c => c.GetParameters().All(p => container.IsRegistered(p.ParameterType) || s_needWpf.ContainsKey(p.ParameterType.Name))))
                                                   .Select(t => $"{service.FullName}: {t.Name} takes a service that nothing registers"));
                    }
                }
            }

            // Every setup the start skipped must be one of the three WPF ones, and an empty
            // LeftOut passes.
            Assert.All(_dependencyInjection.LeftOut, s => Assert.Contains(s, s_wpfSetups.Keys));
            // The floor on the count makes the test fail if the scan registers far fewer services,
            // which would otherwise let the loop pass over almost nothing.
            Assert.True(services.Count > 200);
            // The message joins the failures with newlines, so each one shows up in the test
            // output.
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
            // The named clients carry their settings.
            var httpClientFactory = container.Resolve<IHttpClientFactory>();
            // Creating the named clients from the factory shows their configuration: the
            // DataCutter client has a one-hour timeout, and the SSO client's base address comes
            // from LicenseCenterSettings.
            Assert.Equal(TimeSpan.FromHours(1), httpClientFactory.CreateClient("DataCutter").Timeout);
            Assert.Equal(new Uri(LicenseCenterSettings.Default.SsoAddress), httpClientFactory.CreateClient("PrivoraSSO").BaseAddress);
        }

        [Fact]
        public void ResolveWithLifetimeScope_GivesEachCallerAScopeOfItsOwnThatDisposesTheServiceWithIt()
        {
            var dependencyInjection = AutofacDependencyInjector.ResolveService<IDependencyInjectionService>();
            // The using declarations dispose both wrappers when the method ends, after the
            // assertions, so their services stay live while they are compared.
            using var first = dependencyInjection.ResolveWithLifetimeScope<ICensusCoverCalculatorService>();
            using var second = dependencyInjection.ResolveWithLifetimeScope<ICensusCoverCalculatorService>();
            // This wrapper has no using because it is disposed by hand before the assertions, so
            // its effect can be checked.
            var csv = dependencyInjection.ResolveWithLifetimeScope<ICSVFileService>();
            csv.Service.AddContent("Code", "1800A");

            // After this disposal the service the wrapper held must report empty Content, even
            // though "1800A" was added to it above.
            csv.Dispose();

            // One instance per lifetime scope: the root scope keeps one, each wrapper has its own.
            Assert.Same(dependencyInjection.Resolve<ICensusCoverCalculatorService>(), dependencyInjection.Resolve<ICensusCoverCalculatorService>());
            // Two wrappers for the same service type hold different instances, while the root
            // resolves above return the same one.
            Assert.NotSame(first.Service, second.Service);
            Assert.Empty(csv.Service.Content);
        }
    }
}
