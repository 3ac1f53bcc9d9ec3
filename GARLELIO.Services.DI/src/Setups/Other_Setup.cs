/*
 * Registers an NPOI workbook, the dependency injection service as a singleton, and an
 * IHttpClientFactory. The factory comes from a separate Microsoft.Extensions.DependencyInjection
 * collection holding two named clients, and SingleInstance makes its lambda run only once.
 */
using Autofac;
using System;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;

namespace GARLELIO.Services.DI.Setups
{
    class Other_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
            builder.RegisterType<XSSFWorkbook>().As<IWorkbook>();
            builder.RegisterType<Services.DI.Service.DependencyInjectionService>().As<Core.Contract.DependencyInjection.IDependencyInjectionService>().SingleInstance();
            builder.Register(ctx =>
            {
                var httpClients = new ServiceCollection();
                // Both the timeout and the handler lifetime use DataCutterTimeout, which is 3600
                // seconds, so one request may run for up to an hour.
                httpClients.AddHttpClient("DataCutter", c =>
                {
                    c.Timeout = TimeSpan.FromSeconds(DataCutterTimeout);
                    c.DefaultRequestHeaders.Add("accept", "application/json");
                }).SetHandlerLifetime(TimeSpan.FromSeconds(DataCutterTimeout));
                httpClients.AddHttpClient("PrivoraSSO", c =>
                {
                    c.Timeout = TimeSpan.FromSeconds(20);
                    // The address is read from settings each time this client is created, and a
                    // value that is not an absolute URI throws at that point.
                    c.BaseAddress = new Uri(Core.Service.LicenseCenter.LicenseCenterSettings.Default.SsoAddress);
                    c.DefaultRequestHeaders.Add("accept", "application/json");
                }).SetHandlerLifetime(TimeSpan.FromSeconds(20));
                return httpClients.BuildServiceProvider().GetRequiredService<IHttpClientFactory>();
            }).SingleInstance();
        }

        private const double DataCutterTimeout = 3600;
    }
}
