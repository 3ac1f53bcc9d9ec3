/*
 * Base class for services. Its constructor resolves seven shared services through
 * AutofacDependencyInjector.ResolveService and exposes them to subclasses as protected read-only
 * properties. Every derived instance runs these lookups again when it is built, so the container
 * must be set up before any subclass is created.
 */
using Core.Common;
using Core.Contract.Data;
using Core.Contract.DependencyInjection;

namespace Core.Service
{
    public class BaseService
    {
        #region Constructor

        /// <summary>
        /// The base constructor runs before the body of any derived constructor, so subclasses can
        /// already use these properties in their own constructors.
        /// </summary>
        public BaseService()
        {
            // Services
            DependencyInjectionService = AutofacDependencyInjector.ResolveService<IDependencyInjectionService>();
            SettingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            DatabaseService = AutofacDependencyInjector.ResolveService<IDatabaseService>();
            DbContextFactory = AutofacDependencyInjector.ResolveService<ITRACCDbContextFactory>();
            BulkCopyService = AutofacDependencyInjector.ResolveService<IBulkCopyService>();
            DbConnectionFactory = AutofacDependencyInjector.ResolveService<ITRACCDbConnectionFactory>();
            DbConnectionService = AutofacDependencyInjector.ResolveService<IDbConnectionService>();
        }

        #endregion

        #region Protected Properties

        protected IDependencyInjectionService DependencyInjectionService { get; }

        protected IDatabaseService DatabaseService { get; }

        protected ITRACCDbContextFactory DbContextFactory { get; }

        protected ISettingsService SettingsService { get; }
        
        protected IBulkCopyService BulkCopyService { get; }
         
        protected ITRACCDbConnectionFactory DbConnectionFactory { get; }
        
        protected IDbConnectionService DbConnectionService { get; }

        #endregion
    }
}
