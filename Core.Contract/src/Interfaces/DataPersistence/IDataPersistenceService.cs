/*
 * Contract for loading, saving and checking for a stored model whose type must derive from
 * DataPersistenceBaseModel.
 */
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.DataPersistence;

public interface IDataPersistenceService<T> where T : DataPersistenceBaseModel
{
    Task<T> LoadAsync();

    Task SaveAsync(T data);

    bool Exist();
}
