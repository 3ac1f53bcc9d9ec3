/*
 * Declares generic access to project DTOs held in an XML file. Every call names the file location,
 * and items are keyed by Guid.
 */
using Core.Contract.Spitfire.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    /// <summary>
    /// T is limited to ProjectXmlDto and its subtypes.
    /// </summary>
    public interface IProjectXmlDtoService<T>
        where T : ProjectXmlDto
    {
        T SingleOrDefault(string xmlFileLocation, Guid guid);

        IEnumerable<T> GetAll(string xmlFileLocation);
        void AddOrUpdate(string xmlFileLocation, T projectXmlDto);
        void Delete(string xmlFileLocation, Guid guid);
    }
}
