/*
 * Client-side id and guid pair. ToProtobuf turns it into a new protocol IgnoreObj message,
 * building the message from the client object instead of the other way round.
 */
using System;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class IgnoreObj
    {
		int id_; //entity id
		string guid_; //used by instance  
		
        public IgnoreObj()
        {
        }	
		
		public int Id{
			get { return this.id_; }
			set { id_ = value; }
		}
		
		public string Guid{
			get { return this.guid_;}
			set { guid_ = value;}
		}

        public com.weldanix.corgi.protocol.IgnoreObj ToProtobuf()
        {
            com.weldanix.corgi.protocol.IgnoreObj ignoreObj = 
                new com.weldanix.corgi.protocol.IgnoreObj();
            
            ignoreObj.id = id_;
            ignoreObj.guid = guid_;

            return ignoreObj;
        }
    }
}
