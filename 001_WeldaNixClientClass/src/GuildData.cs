/*
 * Bundles a guild's mini info and full info for the client. FromProtobuf refreshes only the mini
 * info in place, so GuildInfo has to be set separately.
 */
namespace WeldaNix.ClientClass {
	public class GuildData {
		GuildMiniInfo miniInfo_ = new GuildMiniInfo ();
		GuildInfo guildInfo_ = new GuildInfo ();
		
		public GuildData () {
		}
		
		public GuildMiniInfo MiniInfo{ 
			get { return this.miniInfo_;}
			set { miniInfo_ = value;}
		}
		
		public GuildInfo GuildInfo {
			get { return this.guildInfo_; }
			set { guildInfo_ = value; }
		}
		
		/// <summary>
		/// Returns this even when the message or MiniInfo is null, unlike the other converters,
		/// which return null.
		/// </summary>
		public GuildData FromProtobuf(com.weldanix.corgi.protocol.GuildMiniInfo proto){
			if(miniInfo_ != null && proto != null){
				miniInfo_.FromProtobuf(proto);
			}
			return this;
		}
	}
}
