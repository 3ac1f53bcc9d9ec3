using System;

namespace Core.Contract.Interfaces.DataPersistence;

/// <summary>
/// Names the file a persisted model is kept in: "{Id}_{Version}.json".
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class DataPersistenceAttribute : Attribute
{
    public DataPersistenceAttribute(string id, int version)
    {
        Id = id;
        Version = version;
    }

    public string Id { get; }

    public int Version { get; }
}
