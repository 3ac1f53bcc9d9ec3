namespace GARLELIO.Services.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;

    /// <summary>
    /// Migrations configuration of the project database. The context type is handed in by the
    /// data layer, which references this assembly, so the migrations do not reference the
    /// context. Migrations are only applied as written: automatic migrations are off, so a model
    /// that differs from the last migration's Target stops DbMigrator.Update.
    /// </summary>
    public sealed class Configuration : DbMigrationsConfiguration
    {
        public Configuration(Type contextType)
        {
            ContextType = contextType;
            AutomaticMigrationsEnabled = false;
            MigrationsAssembly = typeof(Configuration).Assembly;
            MigrationsNamespace = typeof(Configuration).Namespace;
        }
    }
}
