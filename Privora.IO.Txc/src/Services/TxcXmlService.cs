/*
 * Reads and writes TransXChange documents with XmlSerializer and checks them against XSD schemas
 * embedded in the assembly. A check builds the schema set for one version, with includes and
 * imports resolved from embedded resources. It then reads the whole document through a validating
 * reader. Each validation event becomes a ValidationOutput, and an exception that stops the read
 * is added as one more error. The object overload first saves the model to memory and picks the
 * version from its SchemaVersion string.
 */
namespace Privora.IO.Txc.Services
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Reflection;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using Privora.IO.Txc.Contracts;
  using Privora.IO.Txc.Model;

  public class TxcXmlService : ITxcXmlService
  {
    private const string SchemaFolderAddress = "Privora.IO.Txc.Schema";

    /// <summary>
    /// The reader settings carry no schema, so loading does not validate; SchemaChecker does that.
    /// </summary>
    public TransXChange Load(Stream stream)
    {
      var xmlReaderSettings = new XmlReaderSettings();
      var serializer = new XmlSerializer(typeof(TransXChange));

      using (XmlReader xmlReader = XmlReader.Create(stream, xmlReaderSettings))
      {
        return (TransXChange)serializer.Deserialize(xmlReader);
      }
    }

    public void Save(Stream stream, TransXChange transXChange)
    {
      var serializer = new XmlSerializer(typeof(TransXChange));
      serializer.Serialize(stream, transXChange);
    }

    public IEnumerable<ValidationOutput> SchemaChecker(Stream stream, TxcVersion txcVersion)
    {
      var validationOutputs = new List<ValidationOutput>();
      
      var xmlReaderSettings = new XmlReaderSettings
      {
        Schemas = GetSchema(txcVersion), ValidationType = ValidationType.Schema
      };
      
      // Collecting every warning and error here stops validation from throwing, so one pass
      // reports all problems.
      void xmlReaderSettings_ValidationEventHandler(object sender, ValidationEventArgs args)
        => validationOutputs.Add(new ValidationOutput(args.Exception, args.Severity));

      xmlReaderSettings.ValidationEventHandler += xmlReaderSettings_ValidationEventHandler;
      var s = ReadTxcWithSchemaChecking(stream, xmlReaderSettings);

      // A non-null result means the read stopped early, for example on malformed XML, and it is
      // added after the events gathered so far.
      if (s != null)
      {
        validationOutputs.Add(new ValidationOutput(s, XmlSeverityType.Error));
      }

      xmlReaderSettings.ValidationEventHandler -= xmlReaderSettings_ValidationEventHandler;

      return validationOutputs;
    }

    public IEnumerable<ValidationOutput> SchemaChecker(TransXChange transXChange)
    {
      using (var stream = new MemoryStream())
      {
        Save(stream, transXChange);
        stream.Position = 0;
        TxcVersion txcVersion;
        // Any other or missing version string falls back to V21, so "2.2" is checked against the
        // 2.1 schema.
        switch (transXChange.SchemaVersion)
        {
          case "2.1":
            txcVersion = TxcVersion.V21;
            break;
          case "2.4":
            txcVersion = TxcVersion.V24;
            break;
          case "2.5":
            txcVersion = TxcVersion.V25;
            break;
          default:
            txcVersion = TxcVersion.V21;
            break;
        }

        return SchemaChecker(stream, txcVersion);
      }
    }

    private Exception ReadTxcWithSchemaChecking(
      Stream stream,
      XmlReaderSettings xmlReaderSettings)
    {
      Exception exception = null;
      XmlReader xmlReader = null;
      try
      {
        xmlReader = XmlReader.Create(stream, xmlReaderSettings);
        // Reading to the end is what drives validation; the nodes themselves are not used.
        while (xmlReader.Read())
        {
        }
      }
      catch (Exception ex)
      {
        exception = ex;
      }
      finally
      {
        xmlReader?.Close();
      }

      return exception;
    }

    private XmlSchemaSet GetSchema(
      TxcVersion txcVersion)
    {
      // The enum name forms the prefix, e.g. V24 gives "Privora.IO.Txc.Schema.V24".
      var schemaResourceLocation = $"{SchemaFolderAddress}.{txcVersion}";

      var mappedUrlToAssemblyResourceDictionary = new Dictionary<string, string>
        {{"http://www.w3.org/2001/xml.xsd", "xml.xsd"}};

      var resolver = new XmlEmbeddedResourceResolver(
        Assembly.GetExecutingAssembly(),
        schemaResourceLocation,
        mappedUrlToAssemblyResourceDictionary);

      var xmlSchemaSet = new XmlSchemaSet {XmlResolver = resolver};
      // The main schema is requested by bare file name, and the resolver maps it to the embedded
      // resource for this version.
      xmlSchemaSet.Add(null, "TransXChange_general.xsd");

      xmlSchemaSet.Compile();

      return xmlSchemaSet;
    }
  }
}
