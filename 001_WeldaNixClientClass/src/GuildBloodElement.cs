namespace WeldaNix.ClientClass
{
    /// <summary>
    /// A guild dungeon or zone with its state and HP, kept as the server sent them.
    /// </summary>
    public class GuildBloodElement
    {
		int id_;
		int stat_;
		double totalHP_;
		double currentHP_;

		public int Id{
			get { return this.id_;}
		}

		public int Stat{
			get { return this.stat_;}
		}

		public double TotalHP{
			get { return this.totalHP_;}
		}

		public double CurrentHP{
			get { return this.currentHP_;}
		}

        /// <summary>
        /// Returns null on a null message; otherwise every field is overwritten.
        /// </summary>
        public GuildBloodElement FromProtoBuf(com.weldanix.corgi.protocol.GuildBloodElement proto){
			if (proto == null)
				return null;

			id_ = proto.id;
			stat_ = proto.stat;
			totalHP_ = proto.totalHP;
			currentHP_ = proto.currentHP;
			return this;
        }
    }
}
