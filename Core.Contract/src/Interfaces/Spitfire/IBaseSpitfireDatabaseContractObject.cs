/*
 * Settable fields shared by stored header records: int and Guid identities, name, description,
 * item count, active flag, creation time and separate internal and external projection codes.
 */
using System;

namespace Core.Contract.Interfaces.Spitfire;

public interface IBaseSpitfireDatabaseContractObject
{
    DateTime CreatedOn { get; set; }

    string Description { get; set; }

    int HeaderId { get; set; }

    string Name { get; set; }

    int NumberOfItems { get; set; }

    bool IsActive { get; set; }

    Guid Guid { get; set; }
        
    int InternalProjection { get; set; }
        
    int ExternalProjection { get; set; }
}
