/*
 * Carries one request or reply between this process and the OLE DB proxy as a three-frame NetMQ
 * message: command code, text, then payload. ConvertToNetMQMessage writes the frames in that
 * order, and the NetMQMessage constructor (used by Parse) reads them back by the same indexes.
 */
using System;
using NetMQ;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("No longer supported.")]
    public class IPCMessage
    {
        public Commands Command  { get; set; }
        public string Text { get; set; }

        public byte[] Payload { get; set; }
        public int PayloadSize { get; set; }

        public NetMQFrame MQTextFrame
        {
            get {
                // Null text is sent as an empty frame, so the reader always finds the text at
                // index 1.
                if (Text == null)
                {
                    return new NetMQFrame(String.Empty);
                }
                else
                {
                    return new NetMQFrame(Text);
                }
            }
        }

        public NetMQFrame MQPayloadFrame
        {
            get {
                if (Payload == null)
                {
                    return new NetMQFrame(System.Array.Empty<byte>());
                }
                else
                {
                    // Only the first PayloadSize bytes of Payload are sent.
                    return new NetMQFrame(Payload, PayloadSize);
                }
            }
        }

        public IPCMessage() { }

        public IPCMessage(NetMQMessage msg)
        {
            Command = (Commands) msg[0].ConvertToInt32();
            Text = msg[1].ConvertToString();
            // PayloadSize is set from the received frame's length.
            Payload = msg[2].ToByteArray(false);
            PayloadSize = Payload.Length;
        }

        public NetMQMessage ConvertToNetMQMessage()
        {
            // The 4 is only the initial frame capacity, and three frames are appended.
            var mqmsg = new NetMQMessage(4);
            mqmsg.Append((int) Command);
            mqmsg.Append(MQTextFrame);
            mqmsg.Append(MQPayloadFrame);
            return mqmsg;
        }

        public static IPCMessage Parse(NetMQMessage mqmsg)
        {
            return new IPCMessage(mqmsg);
        }
    }
}
