/*
 * Declares generic save and load of an object to and from a file, where T must be a class with a
 * public parameterless constructor.
 */
using Core.Contract.Params;
using Core.Contract.Spitfire.DataTransferObjects;
using Core.Contract.Spitfire.ObservableObjects;
using Core.Contract.Spitfire.Sources;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IXMLSerializerService<T> where T : class, new()
    {
        void Save(T obj, string filename);

        T Load(string filename);
    }
}
