/*
 * Loads a TransXChange file into its object model, can validate the same file against an XSD, and
 * can pass the model to a converter that produces a PTNetwork. Validation problems are not thrown
 * but gathered in Exceptions. That list is created once per importer and keeps growing across
 * schema checks.
 */
namespace Privora.IO.Core.Importers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Contract;
    using Helper.TXCToCIF;
    using Txc.Model;

    /// <summary>
    /// Importer of the TransXChange file.
    /// </summary>
    public class TransXChangeImporter
    {
        /// <summary>
        ///     Gets the list of exceptions after schema check.
        /// </summary>
        public List<Exception> Exceptions { get; private set; }

        /// <summary>
        ///     The file name of the TransXChange
        /// </summary>
        private readonly string _filename;

        /// <summary>
        /// xml reader setting for schema check
        /// </summary>
        private XmlReaderSettings _settings;

        /// <summary>
        ///     Construct the importer with a filename
        /// </summary>
        /// <param name="filename"></param>
        public TransXChangeImporter(string filename)
        {
            _filename = filename;
            Exceptions = new List<Exception>();
        }

        /// <summary>
        ///     Imports the TransXChange
        /// </summary>
        /// <returns>TransXChange.</returns>
        /// <exception cref="System.Exception">File header is not right.</exception>
        public TransXChange Import(string schemafile = "")
        {
            TransXChange model;
            try
            {
                var xmlSerializer = new XmlSerializer(typeof (TransXChange));
                using (var streamReader = new StreamReader(_filename))
                {
                    model = (TransXChange) xmlSerializer.Deserialize(streamReader);
                }
            }
            catch (InvalidOperationException)
            {
                // This generic message replaces the serializer's own error, including its detail
                // about where the document failed.
                throw new Exception("File header is not right.");
            }

            // Validation reads the file a second time, only after deserialization succeeded, and
            // only records its findings; the model is returned either way.
            if (!string.IsNullOrEmpty(schemafile))
            {
                SchemaChecker(schemafile);
            }

            return model;
        }

        /// <summary>
        /// Export to CIF format.
        /// </summary>
        /// <param name="txc">The TXC.</param>
        /// <returns></returns>
        public PTNetwork ExportToCIF(TransXChange txc)
        {
            var converter = new Converter(txc);
            // When the converter reports it cannot convert, a network built with false is
            // returned, so callers get a result instead of an exception.
            return !converter.CanConvert() ? new PTNetwork(false) : converter.Convert(false);
        }

        /// <summary>
        /// Streams the whole file through a validating reader. Schema violations arrive through
        /// ValidationEventHandler, while a parse error or other failure stops the read and its
        /// innermost exception is recorded. Returns the shared list, including entries from earlier
        /// calls.
        /// </summary>
        public List<Exception> SchemaChecker(string schemafile)
        {
            _settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            LoadTXCSchema(schemafile);
            XmlReader reader = null;
            try
            {
                reader = XmlReader.Create(_filename, _settings);
                // The empty loop only drives the reader; each Read call is what triggers
                // validation.
                do
                {
                } while (reader.Read());
            }
            catch (XmlException e)
            {
                Exceptions.Add(e);
            }
            catch (Exception e)
            {
                while (e.InnerException != null)
                    e = e.InnerException;
                Exceptions.Add(e);
            }
            finally
            {
                if (reader != null) reader.Close();
            }

            return Exceptions;
        }

        private void LoadTXCSchema(string schemafile)
        {
            var ContractSchemaSet = new XmlSchemaSet();

            try
            {
                ContractSchemaSet.Add(null, schemafile);
            }
            catch (Exception e)
            {
                while (e.InnerException != null)
                    e = e.InnerException;
                Exceptions.Add(e);
            }

            // The set is assigned even when adding the schema failed, so validation still runs,
            // just without that schema.
            _settings.Schemas = ContractSchemaSet;
            _settings.ValidationEventHandler += ValidationEventHandler;
        }

        private void ValidationEventHandler(object sender, ValidationEventArgs args)
        {
            // Each entry is one comma-separated line: local time, file name, severity, message and
            // the line number from the validation exception.
            var msg =
                $"{DateTime.Now.ToShortTimeString()},{_filename},{args.Severity},{args.Message} (Line {args.Exception.LineNumber})";
            Exceptions.Add(new Exception(msg));
        }
    }
}
