namespace Wiring
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using WeldaNix.ClientHelper;

    /// <summary>
    /// Reads the server's frames (as Transmitter writes them: id, length, payload) from the
    /// connection and hands each decoded message down the chain of handlers subscribed for its id,
    /// newest first, until one returns TERMINAL.
    /// </summary>
    public sealed class MessageDispatcher
    {
        private Stream connection;
        private ClientServerCommon.IProtobufSerializer serializer;
        private Dictionary<int, Type> protocolTypes = new Dictionary<int, Type>();
        private MessageSubscription last;

        public MessageDispatcher(Stream connection, ClientServerCommon.IProtobufSerializer serializer)
        {
            this.connection = connection;
            this.serializer = serializer;
        }

        public void Subscribe(int messageId, Type protocolType, OnMessageReceived handler)
        {
            protocolTypes[messageId] = protocolType;
            MessageSubscription node = new MessageSubscription(messageId, handler);
            if (this.last != null)
            {
                this.last.Next = node;
                node.Previous = this.last;
            }
            this.last = node;
        }

        /// <summary>
        /// Reads and dispatches one frame; false at the end of the stream. A frame whose id has no
        /// subscription is skipped.
        /// </summary>
        public bool ReceiveOne()
        {
            byte[] header = new byte[Transmitter.HeaderLength];
            if (!ReadFully(header))
                return false;
            int messageId = ReadInt(header, 0);
            byte[] payload = new byte[ReadInt(header, 4)];
            if (!ReadFully(payload))
                return false;

            Type protocolType;
            if (!protocolTypes.TryGetValue(messageId, out protocolType))
                return true;
            Message message = new Message(serializer.Deserialize(new MemoryStream(payload), protocolType));
            for (MessageSubscription node = this.last; node != null; node = node.Previous)
            {
                if (node.MessageId == messageId && node.Handler(message) == HandlerAction.TERMINAL)
                    break;
            }
            return true;
        }

        private bool ReadFully(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
            {
                n = connection.Read(buffer, read, buffer.Length - read);
                if (n == 0)
                    return false;
            }
            return true;
        }

        private static int ReadInt(byte[] buffer, int offset)
        {
            return (buffer[offset] << 24) | (buffer[offset + 1] << 16) | (buffer[offset + 2] << 8) | buffer[offset + 3];
        }
    }
}
