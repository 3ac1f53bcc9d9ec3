using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autofac;
using GARLELIO.Services.DI;

namespace GARLELIO.Start
{
    /// <summary>
    /// Builds the application container from every setup, leaving out only a setup whose
    /// registrations cannot run because the WPF runtime is absent on this machine.
    /// </summary>
    internal class StartDependencyInjectionService : AutofacDependencyInjectionService
    {
        private static readonly string[] s_desktopAssemblies = { "WindowsBase", "PresentationCore", "PresentationFramework", "System.Windows.Forms" };

        public List<string> LeftOut { get; } = new List<string>();

        internal override ContainerBuilder Setup(IDependencyInjectionSetup[] setups, Action<ContainerBuilder> setupAction)
        {
            return base.Setup(setups.Where(CanRun).ToArray(), setupAction);
        }

        private bool CanRun(IDependencyInjectionSetup setup)
        {
            try
            {
                // A trial run on a builder of its own: registering builds nothing.
                setup.Setup(new ContainerBuilder());
                return true;
            }
            catch (FileNotFoundException exception) when (s_desktopAssemblies.Any(a => exception.FileName?.StartsWith(a + ",") == true))
            {
                LeftOut.Add(setup.GetType().Name);
                return false;
            }
        }
    }
}
