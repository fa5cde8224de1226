/*
 * Thirty-two protobuf-net message contracts, each holding nothing but an extension buffer behind
 * the library's IExtensible interface. When a reader meets a field number that one of these
 * classes does not declare, the library asks GetExtensionObject for the buffer, creating it on
 * demand, and stores the raw field there. On writing, the buffer's bytes are emitted again. In
 * Protocols_c, Reward and CostAndRewardAndSync travel this way: their Read overloads send every
 * field to the buffer, and their Write overloads emit only the buffer. CostAndRewardAndSync is
 * also nested inside GC_DoContinueRes and GC_CombineFetchRes.
 */
namespace com.weldanix.corgi.protocol
{
	// Contracts on which this client reads and writes no field: every field they carry is kept
	// in extensionObject, so a message read and sent again keeps it.
	[global::ProtoBuf.ProtoContract(Name=@"ActionRecord")]
	public class ActionRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null and stays null until GetExtensionObject is called with createIfMissing true,
		/// which the library does when it first stores an unrecognized field into this instance. A
		/// freshly constructed ActionRecord therefore carries no data at all.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IExtensible reference. Passing the field by ref lets the library store a newly created
		/// buffer back into extensionObject, so later calls on the same instance see that same
		/// buffer.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// The Name argument is only the schema name. Protobuf binary encoding carries field numbers,
	/// never type names, so renaming the C# class would not change any bytes on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Avatar")]
	public class Avatar : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"BattleRecord")]
	public class BattleRecord : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"CombatAvatarData")]
	public class CombatAvatarData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"CombatResultAndReward")]
	public class CombatResultAndReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"ContinueOptimizeMiniInfo")]
	public class ContinueOptimizeMiniInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Registered in Protocols_c under key 575. It is written as a length-prefixed sub-message, as
	/// field 4 of GC_DoContinueRes and as field 5 (crs) of GC_CombineFetchRes. Its Read and Write
	/// there handle no field numbers of their own. A ProtoMember added here would therefore not be
	/// filled or written by Protocols_c until those overloads gain a matching branch.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CostAndRewardAndSync")]
	public class CostAndRewardAndSync : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A GC_CombineFetchRes body may hold field 5 twice. In that case Protocols_c reads the
		/// second occurrence into the same instance, so the fields of both occurrences end up
		/// appended in this one buffer.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"Dungeon")]
	public class Dungeon : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"EmailPlayer")]
	public class EmailPlayer : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"Equipment")]
	public class Equipment : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// None of these classes overrides Equals, so comparison is by reference. Two Equipment
		/// objects read from identical bytes are not equal under == or Equals.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"EventTargetRecord")]
	public class EventTargetRecord : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"InviteCodeMiniInfo")]
	public class InviteCodeMiniInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"PVE_PropertyModifierSet")]
	public class PVE_PropertyModifierSet : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"PVE_Rank")]
	public class PVE_Rank : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"PlayerSinglePurchaseActivityInfo")]
	public class PlayerSinglePurchaseActivityInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"PlayerSixDoorsActivityInfo")]
	public class PlayerSixDoorsActivityInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"PlayerTreasureBowlActivityInfo")]
	public class PlayerTreasureBowlActivityInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"PropertyModifier")]
	public class PropertyModifier : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"QuestQuick")]
	public class QuestQuick : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Protocols_c handles this contract under key 572. Its reader routes every field header to the
	/// extension buffer, and its writer emits only that buffer, so a Reward's content passes
	/// through without being parsed.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Reward")]
	public class Reward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A Reward read from a body with no fields gets a new instance without ever touching this
		/// field. So an empty Reward from the wire and one made with new look the same: both have a
		/// null buffer.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"RoundRecord")]
	public class RoundRecord : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"SignData")]
	public class SignData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// The same pattern applies here. Any content this message carries is reachable only through
	/// the IExtensible extension API, not through typed properties.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SimpleMultiCombatData")]
	public class SimpleMultiCombatData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"SixDoorsTimes")]
	public class SixDoorsTimes : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"Skill")]
	public class Skill : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"Spirit")]
	public class Spirit : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"StartServerRewardInfo")]
	public class StartServerRewardInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"StrengthenData")]
	public class StrengthenData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"TavernQuick")]
	public class TavernQuick : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"WorldBossInfo")]
	public class WorldBossInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// The underscore in both the class name and the contract Name is kept exactly. Tools that look
	/// the contract up by schema name match on this string, not on the C# identifier.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"WorldBoss_PropertyModifierSet")]
	public class WorldBoss_PropertyModifierSet : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::ProtoBuf.ProtoContract(Name=@"WorldBoss_RankAndReward")]
	public class WorldBoss_RankAndReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The buffer's bytes are kept as they were read, field headers included. Writing the
		/// object re-emits them without checking them against any schema.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false the library returns the current buffer, or null, without
		/// allocating. A caller can use this to test whether a WorldBoss_RankAndReward carries any
		/// data without creating an empty buffer.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
