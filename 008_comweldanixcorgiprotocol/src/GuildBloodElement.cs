/*
 * Holds one element's id and stat together with two hit-point figures of type double, as a
 * protobuf-net message in which every field is optional and is omitted while it equals its
 * default.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GuildBloodElement")]
	public class GuildBloodElement : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps unrecognised tags so they are written out again when this object is serialized.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		/// <summary>
		/// stat is an unconstrained int; any value, including a negative one, is stored and sent as
		/// given.
		/// </summary>
		private int _stat = default(int);
		private double _totalHP = default(double);
		/// <summary>
		/// Nothing here ties currentHP to totalHP, so a caller that needs a ratio such as 250 of
		/// 1000, giving 0.25, must compute it and guard against a totalHP of zero.
		/// </summary>
		private double _currentHP = default(double);
		
		public GuildBloodElement()
		{}
		
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name="stat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int stat
		{
			get { return _stat; }
			set { _stat = value; }
		}
		[System.ComponentModel.DefaultValue(default(double))]
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name="totalHP", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public double totalHP
		{
			get { return _totalHP; }
			set { _totalHP = value; }
		}
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name="currentHP", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double currentHP
		{
			get { return _currentHP; }
			set { _currentHP = value; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
	}
	
}
