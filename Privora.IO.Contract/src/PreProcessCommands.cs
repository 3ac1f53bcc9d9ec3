using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Privora.IO.Contract
{
    /// <summary>
    /// One pre-processing step to apply to a CIF file before it is imported.
    /// </summary>
    public class Command
    {
        public PreProcessCommadType Type { get; set; }
    }

    /// <summary>
    /// Drops the records picked out by Ids.
    /// </summary>
    public class DropCommand<T> : Command
    {
        public T Ids { get; set; }
    }

    /// <summary>
    /// Replaces the value found by Lookup.Key with Lookup.Value.
    /// </summary>
    public class ReplaceCommand<T> : Command
    {
        public KeyValuePair<T, string> Lookup { get; set; }
    }

    /// <summary>
    /// Adds the note (code, text) to the journey Id.
    /// </summary>
    public class AddNoteCommand : Command
    {
        public string Id { get; set; }

        public KeyValuePair<string, string> Note { get; set; }
    }

    /// <summary>
    /// Adds exception dates (QE) to every journey. The step value is
    /// "startDate,endDate,runs" with runs 1 (runs on those days) or 0 (does not run).
    /// </summary>
    public class AddExceptionsCommand : Command
    {
        public AddExceptionsCommand(string value)
        {
            var split = value.Split(',');
            Exception = new QELine(split[0].ToDateTime(), split[1].ToDateTime(),
                split.Length > 2 && split[2].Trim() == "0" ? CIFQEOperationCode.NotOperate : CIFQEOperationCode.Operate);
            Fields = split.Skip(3).Select(s => s.Trim()).ToList();
        }

        public QELine Exception { get; }

        /// <summary>
        /// The fields after the first three.
        /// </summary>
        protected List<string> Fields { get; }
    }

    /// <summary>
    /// Adds exception dates only to the services (route numbers) listed after the first three
    /// fields: "startDate,endDate,runs,service1,service2...".
    /// </summary>
    public class AddExceptionsToSpecifiedServices : AddExceptionsCommand
    {
        public AddExceptionsToSpecifiedServices(string value) : base(value)
        {
            Ids = Fields;
        }

        public List<string> Ids { get; }
    }

    public static class PreProcessExtensions
    {
        /// <summary>
        /// Reads a date of a pre-process step: yyyyMMdd as in CIF, else day-first (en-GB).
        /// </summary>
        public static DateTime ToDateTime(this string value)
        {
            var text = value.Trim();
            return text.Length == 8 && text.All(char.IsDigit)
                ? CIFLine.StringToDateTime(text)
                : DateTime.Parse(text, new CultureInfo("en-GB"));
        }
    }
}
