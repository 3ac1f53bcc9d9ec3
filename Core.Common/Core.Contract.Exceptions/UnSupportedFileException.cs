using Core.Common.Enumerations;

namespace Core.Contract.Exceptions
{
    /// <summary>
    /// A file given for import whose type the importer cannot read.
    /// </summary>
    public class UnSupportedFileException : CoreGenericException
    {
        public UnSupportedFileException(string message, Edition edition)
            : base(message, edition)
        {
        }
    }
}
