using System;

namespace Privora.IO.Contract.Model.TXC.Args
{
    /// <summary>
    /// Raised when a TXC import has finished.
    /// </summary>
    public class TXCImporterCompletedArgs : EventArgs
    {
    }

    /// <summary>
    /// Raised while a TXC import is running.
    /// </summary>
    public class TXCImporterProgressArgs : EventArgs
    {
    }
}
