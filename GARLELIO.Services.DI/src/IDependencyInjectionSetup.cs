namespace GARLELIO.Services.DI;
using Autofac;

/// <summary>
/// Implemented once per group of related registrations, each adding its services to the shared
/// builder.
/// </summary>
internal interface IDependencyInjectionSetup
{
    /// <summary>
    /// Setup services to be registered
    /// </summary>
    /// <param name="builder">the container builder</param>
    void Setup(ContainerBuilder builder);
}
