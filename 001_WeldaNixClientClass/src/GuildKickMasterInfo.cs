/*
 * Holds the state of a vote to remove the guild master: the raising player's role id and name, the
 * master's name, the deadline, the agree count and the effect limit. FromProtoBuf overwrites every
 * field and returns this, or null on a null message. AgreeCount alone has a setter, so the client
 * can update the tally locally between server updates.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
    public class GuildKickMasterInfo
    {
        int raisePlayerRoleId_;
		string raisePlayerName_;
		string guildMasterName_;
		long raiseDeadLine_;
		int agreeCount_;
		int effectLimit_;
		
        public GuildKickMasterInfo()
        {
        }	
		
		public int RaisePlayerRoleId{
			get { return this.raisePlayerRoleId_; }
		}
		
		public string RaisePlayerName{
			get { return this.raisePlayerName_; }
		}
		
		public string GuildMasterName{
			get { return this.guildMasterName_; }
		}
		
		public long RaiseDeadLine{
			get { return this.raiseDeadLine_; }
		}
		
		public int AgreeCount{
			get { return this.agreeCount_; }
			set { agreeCount_ = value; }
		}
		
		public int EffectLimit{
			get { return this.effectLimit_; }
		}
		
        public GuildKickMasterInfo FromProtoBuf(com.weldanix.corgi.protocol.GuildKickMasterInfo proto){
			if (proto == null)return null;
				
			raisePlayerRoleId_ = proto.raisePlayerRoleId;
			raisePlayerName_ = proto.raisePlayerName;
			guildMasterName_ = proto.guildMasterName;
			raiseDeadLine_ = proto.raiseDeadLine;
			agreeCount_ = proto.agreeCount;
			effectLimit_ = proto.effectLimit;
				
			return this;
        }
    }
}
