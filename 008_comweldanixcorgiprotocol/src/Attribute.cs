/*
 * Pairs an integer attribute type with a double value in a protobuf-net message. Both default to
 * zero and are omitted from the wire when zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
	#pragma warning disable CS1591
	[global::ProtoBuf.ProtoContract(Name = @"Attribute")]
	public class Attribute : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

  
		private int _type = 0;
		private double _value = default(double);

  
		/// <summary>
		/// Type 0 cannot be told apart from an absent type, because zero is skipped on write and
		/// restored as the default on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double value
		{
			get { return _value; }
			set { _value = value; }
		}

  
		/// <summary>
		/// Exposes the unknown-field store, so data outside tags 1 and 2 is preserved when a
		/// message is read and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#pragma warning restore CS1591
}
