/*
 * Holds one handler registration for a message id. Next and Previous references let a caller chain
 * registrations together in both directions.
 */
namespace Wiring
{
    using WeldaNix.ClientHelper;

    internal sealed class MessageSubscription
    {
        private int messageId;
        private OnMessageReceived handler;
        private MessageSubscription next;
        private MessageSubscription previous;

        /// <summary>
        /// Only the id and handler are set here. Both neighbour links stay null until a caller
        /// assigns Next and Previous.
        /// </summary>
        internal MessageSubscription(int messageId, OnMessageReceived handler)
        {
            this.messageId = messageId;
            this.handler = handler;
        }

        /// <summary>
        /// The id and handler are read-only after construction, while the links can be changed at
        /// any time.
        /// </summary>
        public int MessageId
        {
            get
            {
                return this.messageId;
            }
        }

        public OnMessageReceived Handler
        {
            get
            {
                return this.handler;
            }
        }

        internal MessageSubscription Next
        {
            set
            {
                this.next = value;
            }
        }

        internal MessageSubscription Previous
        {
            get
            {
                return this.previous;
            }
            set
            {
                this.previous = value;
            }
        }
    }
}
