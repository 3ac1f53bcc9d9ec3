using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Core.Contract.Data
{
    /// <summary>
    /// A generic repository over one entity class, keyed by an int id. Add, Update and Delete only
    /// schedule changes, and nothing is written until SaveChanges or SaveChangesAsync runs.
    /// Disposing releases the underlying context, so entities from GetAll must be materialized
    /// before disposal because the query is deferred.
    /// </summary>
    public interface IRepositoryService<TEntity>: IDisposable where TEntity : class
    {
        /// <summary>
        /// Schedules an entity to be added when SaveChanges is called.
        /// </summary>
        /// <param name="entity">Entity to add.</param>
        TEntity Add(TEntity entity);

        /// <summary>
        /// Adds the specified entities.
        /// </summary>
        /// <param name="entities">Entities to add.</param>
        IEnumerable<TEntity> AddRange(IEnumerable<TEntity> entities);

        /// <summary>
        /// Deletes the specified identifier.
        /// </summary>
        /// <param name="id">Identifier</param>
        void Delete(int id);

        /// <summary>
        /// Schedules an entity to be removed when SaveChanges is called.
        /// </summary>
        /// <param name="entity">Entity to remove.</param>
        void Delete(TEntity entity);

        /// <summary>
        /// Retrieve an entity with the given primary key value. If an entity with the same
        /// primary key value exists in the context, then it is returned immediately without
        /// making a request to the store. Otherwise, a request is made to the store for
        /// an entity with the given primary key value and this entity, if found, is attached
        /// to the context and returned. If no entity is found in the context or the store,
        /// then null is returned.
        /// </summary>
        /// <param name="id">Identity value</param>
        TEntity Get(int id);

        /// <summary>
        /// Gets all available entity from the database
        /// </summary>
        IQueryable<TEntity> GetAll();

        /// <summary>
        /// Asynchronously gets all available entity from the database
        /// </summary>
        Task<IList<TEntity>> GetAllAsync();

        /// <summary>
        /// Asynchronously retrieve an entity with the given primary key value. If an entity with the same
        /// primary key value exists in the context, then it is returned immediately without
        /// making a request to the store. Otherwise, a request is made to the store for
        /// an entity with the given primary key value and this entity, if found, is attached
        /// to the context and returned. If no entity is found in the context or the store,
        /// then null is returned.
        /// </summary>
        /// <param name="id">Identity value</param>
        Task<TEntity> GetAsync(int id);

        /// <summary>
        /// Saves all changes made in this context to the underlying database.
        /// </summary>
        int SaveChanges();

        /// <summary>
        /// asynchronously Saves all changes made in this context to the underlying database.
        /// </summary>
        Task<int> SaveChangesAsync();

        /// <summary>
        /// Schedules an entity to be updated when SaveChanges is called.
        /// </summary>
        /// <param name="entity">Entity to update.</param>
        void Update(TEntity entity);
    }
}
