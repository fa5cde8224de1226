/*
 * Defines a protobuf-net message with three optional fields: an int callback under tag 1, an int
 * result under tag 2 and a bool existAutoBattle under tag 3. Each field is kept in a private
 * backing field behind a plain getter and setter, and tags the class does not declare are kept
 * through IExtensible.
 */
namespace com.weldanix.corgi.protocol
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.IO;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_StopAutoBattleRes")]
    public class FC_WorldBoss_StopAutoBattleRes : global::ProtoBuf.IExtensible // 停止自动战斗的应答
    {
        /// <summary>
        /// Holds wire fields with tags this class does not declare so they can be written back out;
        /// it stays null until protobuf-net requests it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
        private int _callback = default(int);
        /// <summary>
        /// With a DefaultValue of 0, protobuf-net skips this member when it is 0, so a sent 0 and
        /// an absent field both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private bool _existAutoBattle = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool existAutoBattle
        {
            get { return _existAutoBattle; }
            set { _existAutoBattle = value; }
        }
    
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
