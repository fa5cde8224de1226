/*
 * Declares a notification, as protobuf-net message contracts, that holds two lists: goods and
 * asset-to-good links. Each Good carries its own lists of Cost and Reward entries, so a whole
 * catalogue arrives as one nested tree. Serialization goes from GoodConfigNotify into each Good
 * under tag 1 and each AssetGood under tag 2, and from each Good into its costs under tag 2 and
 * its rewards under tag 3. Every class keeps an extension object, so fields with undeclared tags
 * survive a read-and-write round trip. A scalar left at its default is not written, so an explicit
 * zero or false reads back the same as an absent field.
 */
namespace com.weldanix.corgi.protocol{

	[ProtoBuf.ProtoContract(Name="GoodConfigNotify")]
	public class GoodConfigNotify : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this contract does not declare; it stays null until the library
		/// asks for it with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly and created at construction, so goods is never null; an empty list writes
		/// nothing for tag 1 and reads back as an empty list.
		/// </summary>
		private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Good> _goods = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Good>();
		private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood> _assetGoods = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood>();
		
		public GoodConfigNotify()
		{}
		
		/// <summary>
		/// Get-only: protobuf-net fills the existing list by adding items, so deserializing into an
		/// instance that already holds goods appends to it rather than replacing it. Each Good is
		/// written as its own length-delimited entry with key byte 0x0A (tag 1, wire type 2).
		/// </summary>
		[ProtoBuf.ProtoMember(1, Name = "goods", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Good> goods
		{
			get { return _goods; }
		}
		[ProtoBuf.ProtoMember(2, Name = "assetGoods", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.AssetGood> assetGoods
		{
			get { return _assetGoods; }
		}
		
	    /// <summary>
	    /// Passes extensionObject by reference so the library can create it lazily on first need
	    /// and reuse it afterwards.
	    /// </summary>
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
		
		/// <summary>
		/// Links a good id to an asset id; both are plain ints, and nothing here checks that either
		/// one refers to an existing entry.
		/// </summary>
		[ProtoBuf.ProtoContract(Name="AssetGood")]
		public class AssetGood : ProtoBuf.IExtensible
		{
			private ProtoBuf.IExtension extensionObject;
			
			private int _goodId = default(int);
			private int _assetId = default(int);
			
			public AssetGood()
			{}
			
			/// <summary>
			/// TwosComplement is plain varint: a goodId of 5 is written as key 0x08 followed by
			/// 0x05, while any negative value takes ten bytes because it is sign-extended to 64
			/// bits.
			/// </summary>
			[ProtoBuf.ProtoMember(1, IsRequired = false, Name="goodId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int goodId
			{
				get { return _goodId; }
				set { _goodId = value; }
			}
			[ProtoBuf.ProtoMember(2, IsRequired = false, Name="assetId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int assetId
			{
				get { return _assetId; }
				set { _assetId = value; }
			}
			
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }
			
		}
			
		/// <summary>
		/// One cost line of a Good; its five fields are independent values, and nothing in this
		/// class computes a total from them.
		/// </summary>
		[ProtoBuf.ProtoContract(Name="Cost")]
		public class Cost : ProtoBuf.IExtensible
		{
			private ProtoBuf.IExtension extensionObject;
			
			private int _id = default(int);
			private int _count = default(int);
			/// <summary>
			/// The default is false, so a bind of false is left out of the output and reads back as
			/// false.
			/// </summary>
			private bool _bind = default(bool);
			private int _fromStep = default(int);
			private int _increase = default(int);
			
			public Cost()
			{}
			
			[System.ComponentModel.DefaultValue(default(int))]
			[ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			[ProtoBuf.ProtoMember(2, IsRequired = false, Name="count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}
			[System.ComponentModel.DefaultValue(default(bool))]
			[ProtoBuf.ProtoMember(3, IsRequired = false, Name="bind", DataFormat = ProtoBuf.DataFormat.Default)]
			public bool bind
			{
				get { return _bind; }
				set { _bind = value; }
			}
			[System.ComponentModel.DefaultValue(default(int))]
			[ProtoBuf.ProtoMember(4, IsRequired = false, Name="fromStep", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int fromStep
			{
				get { return _fromStep; }
				set { _fromStep = value; }
			}
			[ProtoBuf.ProtoMember(5, IsRequired = false, Name="increase", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int increase
			{
				get { return _increase; }
				set { _increase = value; }
			}
			
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }
			
		}
			
		/// <summary>
		/// A single good whose costs and rewards are nested lists; id, goodsType and assetIconId
		/// are stored exactly as given.
		/// </summary>
		[ProtoBuf.ProtoContract(Name="Good")]
		public class Good : ProtoBuf.IExtensible
		{
			private ProtoBuf.IExtension extensionObject;
			
			private int _id = default(int);
			        /// <summary>
			        /// Like the outer lists, costs and rewards are created once and never
			        /// reassigned, so callers add to them instead of replacing them.
			        /// </summary>
			        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> _costs = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost>();
			        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> _rewards = new System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward>();
			private int _goodsType = default(int);
			private int _assetIconId = default(int);
			
			public Good()
			{}
			
			[System.ComponentModel.DefaultValue(default(int))]
			[ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			[ProtoBuf.ProtoMember(2, Name = "costs", DataFormat = ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Cost> costs
			{
				get { return _costs; }
			}
			[ProtoBuf.ProtoMember(3, Name = "rewards", DataFormat = ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<com.weldanix.corgi.protocol.GoodConfigNotify.Reward> rewards
			{
				get { return _rewards; }
			}
			[ProtoBuf.ProtoMember(4, IsRequired = false, Name="goodsType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int goodsType
			{
				get { return _goodsType; }
				set { _goodsType = value; }
			}
			[System.ComponentModel.DefaultValue(default(int))]
			[ProtoBuf.ProtoMember(5, IsRequired = false, Name="assetIconId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int assetIconId
			{
				get { return _assetIconId; }
				set { _assetIconId = value; }
			}
			
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }
			
		}
			
		/// <summary>
		/// One reward entry of a Good; possibility is the only float field in these contracts.
		/// </summary>
		[ProtoBuf.ProtoContract(Name="Reward")]
		public class Reward : ProtoBuf.IExtensible
		{
			private ProtoBuf.IExtension extensionObject;
			
			private int _id = default(int);
			private int _level = default(int);
			private int _breakthoughtLevel = default(int);
			private int _count = default(int);
			private float _possibility = default(float);
			private bool _bind = default(bool);
			
			public Reward()
			{}
			
			[System.ComponentModel.DefaultValue(default(int))]
			[ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			[System.ComponentModel.DefaultValue(default(int))]
			[ProtoBuf.ProtoMember(2, IsRequired = false, Name="level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			public int level
			{
				get { return _level; }
				set { _level = value; }
			}
			[ProtoBuf.ProtoMember(3, IsRequired = false, Name="breakthoughtLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int breakthoughtLevel
			{
				get { return _breakthoughtLevel; }
				set { _breakthoughtLevel = value; }
			}
			[ProtoBuf.ProtoMember(4, IsRequired = false, Name="count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}
			/// <summary>
			/// FixedSize writes the float as four little-endian bytes after key 0x2D (tag 5, wire
			/// type 5), so every non-zero value costs five bytes whatever its size.
			/// </summary>
			[ProtoBuf.ProtoMember(5, IsRequired = false, Name="possibility", DataFormat = ProtoBuf.DataFormat.FixedSize)]
			[System.ComponentModel.DefaultValue(default(float))]
			public float possibility
			{
				get { return _possibility; }
				set { _possibility = value; }
			}
			[ProtoBuf.ProtoMember(6, IsRequired = false, Name="bind", DataFormat = ProtoBuf.DataFormat.Default)]
			[System.ComponentModel.DefaultValue(default(bool))]
			public bool bind
			{
				get { return _bind; }
				set { _bind = value; }
			}
			
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }
			
		}
			
	}
	
}
