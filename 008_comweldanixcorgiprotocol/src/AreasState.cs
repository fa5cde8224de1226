/*
 * Carries five integer state codes and a repeated list of per-area state messages in one
 * protobuf-net contract. Each code defaults to zero and is written only when non-zero, so a reader
 * cannot tell an explicit zero from an absent field. The area list cannot be replaced from outside
 * and is filled in place. Fields not in the contract survive through the extension store.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
	#pragma warning disable CS1591
	[global::ProtoBuf.ProtoContract(Name = @"AreasState")]
	public class AreasState : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

  
		/// <summary>
		/// These are plain int32 varints. A value such as 2 takes one byte after its key, while any
		/// negative value takes ten bytes.
		/// </summary>
		private int _managerState = 0;
		private int _gmState = 0;
		private int _proxyState = 0;
		private int _authState = 0;
		private int _multiState = 0;
		/// <summary>
		/// Each element is written as its own tag-6 entry, in list order. Deserializing into a
		/// reused instance appends to the list rather than clearing it.
		/// </summary>
		private readonly List<SingleAreaState> _areaStates = new List<SingleAreaState>();

  
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"managerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int managerState
		{
			get { return _managerState; }
			set { _managerState = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gmState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gmState
		{
			get { return _gmState; }
			set { _gmState = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"proxyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int proxyState
		{
			get { return _proxyState; }
			set { _proxyState = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"authState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int authState
		{
			get { return _authState; }
			set { _authState = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"multiState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multiState
		{
			get { return _multiState; }
			set { _multiState = value; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"areaStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SingleAreaState> areaStates
		{
			get { return _areaStates; }
		}

  
		/// <summary>
		/// protobuf-net uses this hook to keep fields outside tags 1 to 6 when a message is read
		/// and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#pragma warning restore CS1591
}
