namespace Core.Contract.Exceptions { public class GenericApiException : System.Exception { public bool IsHandled {get;set;} public string ShortMessage {get;set;} } }
namespace Core.Service.Spitfire.PTAL { public class PTALExportItem {} }
