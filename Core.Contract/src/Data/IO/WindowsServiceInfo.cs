/*
 * Mutable record of a Windows service's name and its ServiceController status.
 */
using System.ServiceProcess;

namespace Core.Contract.Data.IO
{
   public class WindowsServiceInfo
   {
      public string ServiceName { get; set; }
      public ServiceControllerStatus Status { get; set; }
   }
}
