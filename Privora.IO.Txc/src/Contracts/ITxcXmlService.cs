/*
 * Declares the contract for loading a TransXChange model from a stream, saving one to a stream,
 * and checking documents against a schema. A check can run on a raw stream for a chosen TxcVersion
 * or on an in-memory model, and reports each finding as an exception with its XML severity.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Schema;
using Privora.IO.Txc.Model;

namespace Privora.IO.Txc.Contracts
{
    public interface ITxcXmlService
    {
        TransXChange Load(Stream stream);
        void Save(Stream stream, TransXChange transXChange);
        IEnumerable<ValidationOutput> SchemaChecker(Stream stream, TxcVersion txcVersion);
        IEnumerable<ValidationOutput> SchemaChecker(TransXChange transXChange);
    }
    
    public enum TxcVersion
    {
        V21,
        V24,
        V25
    }

    /// <summary>
    /// A readonly struct, so both values are fixed once the constructor sets them.
    /// </summary>
    public readonly struct ValidationOutput
    {
        public ValidationOutput(System.Exception exception, XmlSeverityType severity)
        {
            Exception = exception;
            Severity = severity;
        }

        public System.Exception Exception { get; }
        public XmlSeverityType Severity { get; }
    }
}
