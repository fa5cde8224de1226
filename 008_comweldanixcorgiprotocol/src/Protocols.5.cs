/*
 * Declares a long run of protobuf-net message contracts, some with nested contracts, and none of
 * them maps a single ProtoMember. Each class implements IExtensible through a private
 * extensionObject, so on decode every field, whatever its tag, is captured as unknown extension
 * data, and serializing writes exactly those stored bytes back out. A new instance has no
 * extension data and encodes to an empty payload. Values can only be read or added through
 * protobuf-net's Extensible helpers; Question is used by KongMingInfo.question, so a question's
 * content is held in that store.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Maps no members, so every field of a decoded payload, whatever its tag, is kept as unknown
    /// data in extensionObject.
    /// </summary>
    [ProtoContract(Name = @"AC_AuthActivityCodeRes")]
    public class AC_AuthActivityCodeRes : IExtensible
    {
        /// <summary>
        /// Null until a decode finds fields or GetExtensionObject(true) runs; while null,
        /// serializing writes nothing for this message.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface member, reached through an IExtensible reference; with
        /// createIfMissing false it returns null for an empty message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A new instance holds no extension data and therefore serializes to a zero-byte payload,
    /// which decodes back to the same empty state.
    /// </summary>
    [ProtoContract(Name = @"AC_BindAccountCheckEmailRes")]
    public class AC_BindAccountCheckEmailRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No property claims a tag, so even tag 1 is routed to the extension store on decode and
    /// re-emitted unchanged on encode.
    /// </summary>
    [ProtoContract(Name = @"AC_BindAccountRes")]
    public class AC_BindAccountRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its fields can only be read through protobuf-net's Extensible helpers, for example
    /// Extensible.GetValue with an explicit tag number.
    /// </summary>
    [ProtoContract(Name = @"AC_CreateAccountRes")]
    public class AC_CreateAccountRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members of its own; the nested ChannelMessage is a separate contract, not a field of
    /// this message.
    /// </summary>
    [ProtoContract(Name = @"AC_LoginRes")]
    public class AC_LoginRes : IExtensible
    {
        /// <summary>
        /// Named AC_LoginRes.ChannelMessage from outside; AC_LoginRes declares no property of this
        /// type, so protobuf-net does not encode it through the outer class.
        /// </summary>
        [ProtoContract(Name = @"ChannelMessage")]
        public class ChannelMessage : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The outer class's own store, distinct from ChannelMessage's, so unknown fields read into
        /// each are kept apart.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Serializing a decoded instance writes its stored fields back as they were read; a varint 5
    /// under tag 2 stays 0x10 0x05.
    /// </summary>
    [ProtoContract(Name = @"AC_QueryAreaListRes")]
    public class AC_QueryAreaListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values for sending must be added with Extensible.AppendValue, which creates the store
    /// through GetExtensionObject(true).
    /// </summary>
    [ProtoContract(Name = @"AC_QueryManifestRes")]
    public class AC_QueryManifestRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Deserializing into an existing instance adds the new bytes to the same store, so fields from
    /// both payloads are kept.
    /// </summary>
    [ProtoContract(Name = @"AC_ResetPasswordRes")]
    public class AC_ResetPasswordRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// ProtoContract Name equals the class name; only tag numbers reach the wire, so renaming the
    /// class leaves encoded data readable.
    /// </summary>
    [ProtoContract(Name = @"Accumulate")]
    public class Accumulate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Adding a ProtoMember later moves that tag's data out of the extension store and into the
    /// property on the next decode.
    /// </summary>
    [ProtoContract(Name = @"ActivityConfig")]
    public class ActivityConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Has only the implicit public parameterless constructor, which protobuf-net calls when it
    /// creates instances during decoding.
    /// </summary>
    [ProtoContract(Name = @"Area")]
    public class Area : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Inherits object.Equals, so two instances decoded from identical bytes still compare unequal.
    /// </summary>
    [ProtoContract(Name = @"AvatarResult")]
    public class AvatarResult : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Holds three nested contracts but no member of any of them, so its own encoding is only
    /// whatever sits in its extension store.
    /// </summary>
    [ProtoContract(Name = @"CA_AuthActivityCodeReq")]
    public class CA_AuthActivityCodeReq : IExtensible
    {
        /// <summary>
        /// Named CA_AuthActivityCodeReq.LocalAuthActivityCodeReq from outside; it maps no fields,
        /// so a fresh one encodes to zero bytes.
        /// </summary>
        [ProtoContract(Name = @"LocalAuthActivityCodeReq")]
        public class LocalAuthActivityCodeReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Same empty shape as LocalAuthActivityCodeReq beside it; any data it carries survives
        /// only as extension bytes.
        /// </summary>
        [ProtoContract(Name = @"SeltenorAuthActivityCodeReq")]
        public class SeltenorAuthActivityCodeReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Qualified as CA_AuthActivityCodeReq.AuthActivityCodeReq outside the outer class; it maps
        /// no fields and keeps any it reads as extension data.
        /// </summary>
        [ProtoContract(Name = @"AuthActivityCodeReq")]
        public class AuthActivityCodeReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Each nesting level has its own store; nothing read into a nested instance appears in the
        /// outer one.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Contains the nested LocalBindAccountCheckEmailReq but no member of that type, so the nested
    /// contract is not encoded through this class.
    /// </summary>
    [ProtoContract(Name = @"CA_BindAccountCheckEmailReq")]
    public class CA_BindAccountCheckEmailReq : IExtensible
    {
        /// <summary>
        /// An empty decode leaves extensionObject null; a length-delimited field under tag 1, key
        /// 0x0A, is stored raw and written back with that key.
        /// </summary>
        [ProtoContract(Name = @"LocalBindAccountCheckEmailReq")]
        public class LocalBindAccountCheckEmailReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Lazily set; stays null for instances that were only constructed and never decoded or
        /// extended.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Holds two nested contracts, LocalBindAccountReq and SeltenorBindAccountReq, neither
    /// referenced by a member, so each is encoded only on its own.
    /// </summary>
    [ProtoContract(Name = @"CA_BindAccountReq")]
    public class CA_BindAccountReq : IExtensible
    {
        /// <summary>
        /// Maps no fields; whatever tags arrive are kept in the store and written back byte for
        /// byte.
        /// </summary>
        [ProtoContract(Name = @"LocalBindAccountReq")]
        public class LocalBindAccountReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Same empty extensible shape as LocalBindAccountReq; both carry data only in their own
        /// extension stores.
        /// </summary>
        [ProtoContract(Name = @"SeltenorBindAccountReq")]
        public class SeltenorBindAccountReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Store for fields read into CA_BindAccountReq itself; the nested classes keep separate
        /// ones.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Like CA_BindAccountReq, declares Local and Seltenor nested contracts that no member of this
    /// class references.
    /// </summary>
    [ProtoContract(Name = @"CA_CreateAccountReq")]
    public class CA_CreateAccountReq : IExtensible
    {
        /// <summary>
        /// A zero-length payload decodes to an instance with a null extensionObject and re-encodes
        /// as zero bytes.
        /// </summary>
        [ProtoContract(Name = @"LocalCreateAccountReq")]
        public class LocalCreateAccountReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Reading any field from it needs Extensible.TryGetValue or GetValue with the tag, because
        /// no property exposes one.
        /// </summary>
        [ProtoContract(Name = @"SeltenorCreateAccountReq")]
        public class SeltenorCreateAccountReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Null until used; holds only fields read into CA_CreateAccountReq itself, not those of
        /// its nested classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Declares twenty nested login contracts and no members, so its own encoding comes only from
    /// its extension store.
    /// </summary>
    [ProtoContract(Name = @"CA_LoginReq")]
    public class CA_LoginReq : IExtensible
    {
        /// <summary>
        /// First nested login contract; maps no fields and stores everything it reads as unknown
        /// data for re-encoding.
        /// </summary>
        [ProtoContract(Name = @"LocalLoginReq")]
        public class LocalLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Named CA_LoginReq.SeltenorLoginReq from outside; a fresh instance has a null store and
        /// encodes to nothing.
        /// </summary>
        [ProtoContract(Name = @"SeltenorLoginReq")]
        public class SeltenorLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Kept as its own contract; a varint 1 under tag 3 read into it is stored as 0x18 0x01 and
        /// written back unchanged.
        /// </summary>
        [ProtoContract(Name = @"Area91LoginReq")]
        public class Area91LoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Maps no fields; Extensible.AppendValue is the way to put a value under a tag before
        /// sending it.
        /// </summary>
        [ProtoContract(Name = @"DuokuLoginReq")]
        public class DuokuLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Empty extensible shape; merging two payloads into one instance keeps the fields of both
        /// in the single store.
        /// </summary>
        [ProtoContract(Name = @"DownJoyLoginReq")]
        public class DownJoyLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Class and contract name are identical, and since tags rather than names go over the
        /// wire, renaming would not change encoded bytes.
        /// </summary>
        [ProtoContract(Name = @"QiHu360LoginReq")]
        public class QiHu360LoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// No ProtoMember here, so adding one later would pull that tag out of the extension data
        /// on the next decode.
        /// </summary>
        [ProtoContract(Name = @"XiaoMiLoginReq")]
        public class XiaoMiLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Inherits reference equality; instances decoded from the same bytes are distinct, unequal
        /// objects.
        /// </summary>
        [ProtoContract(Name = @"WanDouJiaLoginReq")]
        public class WanDouJiaLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Created through its implicit parameterless constructor when protobuf-net decodes it as a
        /// root message.
        /// </summary>
        [ProtoContract(Name = @"OppoLoginReq")]
        public class OppoLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// A string under tag 2, key 0x12, read into it stays raw in extensionObject until
        /// re-serialized with the same key.
        /// </summary>
        [ProtoContract(Name = @"UCLoginReq")]
        public class UCLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Carries data only as extension bytes, so a decode followed by an encode reproduces the
        /// stored fields.
        /// </summary>
        [ProtoContract(Name = @"MengXiangLoginReq")]
        public class MengXiangLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Named CA_LoginReq.JinSanLoginReq from outside; no member of the outer class refers to
        /// it.
        /// </summary>
        [ProtoContract(Name = @"JinSanLoginReq")]
        public class JinSanLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Its extension store stays null unless a decode finds at least one field or a value is
        /// appended.
        /// </summary>
        [ProtoContract(Name = @"KuaiBoLoginReq")]
        public class KuaiBoLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Maps no tags; a long under tag 4 is kept as its varint bytes, so 300 stays 0x20 0xAC
        /// 0x02.
        /// </summary>
        [ProtoContract(Name = @"AnZhiLoginReq")]
        public class AnZhiLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The underscores in the class name appear unchanged in the contract name; the body maps
        /// no fields.
        /// </summary>
        [ProtoContract(Name = @"Seltenor_TW_AndroidLoginReq")]
        public class Seltenor_TW_AndroidLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Same empty contract shape as the other nested login classes; no stored field is dropped
        /// on re-encode.
        /// </summary>
        [ProtoContract(Name = @"Seltenor_TW_IOSLoginReq")]
        public class Seltenor_TW_IOSLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Its GetExtensionObject is explicit, so code needs an IExtensible cast to reach the
        /// store.
        /// </summary>
        [ProtoContract(Name = @"XXWan_M_LoginReq")]
        public class XXWan_M_LoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Encodes to zero bytes until extension values are appended or read into it.
        /// </summary>
        [ProtoContract(Name = @"Lemon_TH_LoginReq")]
        public class Lemon_TH_LoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Kept separate from KR_Ios_LoginReq although both map no fields; each instance has its
        /// own store.
        /// </summary>
        [ProtoContract(Name = @"KR_LoginReq")]
        public class KR_LoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Last nested contract in CA_LoginReq; any tag read into it is held in this instance's
        /// extension data.
        /// </summary>
        [ProtoContract(Name = @"KR_Ios_LoginReq")]
        public class KR_Ios_LoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Belongs to CA_LoginReq itself; none of the twenty nested types share it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; a decoded instance re-encodes exactly the fields it stored, in the order
    /// they were read.
    /// </summary>
    [ProtoContract(Name = @"CA_QueryAreaListReq")]
    public class CA_QueryAreaListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance serializes to an empty payload, which decodes back to an instance with no
    /// extension data.
    /// </summary>
    [ProtoContract(Name = @"CA_QueryManifestReq")]
    public class CA_QueryManifestReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Nests LocalQuickLoginReq and SeltenorQuickLoginReq without members of their type, so they
    /// are encoded only standalone.
    /// </summary>
    [ProtoContract(Name = @"CA_QuickLoginReq")]
    public class CA_QuickLoginReq : IExtensible
    {
        /// <summary>
        /// Maps no fields; values reach it only through the Extensible helpers and a tag number.
        /// </summary>
        [ProtoContract(Name = @"LocalQuickLoginReq")]
        public class LocalQuickLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Empty extensible contract; a varint 7 under tag 1 is held as 0x08 0x07 and written back
        /// unchanged.
        /// </summary>
        [ProtoContract(Name = @"SeltenorQuickLoginReq")]
        public class SeltenorQuickLoginReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Store for CA_QuickLoginReq's own unknown fields, separate from those of the nested
        /// classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Nests one contract, LocalResetPasswordReq, which no member of this class references.
    /// </summary>
    [ProtoContract(Name = @"CA_ResetPasswordReq")]
    public class CA_ResetPasswordReq : IExtensible
    {
        /// <summary>
        /// Maps no fields, so its whole decoded content lives in extensionObject and nowhere else.
        /// </summary>
        [ProtoContract(Name = @"LocalResetPasswordReq")]
        public class LocalResetPasswordReq : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Null until CA_ResetPasswordReq itself reads a field or has a value appended.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members, so all incoming tags become extension data and are rewritten on serialize.
    /// </summary>
    [ProtoContract(Name = @"CF_AnswerFriendReq")]
    public class CF_AnswerFriendReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Encodes to zero bytes when new; after a decode it re-encodes the stored fields unchanged.
    /// </summary>
    [ProtoContract(Name = @"CF_ArenaCombatReq")]
    public class CF_ArenaCombatReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values must be read with Extensible.GetValue and a tag, since the class exposes no
    /// properties.
    /// </summary>
    [ProtoContract(Name = @"CF_BuyConsignmentReq")]
    public class CF_BuyConsignmentReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Repeated decodes into one instance accumulate fields in the same extension store.
    /// </summary>
    [ProtoContract(Name = @"CF_ChangeNameReq")]
    public class CF_ChangeNameReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Contract name equals the class name; the wire carries tag numbers only, never this name.
    /// </summary>
    [ProtoContract(Name = @"CF_ChatReq")]
    public class CF_ChatReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Adding a ProtoMember would take over that tag from the extension data on later decodes.
    /// </summary>
    [ProtoContract(Name = @"CF_CombatTestReq")]
    public class CF_CombatTestReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reference equality only, as Equals is not overridden, so decoded copies never compare equal.
    /// </summary>
    [ProtoContract(Name = @"CF_ConsignmentReq")]
    public class CF_ConsignmentReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Created by protobuf-net through the implicit parameterless constructor during decoding.
    /// </summary>
    [ProtoContract(Name = @"CF_DeleteEmailReq")]
    public class CF_DeleteEmailReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A length-delimited tag 1 field, key 0x0A, is stored raw and written back with the same key
    /// and length.
    /// </summary>
    [ProtoContract(Name = @"CF_DownshelfReq")]
    public class CF_DownshelfReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; Extensible.AppendValue attaches values before sending, creating the store on
    /// first use.
    /// </summary>
    [ProtoContract(Name = @"CF_FetchRandomPlayerNamesReq")]
    public class CF_FetchRandomPlayerNamesReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Empty payload in, empty payload out: the store stays null and nothing is written.
    /// </summary>
    [ProtoContract(Name = @"CF_GetAttachmentsReq")]
    public class CF_GetAttachmentsReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 2 under tag 2 is read as 0x10 0x02 into the store and re-emitted as is.
    /// </summary>
    [ProtoContract(Name = @"CF_GetStatisticRewardReq")]
    public class CF_GetStatisticRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No DefaultValue filtering applies to extension data, so stored zero values are written back
    /// rather than dropped.
    /// </summary>
    [ProtoContract(Name = @"CF_GuildApplyReq")]
    public class CF_GuildApplyReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; everything decoded is kept for re-serialization and nothing is exposed as a
    /// typed value.
    /// </summary>
    [ProtoContract(Name = @"CF_GuildBuildingLevelUpReq")]
    public class CF_GuildBuildingLevelUpReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_BuyAndUseRes further down; both map no fields and carry data only as
    /// extension bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_BuyAndUseReq")]
    public class CG_BuyAndUseReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Same empty shape as GC_BuyGoodsRes; a new instance of either encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_BuyGoodsReq")]
    public class CG_BuyGoodsReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its fields are reachable only through the Extensible helpers and an explicit tag number.
    /// </summary>
    [ProtoContract(Name = @"CG_ContinueCombatReq")]
    public class CG_ContinueCombatReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Merging payloads into one instance appends all their fields to its single extension store.
    /// </summary>
    [ProtoContract(Name = @"CG_DrawTaobaoReq")]
    public class CG_DrawTaobaoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members, so tag 1 and every other tag end up in extensionObject.
    /// </summary>
    [ProtoContract(Name = @"CG_DungeonGetRewardReq")]
    public class CG_DungeonGetRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_EatAvatarRes; neither declares a ProtoMember, so both hold data
    /// untyped.
    /// </summary>
    [ProtoContract(Name = @"CG_EatAvatarReq")]
    public class CG_EatAvatarReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Holds any decoded fields raw, and re-encoding reproduces them byte for byte.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipBreakthoughtReq")]
    public class CG_EquipBreakthoughtReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance has a null store and encodes to nothing until values are appended.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipChangeReq")]
    public class CG_EquipChangeReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A string under tag 2 is kept as key 0x12, a length varint and its bytes, and written back
    /// the same way.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipDismantlingReq")]
    public class CG_EquipDismantlingReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// protobuf-net instantiates it through the implicit public parameterless constructor.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipEatReq")]
    public class CG_EquipEatReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Object equality is by reference, since no Equals override exists here.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipMixReq")]
    public class CG_EquipMixReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_EquipOffRes; both are empty extensible contracts with separate
    /// stores.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipOffReq")]
    public class CG_EquipOffReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_EquipOnRes; data in either survives only as extension bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipOnReq")]
    public class CG_EquipOnReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a later ProtoMember would claim its tag from the extension data on the next
    /// decode.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipQueryDismantlingResultReq")]
    public class CG_EquipQueryDismantlingResultReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Contract name matches the class name; renaming the class would not change encoded bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipSellReq")]
    public class CG_EquipSellReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The extension store is created lazily, on the first decoded field or a
    /// GetExtensionObject(true) call.
    /// </summary>
    [ProtoContract(Name = @"CG_EquipStrengthenReq")]
    public class CG_EquipStrengthenReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_ExchangeRes; no member links it to the Exchange contract either.
    /// </summary>
    [ProtoContract(Name = @"CG_ExchangeReq")]
    public class CG_ExchangeReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a varint 1 under tag 1 is stored as 0x08 0x01 and re-emitted unchanged.
    /// </summary>
    [ProtoContract(Name = @"CG_FacebookRewardReq")]
    public class CG_FacebookRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields unchanged after a decode, so passing it along loses nothing.
    /// </summary>
    [ProtoContract(Name = @"CG_FirstGetRewardReq")]
    public class CG_FirstGetRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Read values with Extensible.GetValue and the tag number; no property exposes them.
    /// </summary>
    [ProtoContract(Name = @"CG_GetAuthCodeReq")]
    public class CG_GetAuthCodeReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// An empty payload leaves the store null, and such an instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_GetFixedTimeActivityRewardReq")]
    public class CG_GetFixedTimeActivityRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_GetJiangHuWelfareRes; neither references JiangHuWelfareInfo through
    /// a member.
    /// </summary>
    [ProtoContract(Name = @"CG_GetJiangHuWelfareReq")]
    public class CG_GetJiangHuWelfareReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_GetLevelUpRewardRes; both map no fields and keep decoded tags raw.
    /// </summary>
    [ProtoContract(Name = @"CG_GetLevelUpRewardReq")]
    public class CG_GetLevelUpRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member ties it to LotteryTypeInfo, so any list it carries stays raw extension data.
    /// </summary>
    [ProtoContract(Name = @"CG_GetLotteryListReq")]
    public class CG_GetLotteryListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance encodes to zero bytes; decoded fields are kept for re-encoding.
    /// </summary>
    [ProtoContract(Name = @"CG_GetTaobaoListReq")]
    public class CG_GetTaobaoListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; all decoded tags, however many, go to the same extension store.
    /// </summary>
    [ProtoContract(Name = @"CG_GetTutorialAvatarAndSetPlayerNameReq")]
    public class CG_GetTutorialAvatarAndSetPlayerNameReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Stored zeros are rewritten on serialize, since no DefaultValue filtering applies to
    /// extension data.
    /// </summary>
    [ProtoContract(Name = @"CG_GiveFiveStarsEvaluateReq")]
    public class CG_GiveFiveStarsEvaluateReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of ten CG_GuildCampion contracts here; none maps a field, and each instance keeps its
    /// own store.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionAllocReq")]
    public class CG_GuildCampionAllocReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a length-delimited tag 1 field is held as key 0x0A plus its length and
    /// bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionCombatReq")]
    public class CG_GuildCampionCombatReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoding into a reused instance appends to the existing store instead of clearing it.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionQueryAllocPlayerListReq")]
    public class CG_GuildCampionQueryAllocPlayerListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values reach it only through the Extensible helpers, read or appended by tag number.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionQueryDepotRecordsReq")]
    public class CG_GuildCampionQueryDepotRecordsReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Contract named as the class; wire bytes carry tag numbers, not this name.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionQueryDepotReq")]
    public class CG_GuildCampionQueryDepotReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Declares no members, so any nested message it receives stays as raw extension bytes rather
    /// than a typed object.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionQueryDungeonInfoReq")]
    public class CG_GuildCampionQueryDungeonInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Zero-byte encoding until decoded into or extended with appended values.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionQueryInfoReq")]
    public class CG_GuildCampionQueryInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Inherits reference equality from object, so decoded copies compare unequal.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionQueryRankInfoReq")]
    public class CG_GuildCampionQueryRankInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No property of type GuildZoneInfo exists here, so zone data read into it is not typed.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionQueryZoneInfoReq")]
    public class CG_GuildCampionQueryZoneInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Empty extensible contract; it re-encodes exactly what it read.
    /// </summary>
    [ProtoContract(Name = @"CG_GuildCampionResetReq")]
    public class CG_GuildCampionResetReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Stores any decoded tag raw; a varint 3 under tag 1 becomes 0x08 0x03 in the store.
    /// </summary>
    [ProtoContract(Name = @"CG_ImgNoticeCheckReq")]
    public class CG_ImgNoticeCheckReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member links it to IntegrationWelfareInfo, so its content is held only as extension
    /// bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_IntegrationWelfarePickReq")]
    public class CG_IntegrationWelfarePickReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member links it to KongMingInfo; a new instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"CG_KongMingLampAnswerReq")]
    public class CG_KongMingLampAnswerReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type LevelReward; decoded fields stay in extensionObject until re-encoded.
    /// </summary>
    [ProtoContract(Name = @"CG_LevelRewardGetRewardReq")]
    public class CG_LevelRewardGetRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_MonthCardQueryReq just below; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"CG_MonthCardPickRewardReq")]
    public class CG_MonthCardPickRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance has a null store and serializes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_MonthCardQueryReq")]
    public class CG_MonthCardQueryReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; merging several payloads appends them all to one store.
    /// </summary>
    [ProtoContract(Name = @"CG_MultiCombatBattleReq")]
    public class CG_MultiCombatBattleReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of three CG_MysteryShop contracts, each empty with its own extension store.
    /// </summary>
    [ProtoContract(Name = @"CG_MysteryShopBuyReq")]
    public class CG_MysteryShopBuyReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are read with Extensible.GetValue and a tag number, not through properties.
    /// </summary>
    [ProtoContract(Name = @"CG_MysteryShopChangeReq")]
    public class CG_MysteryShopChangeReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields unchanged, so a decode-encode cycle keeps every tag.
    /// </summary>
    [ProtoContract(Name = @"CG_MysteryShopQueryReq")]
    public class CG_MysteryShopQueryReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Notice, so any notice data it carries stays as raw extension bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_NoticeReq")]
    public class CG_NoticeReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_NoviceCombatRes; both are empty extensible contracts.
    /// </summary>
    [ProtoContract(Name = @"CG_NoviceCombatReq")]
    public class CG_NoviceCombatReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of twelve CG_PVEGaming contracts, none with members, so each keeps decoded tags only
    /// as extension data.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingBattleAddAttributeReq")]
    public class CG_PVEGamingBattleAddAttributeReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 1 under tag 2 is stored as 0x10 0x01 and written back unchanged.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingBattleResultReq")]
    public class CG_PVEGamingBattleResultReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_PVEGamingFinishRes; a new instance of either encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingFinishReq")]
    public class CG_PVEGamingFinishReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its store stays null on an empty payload and is created only when a field arrives.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingGuessChooseReq")]
    public class CG_PVEGamingGuessChooseReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Extensible.AppendValue is the way to attach a value to it before encoding.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingGuessResultReq")]
    public class CG_PVEGamingGuessResultReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; its contract name equals the class name and is never sent.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingMoveReq")]
    public class CG_PVEGamingMoveReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Adding a ProtoMember would move that tag out of the extension data on later decodes.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingOneKeySweepAttributeDetailReq")]
    public class CG_PVEGamingOneKeySweepAttributeDetailReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reference equality only; no Equals override compares contents.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingOneKeySweepChooseLevelReq")]
    public class CG_PVEGamingOneKeySweepChooseLevelReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Instantiated by protobuf-net via its implicit parameterless constructor.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingPrepareAddAttributeReq")]
    public class CG_PVEGamingPrepareAddAttributeReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A string under tag 1 stays as key 0x0A, a length varint and UTF-8 bytes in the store.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingQuickFinishReq")]
    public class CG_PVEGamingQuickFinishReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoding twice into one instance keeps both payloads' fields in the same store.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingRewardRandomReq")]
    public class CG_PVEGamingRewardRandomReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Last of the CG_PVEGaming contracts; empty like the others, with its own store.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEGamingSaveRecordReq")]
    public class CG_PVEGamingSaveRecordReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_PVEQueryInitRes; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEQueryInitReq")]
    public class CG_PVEQueryInitReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_PVEStartRes; a fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"CG_PVEStartReq")]
    public class CG_PVEStartReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type InviteReward, so reward data it carries stays raw.
    /// </summary>
    [ProtoContract(Name = @"CG_PickInviteCodeRewardReq")]
    public class CG_PickInviteCodeRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Quest, so quest data it receives is not typed here.
    /// </summary>
    [ProtoContract(Name = @"CG_PickQuestRewardReq")]
    public class CG_PickQuestRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes exactly what it stored, tag for tag.
    /// </summary>
    [ProtoContract(Name = @"CG_PickStartServerRewardReq")]
    public class CG_PickStartServerRewardReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance has a null store until decoded into or extended.
    /// </summary>
    [ProtoContract(Name = @"CG_QueryDungeonListReq")]
    public class CG_QueryDungeonListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Exchange; its fields remain extension data.
    /// </summary>
    [ProtoContract(Name = @"CG_QueryExchangeListReq")]
    public class CG_QueryExchangeListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_QueryFeedBackMessageListRes; neither maps a field.
    /// </summary>
    [ProtoContract(Name = @"CG_QueryFeedBackMessageListReq")]
    public class CG_QueryFeedBackMessageListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type FirstGet; values are read through the Extensible helpers.
    /// </summary>
    [ProtoContract(Name = @"CG_QueryFirstGetListReq")]
    public class CG_QueryFirstGetListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_SaveMeridianRes; both are empty contracts.
    /// </summary>
    [ProtoContract(Name = @"CG_SaveMeridianReq")]
    public class CG_SaveMeridianReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_SellItemRes; both keep data only in their extension stores.
    /// </summary>
    [ProtoContract(Name = @"CG_SellItemReq")]
    public class CG_SellItemReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_SetDungeonDialogStateRes; a varint 0 stored here is written back,
    /// not dropped.
    /// </summary>
    [ProtoContract(Name = @"CG_SetDungeonDialogStateReq")]
    public class CG_SetDungeonDialogStateReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a decoded instance re-emits every tag it read.
    /// </summary>
    [ProtoContract(Name = @"DeviceInfo")]
    public class DeviceInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Empty contract; merges append to its single store rather than replacing earlier fields.
    /// </summary>
    [ProtoContract(Name = @"EmailGroup")]
    public class EmailGroup : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; a new instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"Exchange")]
    public class Exchange : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of the FC_Guild contracts here, each empty and each with its own extension store.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildDoTaskRes")]
    public class FC_GuildDoTaskRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; values are readable only with a tag via Extensible.GetValue.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildFlexibleInfoNotify")]
    public class FC_GuildFlexibleInfoNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Stores decoded fields raw and re-encodes them unchanged.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildGetTaskRefreshRes")]
    public class FC_GuildGetTaskRefreshRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance has a null store and a zero-byte encoding.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildInviteRes")]
    public class FC_GuildInviteRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 9 under tag 1 is stored as 0x08 0x09 and written back as is.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildKickPlayerRes")]
    public class FC_GuildKickPlayerRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Contract name equals the class name; tags alone reach the wire.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildNewsNotify")]
    public class FC_GuildNewsNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with FC_GuildOccupyDefendPosResultNotify just below; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildOccupyDefendPosRes")]
    public class FC_GuildOccupyDefendPosRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reference equality only, because no Equals override is declared.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildOccupyDefendPosResultNotify")]
    public class FC_GuildOccupyDefendPosResultNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; all decoded tags go to extensionObject.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildPlayerInfoNotify")]
    public class FC_GuildPlayerInfoNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Adding a ProtoMember later would claim its tag from the stored data on the next decode.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryApplyListRes")]
    public class FC_GuildQueryApplyListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// An empty payload leaves the store null and re-encodes as nothing.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryAttackDefendPositionInfoRes")]
    public class FC_GuildQueryAttackDefendPositionInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Extensible.AppendValue attaches values before sending, creating the store on first use.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryCombatListRes")]
    public class FC_GuildQueryCombatListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields unchanged after a decode.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryDefendInfosRes")]
    public class FC_GuildQueryDefendInfosRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoding into a reused instance appends to its existing store.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryGuildListRes")]
    public class FC_GuildQueryGuildListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A string under tag 2 stays as key 0x12 plus a length varint and bytes.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryGuildRecordRes")]
    public class FC_GuildQueryGuildRecordRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a new instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryMyGuildRes")]
    public class FC_GuildQueryMyGuildRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type SimpleGuildMember, so list data it carries stays raw.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryPlayerListRes")]
    public class FC_GuildQueryPlayerListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type RankInfo or SimpleRankList; its content is held untyped.
    /// </summary>
    [ProtoContract(Name = @"FC_GuildQueryRankListRes")]
    public class FC_GuildQueryRankListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; any tag it reads is stored raw and re-emitted.
    /// </summary>
    [ProtoContract(Name = @"FC_QueryPrivateMessageListRes")]
    public class FC_QueryPrivateMessageListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Stored zeros are rewritten on encode, as extension data has no default filtering.
    /// </summary>
    [ProtoContract(Name = @"FC_QueryRankInfoRes")]
    public class FC_QueryRankInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance encodes to nothing until a value is appended.
    /// </summary>
    [ProtoContract(Name = @"FC_QuerySelfConsignmentRes")]
    public class FC_QuerySelfConsignmentRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type EmailGroup; its data stays as extension bytes.
    /// </summary>
    [ProtoContract(Name = @"FC_QuerySingleEmailListInfoRes")]
    public class FC_QuerySingleEmailListInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are read with Extensible.GetValue and an explicit tag.
    /// </summary>
    [ProtoContract(Name = @"FC_QueryStatisticRewardRes")]
    public class FC_QueryStatisticRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields byte for byte.
    /// </summary>
    [ProtoContract(Name = @"FC_QueryTreasureBowlInfoRes")]
    public class FC_QueryTreasureBowlInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The store remains null after an empty decode.
    /// </summary>
    [ProtoContract(Name = @"FC_RandomFriendRes")]
    public class FC_RandomFriendRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members, so tag 1 is treated like any other unknown tag.
    /// </summary>
    [ProtoContract(Name = @"FC_RankRes")]
    public class FC_RankRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reference equality only; decoded copies compare unequal.
    /// </summary>
    [ProtoContract(Name = @"FC_ReceiveInviteFriendRes")]
    public class FC_ReceiveInviteFriendRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Instantiated through its implicit parameterless constructor during decoding.
    /// </summary>
    [ProtoContract(Name = @"FC_ReceiveRefuseFriendRes")]
    public class FC_ReceiveRefuseFriendRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 4 under tag 2 is held as 0x10 0x04 and written back unchanged.
    /// </summary>
    [ProtoContract(Name = @"FC_RemoveFriendRes")]
    public class FC_RemoveFriendRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of five FC_RobType contracts here, none mapping a field.
    /// </summary>
    [ProtoContract(Name = @"FC_RobTypeNotify")]
    public class FC_RobTypeNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Empty contract; merging payloads appends to its single store.
    /// </summary>
    [ProtoContract(Name = @"FC_RobType_MixRes")]
    public class FC_RobType_MixRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"FC_RobType_QueryInitInfoRes")]
    public class FC_RobType_QueryInitInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Contract name equals the class name, underscores included; only tags are sent.
    /// </summary>
    [ProtoContract(Name = @"FC_RobType_RobRes")]
    public class FC_RobType_RobRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored data unchanged.
    /// </summary>
    [ProtoContract(Name = @"FC_RobType_SelectRes")]
    public class FC_RobType_SelectRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of six FC_SixDoors contracts, each empty; none references SixDoorsInfo through a
    /// member.
    /// </summary>
    [ProtoContract(Name = @"FC_SixDoorsFetchRewardRes")]
    public class FC_SixDoorsFetchRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its store is null until a field is read or a value appended.
    /// </summary>
    [ProtoContract(Name = @"FC_SixDoorsLeaveRes")]
    public class FC_SixDoorsLeaveRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are read only via the Extensible helpers and a tag number.
    /// </summary>
    [ProtoContract(Name = @"FC_SixDoorsQueryRankRes")]
    public class FC_SixDoorsQueryRankRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A length-delimited tag 3 field is stored as key 0x1A plus its length and bytes.
    /// </summary>
    [ProtoContract(Name = @"FC_SixDoorsQueryRes")]
    public class FC_SixDoorsQueryRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Adding a ProtoMember would move that tag out of the store on the next decode.
    /// </summary>
    [ProtoContract(Name = @"FC_SixDoorsSyncRes")]
    public class FC_SixDoorsSyncRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Last of the FC_SixDoors contracts; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"FC_SixDoorsTimesSyncRes")]
    public class FC_SixDoorsTimesSyncRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; all decoded tags go to extensionObject.
    /// </summary>
    [ProtoContract(Name = @"FC_SkillOneKeyMixRes")]
    public class FC_SkillOneKeyMixRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 12 under tag 1 is stored as 0x08 0x0C and written back unchanged.
    /// </summary>
    [ProtoContract(Name = @"FC_SyncEmailCount")]
    public class FC_SyncEmailCount : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of ten FC_WorldBoss contracts here, each with no members and its own store.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_ActivityNotify")]
    public class FC_WorldBoss_ActivityNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_BattleRes")]
    public class FC_WorldBoss_BattleRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields unchanged after a decode.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_BattleResultNotify")]
    public class FC_WorldBoss_BattleResultNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoding into a reused instance appends to its existing store.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_EnterOrLeaveMainViewRes")]
    public class FC_WorldBoss_EnterOrLeaveMainViewRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; values are readable only with a tag number.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_EnterViewRes")]
    public class FC_WorldBoss_EnterViewRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type WorldBoss_PropertyModifier, so such data stays raw.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_ExcitationRes")]
    public class FC_WorldBoss_ExcitationRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// An empty payload keeps the store null.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_LeaveViewRes")]
    public class FC_WorldBoss_LeaveViewRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reference equality only; contents are never compared.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_QueryRes")]
    public class FC_WorldBoss_QueryRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 1 under tag 1 is stored as 0x08 0x01.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_RespawnRes")]
    public class FC_WorldBoss_RespawnRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Last of the FC_WorldBoss contracts; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"FC_WorldBoss_ViewBattleRankRes")]
    public class FC_WorldBoss_ViewBattleRankRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; shares its stem with FeedBackMiniInfo, which is empty as well.
    /// </summary>
    [ProtoContract(Name = @"FeedBackInfo")]
    public class FeedBackInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance encodes to nothing; decoded tags are kept raw for re-encoding.
    /// </summary>
    [ProtoContract(Name = @"FeedBackMiniInfo")]
    public class FeedBackMiniInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No ProtoMember, so its data survives only as extension bytes.
    /// </summary>
    [ProtoContract(Name = @"FirstGet")]
    public class FirstGet : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; the contract is named Function, the same as the class.
    /// </summary>
    [ProtoContract(Name = @"Function")]
    public class Function : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a string under tag 1 is stored as key 0x0A, a length varint and bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_ApplePurchaseRes")]
    public class GC_ApplePurchaseRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Stores any field raw and re-encodes it unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_AvatarChangeNameRes")]
    public class GC_AvatarChangeNameRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance has a null store and a zero-byte encoding.
    /// </summary>
    [ProtoContract(Name = @"GC_AvatarChangeRes")]
    public class GC_AvatarChangeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are readable only via Extensible.GetValue and a tag.
    /// </summary>
    [ProtoContract(Name = @"GC_AvatarChangeSkillAndEquipRes")]
    public class GC_AvatarChangeSkillAndEquipRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Merges into one instance append to its store.
    /// </summary>
    [ProtoContract(Name = @"GC_AvatarMixRes")]
    public class GC_AvatarMixRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; tag 1 goes to extension data like any other tag.
    /// </summary>
    [ProtoContract(Name = @"GC_AvatarQueryReviveResultRes")]
    public class GC_AvatarQueryReviveResultRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Reference equality only, with no Equals override.
    /// </summary>
    [ProtoContract(Name = @"GC_AvatarRecoverNameRes")]
    public class GC_AvatarRecoverNameRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_AvatarReviveRes")]
    public class GC_AvatarReviveRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Created through the implicit parameterless constructor used by protobuf-net.
    /// </summary>
    [ProtoContract(Name = @"GC_BreakthoughtAvatarRes")]
    public class GC_BreakthoughtAvatarRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_BuyAndUseReq; both are empty extensible contracts.
    /// </summary>
    [ProtoContract(Name = @"GC_BuyAndUseRes")]
    public class GC_BuyAndUseRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_BuyGoodsReq; a fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_BuyGoodsRes")]
    public class GC_BuyGoodsRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a varint 6 under tag 2 stays 0x10 0x06 in the store.
    /// </summary>
    [ProtoContract(Name = @"GC_ChangeMeridianRes")]
    public class GC_ChangeMeridianRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Adding a ProtoMember later would claim its tag from the stored data.
    /// </summary>
    [ProtoContract(Name = @"GC_ChangePositionsRes")]
    public class GC_ChangePositionsRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The store is null after an empty decode.
    /// </summary>
    [ProtoContract(Name = @"GC_CheerAvatarChangeRes")]
    public class GC_CheerAvatarChangeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; all tags end up in extensionObject.
    /// </summary>
    [ProtoContract(Name = @"GC_CheerPositionActiveRes")]
    public class GC_CheerPositionActiveRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Extensible.AppendValue is needed to attach values before sending.
    /// </summary>
    [ProtoContract(Name = @"GC_CheerPositionStrengthRes")]
    public class GC_CheerPositionStrengthRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes exactly what it read.
    /// </summary>
    [ProtoContract(Name = @"GC_ClearContinueCombatCDRes")]
    public class GC_ClearContinueCombatCDRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields, so nothing typed is exposed to callers.
    /// </summary>
    [ProtoContract(Name = @"GC_CombatRes")]
    public class GC_CombatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_ContinueCombatReq; both are empty.
    /// </summary>
    [ProtoContract(Name = @"GC_ContinueCombatRes")]
    public class GC_ContinueCombatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EatAvatarReq; data is kept only as extension bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_EatAvatarRes")]
    public class GC_EatAvatarRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipBreakthoughtReq; neither maps a field.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipBreakthoughtRes")]
    public class GC_EquipBreakthoughtRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipChangeReq; a fresh instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipChangeRes")]
    public class GC_EquipChangeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipDismantlingReq; decoded tags are stored raw.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipDismantlingRes")]
    public class GC_EquipDismantlingRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipEatReq; it re-encodes stored bytes unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipEatRes")]
    public class GC_EquipEatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipMixReq; values are read via the Extensible helpers.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipMixRes")]
    public class GC_EquipMixRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipOffReq; its store is empty until used.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipOffRes")]
    public class GC_EquipOffRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipOnReq; equality is by reference only.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipOnRes")]
    public class GC_EquipOnRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipQueryDismantlingResultReq; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipQueryDismantlingResultRes")]
    public class GC_EquipQueryDismantlingResultRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipSellReq; merges append to one store.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipSellRes")]
    public class GC_EquipSellRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_EquipStrengthenReq; a varint 10 under tag 1 is stored as 0x08 0x0A.
    /// </summary>
    [ProtoContract(Name = @"GC_EquipStrengthenRes")]
    public class GC_EquipStrengthenRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_ExchangeReq; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_ExchangeRes")]
    public class GC_ExchangeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_FacebookRewardReq; a fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_FacebookRewardRes")]
    public class GC_FacebookRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; stored zeros are rewritten on encode, not dropped.
    /// </summary>
    [ProtoContract(Name = @"GC_FeedBackSyncRes")]
    public class GC_FeedBackSyncRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_FirstGetRewardReq; both are empty.
    /// </summary>
    [ProtoContract(Name = @"GC_FirstGetRewardRes")]
    public class GC_FirstGetRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GetAuthCodeReq; its fields are reachable only via the extension
    /// helpers.
    /// </summary>
    [ProtoContract(Name = @"GC_GetAuthCodeRes")]
    public class GC_GetAuthCodeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GetFixedTimeActivityRewardReq; it re-encodes what it stored.
    /// </summary>
    [ProtoContract(Name = @"GC_GetFixedTimeActivityRewardRes")]
    public class GC_GetFixedTimeActivityRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GetJiangHuWelfareReq; it has no member of type JiangHuWelfareInfo.
    /// </summary>
    [ProtoContract(Name = @"GC_GetJiangHuWelfareRes")]
    public class GC_GetJiangHuWelfareRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GetLevelUpRewardReq; its store is null until used.
    /// </summary>
    [ProtoContract(Name = @"GC_GetLevelUpRewardRes")]
    public class GC_GetLevelUpRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GetLotteryListReq; it has no member of type LotteryTypeInfo.
    /// </summary>
    [ProtoContract(Name = @"GC_GetLotteryListRes")]
    public class GC_GetLotteryListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GetTaobaoListReq; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_GetTaobaoListRes")]
    public class GC_GetTaobaoListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GetTutorialAvatarAndSetPlayerNameReq; both are empty contracts.
    /// </summary>
    [ProtoContract(Name = @"GC_GetTutorialAvatarAndSetPlayerNameRes")]
    public class GC_GetTutorialAvatarAndSetPlayerNameRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GiveFiveStarsEvaluateReq; a fresh instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"GC_GiveFiveStarsEvaluateRes")]
    public class GC_GiveFiveStarsEvaluateRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GuildCampionAllocReq; decoded tags are kept raw.
    /// </summary>
    [ProtoContract(Name = @"GC_GuildCampionAllocRes")]
    public class GC_GuildCampionAllocRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GuildCampionCombatReq; equality is by reference only.
    /// </summary>
    [ProtoContract(Name = @"GC_GuildCampionCombatRes")]
    public class GC_GuildCampionCombatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GuildCampionQueryAllocPlayerListReq; values are readable only with a
    /// tag.
    /// </summary>
    [ProtoContract(Name = @"GC_GuildCampionQueryAllocPlayerListRes")]
    public class GC_GuildCampionQueryAllocPlayerListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GuildCampionQueryDepotRecordsReq; it re-encodes stored fields
    /// unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_GuildCampionQueryDepotRecordsRes")]
    public class GC_GuildCampionQueryDepotRecordsRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GuildCampionQueryDepotReq; merges append to its store.
    /// </summary>
    [ProtoContract(Name = @"GC_GuildCampionQueryDepotRes")]
    public class GC_GuildCampionQueryDepotRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GuildCampionQueryDungeonInfoReq; it has no member of type
    /// GuildZoneInfo.
    /// </summary>
    [ProtoContract(Name = @"GC_GuildCampionQueryDungeonInfoRes")]
    public class GC_GuildCampionQueryDungeonInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_GuildCampionQueryInfoReq; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_GuildCampionQueryInfoRes")]
    public class GC_GuildCampionQueryInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_NoviceCombatReq; a fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_NoviceCombatRes")]
    public class GC_NoviceCombatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingBattleAddAttributeReq; both are empty.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingBattleAddAttributeRes")]
    public class GC_PVEGamingBattleAddAttributeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingBattleResultReq; decoded tags are stored raw.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingBattleResultRes")]
    public class GC_PVEGamingBattleResultRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingFinishReq; it re-encodes stored bytes unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingFinishRes")]
    public class GC_PVEGamingFinishRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingGuessChooseReq; its values are read via the Extensible
    /// helpers.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingGuessChooseRes")]
    public class GC_PVEGamingGuessChooseRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingGuessResultReq; its store is null until used.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingGuessResultRes")]
    public class GC_PVEGamingGuessResultRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingMoveReq; a varint 2 under tag 1 is stored as 0x08 0x02.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingMoveRes")]
    public class GC_PVEGamingMoveRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingOneKeySweepAttributeDetailReq; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingOneKeySweepAttributeDetailRes")]
    public class GC_PVEGamingOneKeySweepAttributeDetailRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingOneKeySweepChooseLevelReq; merges append to one store.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingOneKeySweepChooseLevelRes")]
    public class GC_PVEGamingOneKeySweepChooseLevelRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingPrepareAddAttributeReq; equality is by reference only.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingPrepareAddAttributeRes")]
    public class GC_PVEGamingPrepareAddAttributeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingQuickFinishReq; a fresh instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingQuickFinishRes")]
    public class GC_PVEGamingQuickFinishRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingRewardRandomReq; decoded tags are kept for re-encoding.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingRewardRandomRes")]
    public class GC_PVEGamingRewardRandomRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEGamingSaveRecordReq; both are empty contracts.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEGamingSaveRecordRes")]
    public class GC_PVEGamingSaveRecordRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEQueryInitReq; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEQueryInitRes")]
    public class GC_PVEQueryInitRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PVEStartReq; it re-encodes what it read.
    /// </summary>
    [ProtoContract(Name = @"GC_PVEStartRes")]
    public class GC_PVEStartRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PickInviteCodeRewardReq; it has no member of type InviteReward.
    /// </summary>
    [ProtoContract(Name = @"GC_PickInviteCodeRewardRes")]
    public class GC_PickInviteCodeRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PickQuestRewardReq; its store is null until a field arrives.
    /// </summary>
    [ProtoContract(Name = @"GC_PickQuestRewardRes")]
    public class GC_PickQuestRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_PickStartServerRewardReq; a fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_PickStartServerRewardRes")]
    public class GC_PickStartServerRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_QueryDungeonListReq; decoded tags are stored raw.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryDungeonListRes")]
    public class GC_QueryDungeonListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_QueryExchangeListReq; it has no member of type Exchange.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryExchangeListRes")]
    public class GC_QueryExchangeListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_QueryFeedBackMessageListReq; no member of type FeedBackInfo either.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryFeedBackMessageListRes")]
    public class GC_QueryFeedBackMessageListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_QueryFirstGetListReq; it has no member of type FirstGet.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryFirstGetListRes")]
    public class GC_QueryFirstGetListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a length-delimited tag 2 field is held as key 0x12 plus its bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryGoodsConfigRes")]
    public class GC_QueryGoodsConfigRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Goods, so goods data it carries stays raw.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryGoodsListRes")]
    public class GC_QueryGoodsListRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; a new instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryHandBookRes")]
    public class GC_QueryHandBookRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes every stored tag unchanged after a decode.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryInitInfoRes")]
    public class GC_QueryInitInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are readable only via Extensible.GetValue and a tag number.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryInviteCodeInfoRes")]
    public class GC_QueryInviteCodeInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type JiangHuWelfareMiniInfo, so such data stays untyped.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryJiangHuWelfareDataRes")]
    public class GC_QueryJiangHuWelfareDataRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoding into a reused instance appends to its store.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryLastCombatRes")]
    public class GC_QueryLastCombatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type LevelReward; its content is kept as extension bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryLevelRewardRes")]
    public class GC_QueryLevelRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Quest or QuestEvent; quest data stays raw.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryQuestInfoRes")]
    public class GC_QueryQuestInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; stored zeros are rewritten, not dropped.
    /// </summary>
    [ProtoContract(Name = @"GC_QueryRageAchievementInfoRes")]
    public class GC_QueryRageAchievementInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its store is null after an empty decode.
    /// </summary>
    [ProtoContract(Name = @"GC_ResetDungeonCompleteTimesRes")]
    public class GC_ResetDungeonCompleteTimesRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Adding a ProtoMember would claim that tag from the extension data.
    /// </summary>
    [ProtoContract(Name = @"GC_ResetPlayerInfoRes")]
    public class GC_ResetPlayerInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_SaveMeridianReq; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_SaveMeridianRes")]
    public class GC_SaveMeridianRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_UnsaveTrainedAvatarRes further down; both are empty.
    /// </summary>
    [ProtoContract(Name = @"GC_SaveTrainedAvatarRes")]
    public class GC_SaveTrainedAvatarRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_SellItemReq; a fresh instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"GC_SellItemRes")]
    public class GC_SellItemRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; a string under tag 1 is stored as key 0x0A, a length varint and bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_SendNotificationTokenRes")]
    public class GC_SendNotificationTokenRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with CG_SetDungeonDialogStateReq; it re-encodes stored fields unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_SetDungeonDialogStateRes")]
    public class GC_SetDungeonDialogStateRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a varint 1 under tag 2 is held as 0x10 0x01.
    /// </summary>
    [ProtoContract(Name = @"GC_SetDungeonStatusRes")]
    public class GC_SetDungeonStatusRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Zone; zone data it carries stays raw.
    /// </summary>
    [ProtoContract(Name = @"GC_SetZoneStatusRes")]
    public class GC_SetZoneStatusRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Equality is by reference only.
    /// </summary>
    [ProtoContract(Name = @"GC_SettingExchangeRewardRes")]
    public class GC_SettingExchangeRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are attached with Extensible.AppendValue before sending.
    /// </summary>
    [ProtoContract(Name = @"GC_SettingFeedbackRes")]
    public class GC_SettingFeedbackRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_SignInRes just below; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_SignInContinueActivityRes")]
    public class GC_SignInContinueActivityRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance has a null store and encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_SignInRes")]
    public class GC_SignInRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of three GC_SinglePurchase contracts; none references SinglePurchaseInfo through a
    /// member.
    /// </summary>
    [ProtoContract(Name = @"GC_SinglePurchaseCanPickNotify")]
    public class GC_SinglePurchaseCanPickNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoded tags are kept raw and re-encoded unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_SinglePurchasePickRes")]
    public class GC_SinglePurchasePickRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are readable only with a tag via the Extensible helpers.
    /// </summary>
    [ProtoContract(Name = @"GC_SinglePurchaseQueryRes")]
    public class GC_SinglePurchaseQueryRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_SkillEatRes; both are empty contracts.
    /// </summary>
    [ProtoContract(Name = @"GC_SkillChangeRes")]
    public class GC_SkillChangeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type SkillData, so skill data stays as extension bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_SkillEatRes")]
    public class GC_SkillEatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_SpiritEatRes; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_SpiritChangeRes")]
    public class GC_SpiritChangeRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Merges into one instance append to its single store.
    /// </summary>
    [ProtoContract(Name = @"GC_SpiritEatRes")]
    public class GC_SpiritEatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; all decoded tags go to extensionObject.
    /// </summary>
    [ProtoContract(Name = @"GC_StoneAttachRes")]
    public class GC_StoneAttachRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_StoneRemoveRes; a fresh instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"GC_StoneRemoveQueryPreviewRes")]
    public class GC_StoneRemoveQueryPreviewRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields unchanged.
    /// </summary>
    [ProtoContract(Name = @"GC_StoneRemoveRes")]
    public class GC_StoneRemoveRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 3 under tag 1 is stored as 0x08 0x03 and written back.
    /// </summary>
    [ProtoContract(Name = @"GC_SyncSignInContinueActivityCount")]
    public class GC_SyncSignInContinueActivityCount : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a list of ids sent under one tag is kept as repeated raw entries.
    /// </summary>
    [ProtoContract(Name = @"GC_SyncValidActivityIds")]
    public class GC_SyncValidActivityIds : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Accumulate; its data stays untyped.
    /// </summary>
    [ProtoContract(Name = @"GC_TaobaoAccumulatePickRes")]
    public class GC_TaobaoAccumulatePickRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_TavernQueryRes; both are empty.
    /// </summary>
    [ProtoContract(Name = @"GC_TavernBuyRes")]
    public class GC_TavernBuyRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type TavernInfo or TavernInfoList, so tavern data stays raw.
    /// </summary>
    [ProtoContract(Name = @"GC_TavernQueryRes")]
    public class GC_TavernQueryRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of seven GC_Tower contracts here; none references TowerInfo through a member.
    /// </summary>
    [ProtoContract(Name = @"GC_TowerCombatRes")]
    public class GC_TowerCombatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a fresh instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"GC_TowerConsequentCombatRes")]
    public class GC_TowerConsequentCombatRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoded tags are stored raw and re-emitted.
    /// </summary>
    [ProtoContract(Name = @"GC_TowerGetRewardRes")]
    public class GC_TowerGetRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its store is null until a field is read or appended.
    /// </summary>
    [ProtoContract(Name = @"GC_TowerQueryFloorInfoRes")]
    public class GC_TowerQueryFloorInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type RankInfo; rank data it carries stays raw.
    /// </summary>
    [ProtoContract(Name = @"GC_TowerQueryLastWeekRankRes")]
    public class GC_TowerQueryLastWeekRankRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are readable only with Extensible.GetValue and a tag.
    /// </summary>
    [ProtoContract(Name = @"GC_TowerQueryPlayerInfoRes")]
    public class GC_TowerQueryPlayerInfoRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Last of the GC_Tower contracts; it maps no fields.
    /// </summary>
    [ProtoContract(Name = @"GC_TowerQueryThisWeekRankRes")]
    public class GC_TowerQueryThisWeekRankRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; equality is by reference only.
    /// </summary>
    [ProtoContract(Name = @"GC_TrainAvatarRes")]
    public class GC_TrainAvatarRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes what it read, tag for tag.
    /// </summary>
    [ProtoContract(Name = @"GC_UcVipPickRewardRes")]
    public class GC_UcVipPickRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with GC_SaveTrainedAvatarRes; both are empty.
    /// </summary>
    [ProtoContract(Name = @"GC_UnsaveTrainedAvatarRes")]
    public class GC_UnsaveTrainedAvatarRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a new instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"Goods")]
    public class Goods : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Stores any decoded field raw; a string under tag 1 stays as key 0x0A plus its bytes.
    /// </summary>
    [ProtoContract(Name = @"IC_AuthTokenRes")]
    public class IC_AuthTokenRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members, so no key or value property exists; both travel only as extension data.
    /// </summary>
    [ProtoContract(Name = @"KvPair")]
    public class KvPair : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// First of three MC_MultiCombat contracts here, each with no members.
    /// </summary>
    [ProtoContract(Name = @"MC_MultiCombatEnterRes")]
    public class MC_MultiCombatEnterRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoded tags are kept raw and re-encoded unchanged.
    /// </summary>
    [ProtoContract(Name = @"MC_MultiCombatFetchTodayRewardRes")]
    public class MC_MultiCombatFetchTodayRewardRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A fresh instance has a null store and encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"MC_MultiCombatOrzRes")]
    public class MC_MultiCombatOrzRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; values are readable only via the Extensible helpers.
    /// </summary>
    [ProtoContract(Name = @"NetUID")]
    public class NetUID : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; merges append to its single store.
    /// </summary>
    [ProtoContract(Name = @"PVE_PlayerData")]
    public class PVE_PlayerData : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem shape with WorldBoss_PropertyModifier; both map no fields.
    /// </summary>
    [ProtoContract(Name = @"PVE_PropertyModifier")]
    public class PVE_PropertyModifier : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; stored zeros are rewritten on encode, not dropped.
    /// </summary>
    [ProtoContract(Name = @"Quest")]
    public class Quest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Re-encodes its stored fields unchanged after a decode.
    /// </summary>
    [ProtoContract(Name = @"QuestEvent")]
    public class QuestEvent : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Used by KongMingInfo.question at tag 5; with no members, the question's content is kept here
    /// as extension data and written back inside that field.
    /// </summary>
    [ProtoContract(Name = @"Question")]
    public class Question : IExtensible
    {
        /// <summary>
        /// Non-null after decoding a KongMingInfo whose tag 5 carries any fields, since those
        /// fields land here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a new instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"RankInfo")]
    public class RankInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members, so any tag it receives is kept only as extension data.
    /// </summary>
    [ProtoContract(Name = @"ReturnExceptionCallback")]
    public class ReturnExceptionCallback : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoded tags are stored raw and re-emitted.
    /// </summary>
    [ProtoContract(Name = @"SimpleGuildMember")]
    public class SimpleGuildMember : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; its store is null until used.
    /// </summary>
    [ProtoContract(Name = @"SimpleRankList")]
    public class SimpleRankList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Values are readable only with a tag via Extensible.GetValue.
    /// </summary>
    [ProtoContract(Name = @"SinglePurchaseInfo")]
    public class SinglePurchaseInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; equality is by reference only.
    /// </summary>
    [ProtoContract(Name = @"SixDoorsInfo")]
    public class SixDoorsInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A varint 5 under tag 1 is stored as 0x08 0x05 and written back.
    /// </summary>
    [ProtoContract(Name = @"SkillData")]
    public class SkillData : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with SyncInfoList just below; neither maps a field.
    /// </summary>
    [ProtoContract(Name = @"SyncInfo")]
    public class SyncInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member holding SyncInfo elements, so a list it carries stays as raw repeated entries.
    /// </summary>
    [ProtoContract(Name = @"SyncInfoList")]
    public class SyncInfoList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a fresh instance encodes to nothing.
    /// </summary>
    [ProtoContract(Name = @"SyncWorldChatAndFlowMessages")]
    public class SyncWorldChatAndFlowMessages : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member of type Quest; its data stays untyped.
    /// </summary>
    [ProtoContract(Name = @"Sync_QuestInfo")]
    public class Sync_QuestInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Decoding into a reused instance appends to its store.
    /// </summary>
    [ProtoContract(Name = @"SystemMessage")]
    public class SystemMessage : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Shares its stem with TavernInfoList below; both are empty.
    /// </summary>
    [ProtoContract(Name = @"TavernInfo")]
    public class TavernInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// No member holding TavernInfo elements, so list data stays raw.
    /// </summary>
    [ProtoContract(Name = @"TavernInfoList")]
    public class TavernInfoList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no members; it re-encodes what it read.
    /// </summary>
    [ProtoContract(Name = @"TeamRecord")]
    public class TeamRecord : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; a string under tag 2 is kept as key 0x12 plus its bytes.
    /// </summary>
    [ProtoContract(Name = @"TowerInfo")]
    public class TowerInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Maps no fields; adding a ProtoMember later would claim its tag from the stored data.
    /// </summary>
    [ProtoContract(Name = @"WorldBoss_PropertyModifier")]
    public class WorldBoss_PropertyModifier : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Last contract in the file; it maps no members, so zone content is held only as extension
    /// bytes and a new instance encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = @"Zone")]
    public class Zone : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Returns this instance's unknown-field store, creating it only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
