/*
 * Abstract root of the tabular importers. It holds the file name and declares the read operations
 * that subclasses override. The defaults either return null or throw NotImplementedException, so a
 * subclass must override every operation its callers use.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("Use IDataFileImporterService instead.")]
    public abstract class ImporterBase : IDisposable
    {
        protected ImporterBase(string filename)
        {
            Filename = filename;
        }

        public string Filename { get; set; } 

        #region IDisposable Members

        /// <summary>
        /// Dispose is empty because this class holds nothing to release.
        /// </summary>
        public void Dispose()
        { }
        #endregion

        #region IDataFileStreamer Members
        public virtual List<string> GetDataHoldersNames()
        {
            return null;
        }

        public virtual DataTable GetRows(string dataHolderName, int numberOfRows)
        {
            throw new NotImplementedException();
        }

        public virtual IList<string> GetColumnsNames(string dataHolderName)
        {
            throw new NotImplementedException();
        }

        public virtual int GetRowsCount(string dataHolderName)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
