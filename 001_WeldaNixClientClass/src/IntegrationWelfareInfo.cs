/*
 * Client copy of one welfare entry: its id, a picked flag stored as an int and the picked resource
 * id. FromProtoBuf overwrites all three and returns this, or returns null on a null message. No
 * property can be set from outside.
 */
namespace WeldaNix.ClientClass
{
    public class IntegrationWelfareInfo
    {
        int id_;
        // action performed or not
        int isPicked_;
        long pickedResourceId_;

        public IntegrationWelfareInfo()
        {
        }

        public int Id { get { return this.id_; } }

        public int IsPicked { get { return this.isPicked_; } }

        public long PickedResourceId
        {
            get
            {
                return this.pickedResourceId_;
            }
        }

        public IntegrationWelfareInfo FromProtoBuf(com.weldanix.corgi.protocol.IntegrationWelfareInfo proto)
        {
            if (proto == null) return null;

            id_ = proto.id;
            isPicked_ = proto.isPicked;
            pickedResourceId_ = proto.pickedResourceId;

            return this;
        }
    }
}
