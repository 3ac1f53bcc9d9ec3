/*
 * Runs each request in a separate OLEDBProxy.exe process and talks to it over a local NetMQ
 * request socket. Each call binds a random loopback port, starts the proxy with the endpoint,
 * file, connection string and query on its command line, then loops sending the request and
 * reading replies until a final one arrives. Afterwards it waits for the process or kills it.
 * Query results return as protobuf-serialized data frames that ExecuteQuery loads into a
 * DataTable. Scalar, table and column replies return as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using Privora.IO.Contract;
using NetMQ;
using NetMQ.Sockets;
using ProtoBuf.Data;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("No longer supported.")]
    public class ProxyOLEDDataReader : OLEDDataReader
    {
        /// <summary>
        /// This flag is static, so it affects every instance. When set, the proxy gets -d, its
        /// window is not hidden, and each close first sleeps seven seconds.
        /// </summary>
        public static bool IsDebugging = false;
        public string LogFile { get; set; }
        /// <summary>
        /// The timeout applies to each single send and each single receive, not to the whole
        /// exchange.
        /// </summary>
        private readonly TimeSpan _timeout = TimeSpan.FromMilliseconds(2000);

        public ProxyOLEDDataReader(string filePath, string extendedProperties = "", string password="")
            : base(filePath,AccessReaderEngine.ProxyOLEDB, extendedProperties, password)
        {
        }

        public override DataTable ExecuteQuery(string query)
        {
            var dt = new DataTable();
            var imsg = new IPCMessage {Command = Commands.Query};
            // The stream holds the accumulated Data payloads and is rewound before protobuf reads
            // it from the start.
            var r = (Stream) ExecuteCommand(imsg, query);
            r.Seek(0, SeekOrigin.Begin);
            using (IDataReader reader = DataSerializer.Deserialize(r))
            {
                dt.Load(reader);
            }
            return dt;
        }

        public override int ExecuteScalar(string query)
        {
            var imsg = new IPCMessage {Command = Commands.Scalar};
            // The cast throws unless the final reply was a Scalar reply.
            return (int) ExecuteCommand(imsg, query);
        }

        public override List<string> GetDataHoldersNames()
        {
            var imsg = new IPCMessage {Command = Commands.Tables};
            return (List<string>) ExecuteCommand(imsg, "");
        }

        public override List<string> GetColumnsNames(string dataHolderName)
        {
            var imsg = new IPCMessage {Command = Commands.Columns};
            // The holder name is passed to the proxy so that the columns of that holder come back.
            return (List<string>) ExecuteCommand(imsg, dataHolderName);
        }

        private object ExecuteCommand(IPCMessage message, string query)
        {
            object result = null;
            var totalSize = 0;
            // This buffer collects Data payloads across replies and is handed back as the result.
            var ms = new MemoryStream();
            using (var socket = new RequestSocket())
            {
                // The socket is bound before the process starts, so the endpoint on the proxy's
                // command line is already listening.
                var endPoint = GetEndPoint(socket);
                var proc = GetProcess(query, endPoint);
                IPCMessage resMessage;
                // A request socket must alternate send and receive, so every pass sends the
                // request once and reads one reply. Hello and Data replies loop back and send the
                // request again, polling the proxy until a final reply.
                while (true)
                {
                    if (!socket.TrySendMultipartMessage(_timeout, message.ConvertToNetMQMessage()))
                    {
                        // The proxy process is closed before throwing, so a failed exchange
                        // doesn't leave it running.
                        CloseChildProcess(proc);
                        throw new Exception("Could not send request to OLEDB proxy");
                    }
                    NetMQMessage mqin = null;
                    if (!socket.TryReceiveMultipartMessage(_timeout, ref mqin))
                    {
                        CloseChildProcess(proc);
                        throw new Exception("Response timeout in reading query data from OLEDB proxy");
                    }
                   
                    resMessage = IPCMessage.Parse(mqin);
                    switch (resMessage.Command)
                    {
                        case Commands.Hello: 
                            continue;
                        case Commands.Scalar: 
                            result = Int32.Parse(resMessage.Text);
                            break;
                        case Commands.Tables:
                            // Comma-separated text becomes a list, so 'A,B' gives [A, B] and empty
                            // text gives one empty entry.
                            result = new List<string>(resMessage.Text.Split(','));
                            break;
                        case Commands.Columns:
                            result = new List<string>(resMessage.Text.Split(','));
                            break;
                        case Commands.Data:
                            ms.Write(resMessage.Payload, 0, resMessage.Payload.Length);
                            totalSize += resMessage.Payload.Length;
                            // Data replies loop for more. The stream stays the result unless a
                            // later Scalar, Tables or Columns reply replaces it.
                            result = ms;
                            continue;
                        case Commands.Exception:
                            CloseChildProcess(proc);
                            throw new Exception(resMessage.Text); 
                        case Commands.GoodBye:
                            var msg = new IPCMessage {Command = Commands.GoodBye};
                            // GoodBye is acknowledged with a GoodBye and ends the loop, keeping
                            // whatever result the Data replies built.
                            socket.SendMultipartMessage(msg.ConvertToNetMQMessage());
                            break;
                    }
                    // Any reply that reaches this break, including a command with no case, ends
                    // the exchange.
                    break;
                }
                CloseChildProcess(proc);
            }
            return result;
        }

        /// <summary>
        /// The process gets 500 ms to exit on its own before it is killed.
        /// </summary>
        protected static void CloseChildProcess(Process proc)
        {
            if (IsDebugging) System.Threading.Thread.Sleep(7000);
            if (!proc.WaitForExit(500))
                proc.Kill();
        }

        protected Process GetProcess(string query, string endpoint)
        {
            var cmdline = new List<string>
            {
                "-e " + endpoint,
                "-f \"" + EscapeArgument(_filePath) + "\"",
                "-c \"" + EscapeArgument(ConnectionString) + "\"",
                "-q \"" + EscapeArgument(query) + "\""
            };

            var p = new Process();
            var curpath = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory);
            // The executable is expected in an OLEDBProxy folder under the application's base
            // directory.
            var fullpath = Path.Combine(curpath, @"OLEDBProxy\OLEDBProxy.exe");
            p.StartInfo.FileName = fullpath;

            if (!string.IsNullOrEmpty(LogFile)) cmdline.Add(" -l \"" + EscapeArgument(LogFile) + "\"");

            if (!IsDebugging)
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            else cmdline.Add("-d");


            p.StartInfo.Arguments = string.Join(" ", cmdline);
            p.Start();

            return p;
        }

        private static string EscapeArgument(string value)
        {
            // Inner double quotes are escaped with a backslash so each value stays one quoted
            // argument, and null stays null.
            return value?.Replace("\"", "\\\"");
        }

        protected static string GetEndPoint(RequestSocket socket)
        {
            socket.BindRandomPort("tcp://127.0.0.1");
            return socket.Options.LastEndpoint;
        }
    }
}
