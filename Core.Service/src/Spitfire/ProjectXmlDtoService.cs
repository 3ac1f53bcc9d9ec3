/*
 * Keeps records of type T as Project children under a Projects root in an XML file and finds them
 * by the text of their Guid child. Every public call takes one lock, loads the file, changes the
 * document and saves it through the safe writer. Reads first bring a file up to version 1.2, once
 * per path for this instance: three flag elements are rewritten as true or false, a Version
 * attribute is set, and the file is saved. Updates copy the serialized values onto the stored
 * element, and deletes only set IsDeleted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;

using Core.Contract.Data.IO;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;

namespace Core.Service.Spitfire
{
    public class ProjectXmlDtoService<T> : IProjectXmlDtoService<T>
        where T : ProjectXmlDto, new()
    {
        #region Local Variables

        private const string ProjectXmlRoot = "Projects";
        private const string ProjectXmlElement = "Project";
        /// <summary>
        /// Used both as the attribute name, via nameof, and as its value, so the root gets
        /// Version="1.2".
        /// </summary>
        public const string Version = "1.2";

        private readonly ISafeWriterService _safeWriterService;
        private readonly IXDocumentService _xDocumentService;
        private readonly IXElementService _xElementService;
        private readonly IFileService _fileService;
        private readonly IXmlSerializerService _xmlSerializerService;

        /// <summary>
        /// Holds only against callers of this same instance. The nested lock in CreateNewXmlFile is
        /// re-entered by the same thread, which Monitor allows.
        /// </summary>
        private readonly object _lock = new object();

        /// <summary>
        /// Paths already migrated by UpdateToVersion1_2, touched only inside the lock. Paths are
        /// compared as exact strings.
        /// </summary>
        private readonly HashSet<string> _updatedFile = new HashSet<string>();

        #endregion

        #region Constructor

        public ProjectXmlDtoService(ISafeWriterService safeWriterService, IXDocumentService xDocumentService, IXElementService xElementService, IFileService fileService, IXmlSerializerService xmlSerializerService)
        {
            _safeWriterService = safeWriterService;
            _xDocumentService = xDocumentService;
            _xElementService = xElementService;
            _fileService = fileService;
            _xmlSerializerService = xmlSerializerService;
        }

        #endregion

        #region Public Methods

        public T SingleOrDefault(string xmlFileLocation, Guid guid)
        {
            lock (_lock)
            {
                var xDocument = _xDocumentService.Load(xmlFileLocation);
                UpdateToVersion1_2(xmlFileLocation, xDocument.Root);
                var record = FindRecord(xDocument, guid);

                // A Guid that is not found gives default, which is null for a class T.
                return record != null
                    ? DeserializeElement(record)
                    : default;
            }
        }

        public IEnumerable<T> GetAll(string xmlFileLocation)
        {
            // A missing file reads as empty and is not created.
            if (!_fileService.Exists(xmlFileLocation))
                return Enumerable.Empty<T>();

            lock (_lock)
            {
                var xDocument = _xDocumentService.Load(xmlFileLocation);
                EnsureXmlRoot(xDocument);
                UpdateToVersion1_2(xmlFileLocation, xDocument.Root);

                // Deserialization is deferred until the caller enumerates. Records the serializer
                // returns as null are dropped, and records marked IsDeleted are still returned.
                return xDocument.Root
                    .Elements(ProjectXmlElement)
                    .Select(DeserializeElement)
                    .Where(project => project != null);
            }
        }

        public void AddOrUpdate(string xmlFileLocation, T projectXmlDto)
        {
            lock (_lock)
            {
                if (!_fileService.Exists(xmlFileLocation))
                {
                    // A CreatedOn already set by the caller is kept; only the default value is
                    // replaced by the local time.
                    projectXmlDto.CreatedOn = projectXmlDto.CreatedOn == default ? DateTime.Now : projectXmlDto.CreatedOn;
                    CreateNewXmlFile(xmlFileLocation, projectXmlDto);

                    return;
                }

                var xmlDoc = _xDocumentService.Load(xmlFileLocation);
                var existingRecord = FindRecord(xmlDoc, projectXmlDto.Guid);

                if (existingRecord == null)
                {
                    var node = xmlDoc.Element(ProjectXmlRoot);
                    projectXmlDto.CreatedOn = projectXmlDto.CreatedOn == default ? DateTime.Now : projectXmlDto.CreatedOn;
                    node.Add(SerializeElement(projectXmlDto));
                }
                else
                {
                    // An existing record keeps its CreatedOn; Update stamps UpdatedOn instead.
                    Update(existingRecord, projectXmlDto);
                }

                _safeWriterService.SaveDocument(xmlDoc, xmlFileLocation);
            }
        }

        public void Delete(string xmlFileLocation, Guid guid)
        {
            lock (_lock)
            {
                var xmlDoc = _xDocumentService.Load(xmlFileLocation);
                var existingRecord = FindRecord(xmlDoc, guid);

                // Deleting is soft: the element stays in the file with IsDeleted written as
                // "true", and SetElementValue adds that element when it is missing.
                if (existingRecord == null)
                    throw new InvalidOperationException($"Cannot find project with Guid = {guid}");

                existingRecord.SetElementValue("IsDeleted", true);
                _safeWriterService.SaveDocument(xmlDoc, xmlFileLocation);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Matches guid.ToString(), the lowercase hyphenated form, so Guid text stored in another
        /// case or format is not found. Two records with the same Guid make SingleOrDefault throw
        /// InvalidOperationException.
        /// </summary>
        private XElement FindRecord(XDocument xmlDoc, Guid guid)
        {
            EnsureXmlRoot(xmlDoc);

            return xmlDoc.Root
                .Elements(ProjectXmlElement)
                .SingleOrDefault(e => e.Element(nameof(ProjectXmlDto.Guid))?.Value == guid.ToString());
        }

        private void CreateNewXmlFile(string xmlFileLocation, T projectXmlDto)
        {
            lock (_lock)
            {
                var xe = new XElement(ProjectXmlRoot);
                xe.Add(SerializeElement(projectXmlDto));
                _safeWriterService.SaveElement(xe, xmlFileLocation);
            }
        }

        private T DeserializeElement(XElement projectElement)
        {
            using var reader = _xElementService.CreateReader(projectElement);
            return _xmlSerializerService.Deserialize<T>(reader);
        }

        private XElement SerializeElement(T projectXmlDto)
        {
            using var memoryStream = new MemoryStream();
            var serializer = new XmlSerializer(typeof(T));

            serializer.Serialize(memoryStream, projectXmlDto);
            // The serializer writes UTF-8, so a name such as "Zürich" survives the round trip.
            return XElement.Parse(Encoding.UTF8.GetString(memoryStream.ToArray()));
        }

        /// <summary>
        /// UpdatedOn is set on the caller's object before serializing, so the new stamp is among
        /// the copied values. Each top-level child is copied by name: SetElementValue replaces the
        /// first matching child or adds one, Value flattens a nested child to its text, and
        /// children absent from the new serialization stay as they were.
        /// </summary>
        private void Update(XElement xe, T projectXmlDto)
        {
            projectXmlDto.UpdatedOn = DateTime.Now;
            var updateE = SerializeElement(projectXmlDto);

            foreach (var ue in updateE.Elements())
            {
                xe.SetElementValue(ue.Name, ue.Value);
            }
        }

        private void UpdateToVersion1_2(string xmlFileLocation, XElement root)
        {
            // Runs once per path and instance, whatever Version the file already has, and saves
            // even when nothing changed.
            if (_updatedFile.Contains(xmlFileLocation)) return;

            var projects = root.Elements(ProjectXmlElement);
            foreach (var project in projects)
            {
                SetBoolElement(project, nameof(ProjectXmlDto.IsDeleted));
                SetBoolElement(project, nameof(ProjectXmlDto.FileHasSameProjection));
                SetBoolElement(project, nameof(ProjectXmlDto.IsShared));
            }

            root.SetAttributeValue(nameof(Version), Version);

            _safeWriterService.SaveElement(root, xmlFileLocation);
            _updatedFile.Add(xmlFileLocation);
        }

        private void SetBoolElement(XElement x, string name)
        {
            var strValue = x.Element(name)?.Value.ToLowerInvariant();
            // Example: "True" is lowered to "true" and gives true, and "1" gives true. "yes", an
            // empty element or a missing element give false. The element is rewritten as "true" or
            // "false", so a missing one is added as false.
            var value = strValue is "true" or "1";
            x.SetElementValue(name, value);
        }

        private void EnsureXmlRoot(XDocument xDocument)
        {
            if (xDocument.Root == null)
            {
                throw new InvalidOperationException("The XDocument has no root.");
            }
        }

        #endregion
    }
}
