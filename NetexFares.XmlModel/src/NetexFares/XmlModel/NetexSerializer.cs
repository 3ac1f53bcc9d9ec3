/*
 * Reads, checks and writes NeTEx PublicationDelivery documents through one XmlSerializer built for
 * PublicationDeliveryStructure. Deserialize loads the file into an XDocument, checks the root
 * element's local name against the type's XmlRoot name, then deserializes from that document.
 * SchemaChecker reads the file through reader settings that hold the embedded XSD set and sorts
 * validation events by severity. Serialize appends a placeholder frame, serializes to memory,
 * replaces the placeholder with an embedded metadata element and saves the result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using NetexFares.XmlModel.Exceptions;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel
{
    public class NetexSerializer : INetexSerializer
    {
        private readonly XmlReaderSettings _xmlReaderSettings;
        private readonly string _xmlRootNodeName;
        private readonly XmlSerializer _xSerializer;

        /// <summary>
        ///     Initializes the <see cref="NetexSerializer" /> class.
        /// </summary>
        public NetexSerializer()
        {
            var pathProp = typeof(PublicationDeliveryStructure);
            _xSerializer = new XmlSerializer(pathProp);
            // The XmlRoot element name is kept so incoming files can be checked by root name. The
            // cast needs PublicationDeliveryStructure to carry an XmlRootAttribute.
            _xmlRootNodeName = ((XmlRootAttribute)pathProp.GetCustomAttribute(typeof(XmlRootAttribute))).ElementName;

            // GetSchema runs here, so the constructor throws if no schema resources are embedded.
            // SchemaChecker reuses these settings on every call.
            _xmlReaderSettings = new XmlReaderSettings
            {
                Schemas = GetSchema(),
                ValidationType = ValidationType.Schema
            };
        }

        /// <summary>
        ///     Deserialize Netex into classes
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public PublicationDeliveryStructure Deserialize(string filename)
        {
            using var stream = new StreamReader(filename);

            // This reader is created from the loaded XDocument, so _xmlReaderSettings and its
            // schemas play no part in deserializing.
            var reader = CheckNetexFileAndGetXmlReader(stream);

            var publicationDeliveryStructure = (PublicationDeliveryStructure)_xSerializer.Deserialize(reader);

            reader.Dispose();
            reader.Close();
            return publicationDeliveryStructure;
        }

        /// <summary>
        /// Manifest resource name of the metadata fragment that AddNetexMetadata puts into
        /// serialized output.
        /// </summary>
        private const string NetexMetadataAddress = "NetexFares.XmlModel.Resources.NetexMetadata.xml";
        /// <summary>
        /// Prefix of the manifest resource names that GetSchema loads as XSD files.
        /// </summary>
        private const string SchemaFolderAddress = "NetexFares.XmlModel.Schema";

        /// <summary>
        ///     Check Xml with Netex Scheme
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public (IEnumerable<Exception> Errors, IEnumerable<Exception> Warnings) SchemaChecker(string fileName)
        {
            var errors = new List<Exception>();
            var warnings = new List<Exception>();

            // Events with Error severity go to errors, and every other severity goes to warnings.
            void ValidationCheck(object sender, ValidationEventArgs args)
            {
                if (args.Severity == XmlSeverityType.Error)
                    errors.Add(args.Exception);
                else
                    warnings.Add(args.Exception);
            }

            // While a handler is attached, validation problems arrive as events rather than
            // exceptions. Removing it afterwards stops a later call from writing into this call's
            // lists.
            _xmlReaderSettings.ValidationEventHandler += ValidationCheck;
            var error = ReadNetexWithSchema(fileName);

            // Any exception that stops the read, such as a missing file or malformed XML, counts
            // as one more error. ReadNetexWithSchema catches everything, so the handler is always
            // detached.
            if (error != null)
                errors.Add(error);

            _xmlReaderSettings.ValidationEventHandler -= ValidationCheck;

            return (errors, warnings);
        }

        /// <summary>
        ///     Serialize classes into Netex
        /// </summary>
        /// <param name="netexMode"></param>
        /// <param name="filename"></param>
        public void Serialize(PublicationDeliveryStructure netexMode, string filename)
        {
            using var stream = new MemoryStream();
            // The placeholder frame is appended to the caller's model and stays there after the
            // call. AddNetexMetadata later replaces it in the output.
            netexMode.DataObjects.CompositeFrame.Add(new CompositeFrame { Id = "MetaDataCompositeFrameToReplace" });
            _xSerializer.Serialize(stream, netexMode);

            var result = AddNetexMetadata(stream);

            result.Save(filename);
        }

        #region Private Methods

        private Exception ReadNetexWithSchema(string fileName)
        {
            Exception error = null;
            XmlReader r = null;
            try
            {
                // The loop reads the whole document only so that the validating reader checks
                // every node.
                r = XmlReader.Create(fileName, _xmlReaderSettings);
                while (r.Read()) ;
            }
            catch (Exception e)
            {
                error = e;
            }
            finally
            {
                // r is still null when Create threw.
                r?.Close();
            }

            return error;
        }

        private XmlSchemaSet GetSchema()
        {
            var schemas = new XmlSchemaSet();
            var ignoreFiles = new HashSet<string>
            {
                "netex_contact_support.xsd",
                "netex_contact_version.xsd",
                "ifopt.xsd",
                "NeTEx_publication-NoConstraint.xsd",
                "NeTEx_publication_timetable.xsd",
                "NX.xsd",
                "NeTEx_siri_SG.xsd"
            };
            var executingAssembly = Assembly.GetExecutingAssembly();
            // A resource is kept when its name starts with the schema folder prefix and does not
            // end with any name in the ignore set.
            var schemaFiles = executingAssembly.GetManifestResourceNames().Where(f =>
                f.StartsWith(SchemaFolderAddress) && !ignoreFiles.Any(f.EndsWith)).ToList();

            if (!schemaFiles.Any()) throw new FileNotFoundException("Schema resources not found in project");

            foreach (var schemaFile in schemaFiles)
            {
                // No handler is passed, so a schema that fails to parse throws.
                var schema = XmlSchema.Read(executingAssembly.GetManifestResourceStream(schemaFile), null);
                schemas.Add(schema);
            }

            // Compiling resolves references between the loaded schemas before any reader uses the
            // set.
            schemas.Compile();

            return schemas;
        }


        private XmlReader CheckNetexFileAndGetXmlReader(StreamReader stream)
        {
            var element = XDocument.Load(stream);
            // Only the local name is compared, so the root element's namespace is not checked.
            var name = element?.Root?.Name.LocalName;

            if (name != _xmlRootNodeName)
                throw new InvalidNetexFileException($"Cannot deserialize {name} into netex structure. " +
                                                    $"Netex root node should be {_xmlRootNodeName}");

            return element.CreateReader();
        }

        private XElement AddNetexMetadata(Stream stream)
        {
            var metaDataStream = Assembly.GetExecutingAssembly()
                .GetManifestResourceStream(NetexMetadataAddress);
            // Serializing left the position at the end, so the stream is rewound before loading.
            stream.Position = 0;

            var netexXDocument = XElement.Load(stream);
            // The replacement below takes the last child of the last child of the root. It relies
            // on the placeholder frame from Serialize being serialized at that position.
            var metaDataXDocument = XElement.Load(metaDataStream!);

            ((XElement)((XElement)netexXDocument.LastNode).LastNode).ReplaceWith(metaDataXDocument);

            return netexXDocument;
        }

        #endregion
    }
}
