/*
 * Registers the license center's services with an Autofac ContainerBuilder, mapping each concrete
 * type to the contract interface it is resolved by. Setup registers the concurrent-license and
 * license-manager types as single instances and hands the SSO group to RegisterSsoServices. Most
 * SSO types there get one instance per lifetime scope, so each scope a DisposalService opens gets
 * its own copies. All registration has to run before the container is built.
 */
namespace GARLELIO.Services.DI.Setups;

using Autofac;

internal class GARLELIO_Services_LicenseCenter_Setup : IDependencyInjectionSetup
{
    public void Setup(ContainerBuilder builder)
    {
        // SingleInstance means one object for the container's whole life, shared by every scope
        // and every Resolve call.
        builder.RegisterType<Core.Service.LicenseCenter.ConcurrentLicense.Authorization.AuthenticationManager>().As<Core.Contract.LicenseCenter.ConcurrentLicense.Authorization.IAuthenticationManager>().SingleInstance();
        builder.RegisterType<Core.Service.LicenseCenter.ConcurrentLicense.Authorization.JWTService>().As<Core.Contract.LicenseCenter.ConcurrentLicense.Authorization.IJWTService>().SingleInstance();
        builder.RegisterType<Core.Service.LicenseCenter.ConcurrentLicense.ClientUserManager>().As<Core.Contract.LicenseCenter.ConcurrentLicense.IClientUserManager>().SingleInstance();
        builder.RegisterType<Core.Service.LicenseCenter.ConcurrentLicense.ConcurrentLicenseService>().As<Core.Contract.LicenseCenter.ConcurrentLicense.IConcurrentLicenseService>().SingleInstance();
        // Each registration here maps a distinct interface, so calling this between the others
        // does not change which type any interface resolves to.
        RegisterSsoServices(builder);
        builder.RegisterType<Core.Service.LicenseCenter.LicenseManager>().As<Core.Contract.LicenseCenter.ILicenseManager>().SingleInstance();
        builder.RegisterType<Core.Service.LicenseCenter.GarlelioLicenseService>().As<Core.Contract.LicenseCenter.IGarlelioLicenseService>().SingleInstance();
    }

    private void RegisterSsoServices(ContainerBuilder builder)
    {
        // Each lifetime scope gets its own messenger, so messages sent in one scope do not reach
        // recipients registered in another.
        builder.RegisterType<CommunityToolkit.Mvvm.Messaging.StrongReferenceMessenger>().As<CommunityToolkit.Mvvm.Messaging.IMessenger>().InstancePerLifetimeScope();
        // This is an open generic registration: resolving IDataPersistenceService<X> for any X
        // builds a DataPersistenceService<X>, one per scope for each closed type.
        builder.RegisterGeneric(typeof(Core.Service.DataPersistence.DataPersistenceService<>))
            .As(typeof(Core.Contract.Interfaces.DataPersistence.IDataPersistenceService<>))
            .InstancePerLifetimeScope();
        builder.RegisterType<GARLELIO.Services.LicenseCenter.Sso.SsoApiService>().As<Core.Contract.Interfaces.Sso.Api.ISsoApiService>().InstancePerLifetimeScope();
        builder.RegisterType<GARLELIO.Services.LicenseCenter.Sso.SsoAuthenticationService>().As<Core.Contract.Interfaces.Sso.Services.ISsoAuthenticationService>().InstancePerLifetimeScope();
        builder.RegisterType<GARLELIO.Services.LicenseCenter.Sso.SsoRefreshTokenService>().As<Core.Contract.Interfaces.Sso.Services.ISsoRefreshTokenService>().InstancePerLifetimeScope();
        builder.RegisterType<GARLELIO.Services.LicenseCenter.Sso.SsoLicenceCheckerService>().As<Core.Contract.Interfaces.Sso.Services.ISsoLicenceCheckerService>().InstancePerLifetimeScope();
        builder.RegisterType<GARLELIO.Services.LicenseCenter.Sso.SsoLicenceCheckerBackgroundService>().As<Core.Contract.Interfaces.Sso.Services.ISsoLicenceCheckerBackgroundService>().InstancePerLifetimeScope();
        builder.RegisterType<GARLELIO.Services.LicenseCenter.Sso.SsoUsageReportService>().As<Core.Contract.Interfaces.Sso.Services.ISsoUsageReportService>().InstancePerLifetimeScope();
        // Unlike the other registrations in this method, this one is a single instance, so every
        // scope shares the same object.
        builder.RegisterType<GARLELIO.Services.LicenseCenter.TrialLimitationService>().As<Core.Contract.LicenseCenter.ITrialLimitationService>().SingleInstance();
    }
}
