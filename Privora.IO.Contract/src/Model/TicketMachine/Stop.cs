/*
 * Holds one stop's name, integer stage id and Naptan code as plain settable values.
 */
namespace Privora.IO.Contract.Model.TicketMachine
{
    public class Stop
    {
        public string Name { get; set; }
        public int StageId { get; set; }
        public string NaptanCode { get; set; }
    }
}
