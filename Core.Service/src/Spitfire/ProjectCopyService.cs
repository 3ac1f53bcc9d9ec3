using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Spitfire.DataTransferObjects;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;
using Project = Core.Contract.Spitfire.ObservableObjects.Project;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Lists the origin sets, destination sets, road networks, public transport networks and census
    /// data of a project (its "PROD" items), and copies selected ones into another project. Each
    /// project has its own database on the active connection, named after the project's Guid.
    /// </summary>
    public class ProjectCopyService : BaseService, IProjectCopyService
    {
        /// <summary>
        /// Each kind of item: its header entity, the name of the header id that its rows carry, and
        /// how a header is listed.
        /// </summary>
        private static readonly Dictionary<SpitfireType, (Type Header, string Key)> s_items = new Dictionary<SpitfireType, (Type, string)>
        {
            { SpitfireType.Origin, (typeof(OriginHeader), nameof(OriginHeader.OriginHeaderId)) },
            { SpitfireType.Destination, (typeof(DestinationHeader), nameof(DestinationHeader.DestinationHeaderId)) },
            { SpitfireType.RoadNetwork, (typeof(RoadNetwork), nameof(RoadNetwork.RoadNetworkId)) },
            { SpitfireType.PTNetwork, (typeof(PTNetwork), nameof(PTNetwork.PTNetworkId)) },
            { SpitfireType.Census, (typeof(CensusHeaders), nameof(CensusHeaders.CensusHeaderId)) }
        };

        /// <summary>
        /// The finished items of every kind (SpitfireExtensions.None asks for all kinds), each with
        /// its id, name and kind.
        /// </summary>
        public IList<SpitfireItemContract> GetPRODByProject(Project project, SpitfireExtensions spitfireExtensions)
        {
            using (var context = DbContextFactory.CreateContext(GetProjectConnectionString(project.Guid.ToString())))
            {
                var items = new List<SpitfireItemContract>();
                items.AddRange(context.OriginHeaders.Where(x => x.Status == RowStatus.Valid).Select(x => new { x.OriginHeaderId, x.Name }).ToList()
                                      .Select(x => new SpitfireItemContract { Id = x.OriginHeaderId, Name = x.Name, Type = SpitfireType.Origin }));
                items.AddRange(context.DestinationHeaders.Where(x => x.Status == RowStatus.Valid).Select(x => new { x.DestinationHeaderId, x.Name }).ToList()
                                      .Select(x => new SpitfireItemContract { Id = x.DestinationHeaderId, Name = x.Name, Type = SpitfireType.Destination }));
                items.AddRange(context.RoadNetworks.Where(x => x.Status == RowStatus.Ready).Select(x => new { x.RoadNetworkId, x.Name }).ToList()
                                      .Select(x => new SpitfireItemContract { Id = x.RoadNetworkId, Name = x.Name, Type = SpitfireType.RoadNetwork }));
                items.AddRange(context.PTNetworks.Where(x => x.Status == RowStatus.Valid).Select(x => new { x.PTNetworkId, x.Name }).ToList()
                                      .Select(x => new SpitfireItemContract { Id = x.PTNetworkId, Name = x.Name, Type = SpitfireType.PTNetwork }));
                items.AddRange(context.CensusHeaders.Where(x => x.Status == RowStatus.Active).Select(x => new { x.CensusHeaderId, x.Name }).ToList()
                                      .Select(x => new SpitfireItemContract { Id = x.CensusHeaderId, Name = x.Name, Type = SpitfireType.Census }));
                return items;
            }
        }

        /// <summary>
        /// Copies each selected item: its header gets a new id in the target project, and every row
        /// that belongs to it (the entities whose own, non-nullable header id names it) is copied
        /// under that id.
        /// </summary>
        public Task Copy(CopyProdrParams copyProdrParams)
        {
            return Task.Run(() =>
            {
                var targetConnectionString = GetProjectConnectionString(copyProdrParams.ToProjectId);
                using (var source = DbContextFactory.CreateContext(GetProjectConnectionString(copyProdrParams.FromProjectId)))
                using (var target = DbContextFactory.CreateContext(targetConnectionString))
                {
                    foreach (var item in copyProdrParams.SelectedItems)
                    {
                        var (header, key) = s_items[item.Type];
                        var newId = (int)s_copyHeader.MakeGenericMethod(header).Invoke(null, new object[] { source, target, key, item.Id });
                        foreach (var rowType in GetRowTypes(header, key))
                        {
                            s_copyRows.MakeGenericMethod(rowType).Invoke(this, new object[] { source, targetConnectionString, key, item.Id, newId });
                        }
                    }
                }
            });
        }

        private static readonly MethodInfo s_copyHeader = typeof(ProjectCopyService).GetMethod(nameof(CopyHeader), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly MethodInfo s_copyRows = typeof(ProjectCopyService).GetMethod(nameof(CopyRows), BindingFlags.NonPublic | BindingFlags.Instance);

        private string GetProjectConnectionString(string projectId)
        {
            return DbConnectionService.CreateConnectionStringBuilder(projectId, SettingsService.GetActiveConnection().ConnectionString).ConnectionString;
        }

        /// <summary>
        /// The entity types of the context (other than headers) that carry the header id as a
        /// property of their own, that is not nullable.
        /// </summary>
        private static IEnumerable<Type> GetRowTypes(Type header, string key)
        {
            return typeof(ITRACCDbContext).GetProperties()
                                          .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                                          .Select(p => p.PropertyType.GetGenericArguments()[0])
                                          .Where(t => t != header && !typeof(IHeaderedEntity).IsAssignableFrom(t) && typeof(IDataTableModel).IsAssignableFrom(t))
                                          .Where(t => t.GetProperty(key)?.PropertyType == typeof(int))
                                          .Distinct();
        }

        private static Expression<Func<T, bool>> HasId<T>(string key, int id)
        {
            var parameter = Expression.Parameter(typeof(T));
            return Expression.Lambda<Func<T, bool>>(Expression.Equal(Expression.Property(parameter, key), Expression.Constant(id)), parameter);
        }

        private static int CopyHeader<THeader>(ITRACCDbContext source, ITRACCDbContext target, string key, int id)
            where THeader : class
        {
            var header = source.Set<THeader>().AsNoTracking().Single(HasId<THeader>(key, id));
            target.Set<THeader>().Add(header);
            target.SaveChanges();
            return (int)typeof(THeader).GetProperty(key).GetValue(header);
        }

        private void CopyRows<TRow>(ITRACCDbContext source, string targetConnectionString, string key, int id, int newId)
            where TRow : class, IDataTableModel, new()
        {
            var rows = source.Set<TRow>().AsNoTracking().Where(HasId<TRow>(key, id)).ToList();
            if (rows.Count == 0)
            {
                return;
            }

            var keyProperty = typeof(TRow).GetProperty(key);
            using (var table = BulkCopyService.CreateTable<TRow>())
            {
                foreach (var row in rows)
                {
                    keyProperty.SetValue(row, newId);
                    BulkCopyService.AddRow(table, row);
                }

                BulkCopyService.NumberOfRecords = rows.Count;
                BulkCopyService.CopyData(table, targetConnectionString);
            }
        }
    }
}
