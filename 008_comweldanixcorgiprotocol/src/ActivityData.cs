/*
 * Holds a player's activity state as one protobuf-net message: twenty-one optional sub-message
 * properties, one per activity kind, plus a repeated list of integer activity ids under tag 12.
 * Serialization follows the ProtoMember tag numbers. A null property is left off the wire, so a
 * message can carry any subset of activities and a reader sees the rest as null. Fields the
 * contract does not know are kept in the extension store, so they survive a read-then-write round
 * trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.weldanix.corgi.protocol
{
#pragma warning disable CS1591
	/// <summary>
	/// The contract name is the message name protobuf-net uses when it emits a schema. Encoded
	/// bytes carry only tag numbers, so renaming the class or this Name leaves the wire format
	/// unchanged, but changing any tag number below breaks compatibility.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"ActivityData")]
	public class ActivityData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds unknown fields read from the stream. It stays null until GetExtensionObject is
		/// asked to create it, so a message with no unknown data allocates nothing extra here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

  
		/// <summary>
		/// Backing fields start null, meaning the activity is absent. A non-null sub-message is
		/// written even when all its own fields are defaults, so null and an empty object encode
		/// differently: the empty one still costs a key and a zero length.
		/// </summary>
		private PlayerContinueActivityInfo _continueActivityInfo = null;
		private PlayerDrawLotteryActivityInfo _lotteryActivityInfo = null;
		private PlayerExchangeActivityInfo _exchangeActivityInfo = null;
		private PlayerFirstGetActivityInfo _firstGetActivityInfo = null;
		private PlayerFixedTimeActivityInfo _fixedTimeActivityInfo = null;
		private PlayerTreasureBowlActivityInfo _treasureBowlActivityInfo = null;
		private PlayerPurchaseAccumulateActivityInfo _purchaseAccumulateActivityInfo = null;
		private PlayerCostAccumulateActivityInfo _costAccumulateActivityInfo = null;
		private PlayerLevelRewardActivityInfo _levelRewardActivityInfo = null;
		private WorldBossInfo _worldBossInfo = null;
		private PlayerKongMingLampActivityInfo _kongMingLampActivityInfo = null;
		private readonly List<int> _validActivityIds = new List<int>();
		private PlayerCycleActivityInfo _cycleActivityInfo = null;
		private PlayerSixDoorsActivityInfo _sixDoorsActivityInfo = null;
		private PlayerSinglePurchaseActivityInfo _singlePurchaseActivityInfo = null;
		private PlayerMonthCardInfo _monthCardInfo = null;
		private JiangHuWelfareMiniInfo _jiangHuWelfareMiniInfo = null;
		private PlayerActivityExchangeActivityInfo _activityExchangeActivityInfo = null;
		private PlayerRageActivityInfo _rageActivityInfo = null;
		private PlayerDrawTaobaoActivityInfo _taobaoActivityInfo = null;
		private InviteCodeMiniInfo _inviteCodeMiniInfo = null;
		private ContinueOptimizeMiniInfo _continueOptimizeMiniInfo = null;

  
		/// <summary>
		/// Tag 1 is length-delimited, giving a one-byte key of (1 &lt;&lt; 3) | 2 = 0x0A, followed
		/// by the nested message length and bytes. When a stream is read into an object whose
		/// property is already set, protobuf-net merges the incoming data into that existing
		/// instance instead of replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"continueActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerContinueActivityInfo continueActivityInfo
		{
			get { return _continueActivityInfo; }
			set { _continueActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lotteryActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerDrawLotteryActivityInfo lotteryActivityInfo
		{
			get { return _lotteryActivityInfo; }
			set { _lotteryActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerExchangeActivityInfo exchangeActivityInfo
		{
			get { return _exchangeActivityInfo; }
			set { _exchangeActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firstGetActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerFirstGetActivityInfo firstGetActivityInfo
		{
			get { return _firstGetActivityInfo; }
			set { _firstGetActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fixedTimeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerFixedTimeActivityInfo fixedTimeActivityInfo
		{
			get { return _fixedTimeActivityInfo; }
			set { _fixedTimeActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasureBowlActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerTreasureBowlActivityInfo treasureBowlActivityInfo
		{
			get { return _treasureBowlActivityInfo; }
			set { _treasureBowlActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchaseAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerPurchaseAccumulateActivityInfo purchaseAccumulateActivityInfo
		{
			get { return _purchaseAccumulateActivityInfo; }
			set { _purchaseAccumulateActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAccumulateActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerCostAccumulateActivityInfo costAccumulateActivityInfo
		{
			get { return _costAccumulateActivityInfo; }
			set { _costAccumulateActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"levelRewardActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerLevelRewardActivityInfo levelRewardActivityInfo
		{
			get { return _levelRewardActivityInfo; }
			set { _levelRewardActivityInfo = value; }
		}

		/// <summary>
		/// Tag 10 gives the key (10 &lt;&lt; 3) | 2 = 82, which is still one byte. Keys stay
		/// single-byte for tags up to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"worldBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WorldBossInfo worldBossInfo
		{
			get { return _worldBossInfo; }
			set { _worldBossInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"kongMingLampActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerKongMingLampActivityInfo kongMingLampActivityInfo
		{
			get { return _kongMingLampActivityInfo; }
			set { _kongMingLampActivityInfo = value; }
		}

		/// <summary>
		/// This list is not packed, so each id goes out as its own tag-12 varint. For example, id 7
		/// costs the key 0x60 plus 0x07, two bytes in total. A negative id costs eleven bytes,
		/// because int32 varints sign-extend to ten bytes. Order and duplicates are kept as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"validActivityIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> validActivityIds
		{
			// The property has only a getter over a readonly list, so callers change its contents
			// in place. Deserializing into an existing instance appends the incoming ids after the
			// ones already present rather than replacing them.
			get { return _validActivityIds; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cycleActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerCycleActivityInfo cycleActivityInfo
		{
			get { return _cycleActivityInfo; }
			set { _cycleActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sixDoorsActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerSixDoorsActivityInfo sixDoorsActivityInfo
		{
			get { return _sixDoorsActivityInfo; }
			set { _sixDoorsActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"singlePurchaseActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerSinglePurchaseActivityInfo singlePurchaseActivityInfo
		{
			get { return _singlePurchaseActivityInfo; }
			set { _singlePurchaseActivityInfo = value; }
		}

		/// <summary>
		/// From tag 16 on, the key needs two bytes. Here (16 &lt;&lt; 3) | 2 = 130 is above 127, so
		/// it splits into the varint bytes 0x82 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monthCardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerMonthCardInfo monthCardInfo
		{
			get { return _monthCardInfo; }
			set { _monthCardInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jiangHuWelfareMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public JiangHuWelfareMiniInfo jiangHuWelfareMiniInfo
		{
			get { return _jiangHuWelfareMiniInfo; }
			set { _jiangHuWelfareMiniInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"activityExchangeActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerActivityExchangeActivityInfo activityExchangeActivityInfo
		{
			get { return _activityExchangeActivityInfo; }
			set { _activityExchangeActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"rageActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerRageActivityInfo rageActivityInfo
		{
			get { return _rageActivityInfo; }
			set { _rageActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"taobaoActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerDrawTaobaoActivityInfo taobaoActivityInfo
		{
			get { return _taobaoActivityInfo; }
			set { _taobaoActivityInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"inviteCodeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InviteCodeMiniInfo inviteCodeMiniInfo
		{
			get { return _inviteCodeMiniInfo; }
			set { _inviteCodeMiniInfo = value; }
		}

		/// <summary>
		/// Tag 22 gives (22 &lt;&lt; 3) | 2 = 178, which encodes as 0xB2 0x01. Any new member must
		/// take a tag not used here; reusing one of tags 1 to 22 would make readers misinterpret
		/// each other's data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"continueOptimizeMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ContinueOptimizeMiniInfo continueOptimizeMiniInfo
		{
			get { return _continueOptimizeMiniInfo; }
			set { _continueOptimizeMiniInfo = value; }
		}

  
		/// <summary>
		/// protobuf-net calls this explicit interface member during reads and writes. With
		/// createIfMissing false it returns the current extension store, which may be null. With
		/// true it first creates one in extensionObject, which is why the field is passed by ref.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
#pragma warning restore CS1591
