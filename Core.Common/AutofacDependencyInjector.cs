using Autofac;

namespace Core.Common
{
    /// <summary>
    /// Holds the one application container, built at start-up, for the code that resolves its
    /// services without constructor injection.
    /// </summary>
    public static class AutofacDependencyInjector
    {
        private static IContainer s_container;

        public static void InitializeContainer(IContainer container)
        {
            s_container = container;
        }

        /// <summary>
        /// The container, or null before <see cref="InitializeContainer"/> has run.
        /// </summary>
        public static IContainer UseContainer()
        {
            return s_container;
        }

        public static T ResolveService<T>() where T : class
        {
            return s_container.Resolve<T>();
        }
    }
}
