/*
 * Encodes and decodes 24 shared configuration types in the protobuf wire format through
 * protobuf-net, using one typed Write and Read overload per type instead of reflection. The types
 * cover tutorial, quest, VIP, reward, cost, guide and geometry records. The TypeModel base first
 * calls GetKeyImpl to turn a runtime Type into an integer key from knownTypes. Serialize or
 * Deserialize then switches on that key to reach the matching overload. Nested messages and
 * repeated fields recurse into the other overloads, each framed by a StartSubItem/EndSubItem pair.
 * The numbers in knownTypes and the cases in both switches must stay aligned, because nothing
 * checks one against the other.
 */
using System;

using System.Collections.Generic;


using scg = global::System.Collections.Generic;

#region Messages

/// <summary>
/// The class holds no instance state. Every helper is static, and the only shared data is the
/// knownTypes table, which is filled once by its initializer and afterwards only read through
/// TryGetValue.
/// </summary>
public sealed class ClientCommon_c3 : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps each supported exact runtime type to the key that Serialize and Deserialize switch on.
	/// Keys run from 0 to 23 with no gaps, and the initial capacity of 24 equals the entry count.
	/// Lookup uses the exact Type, so a subclass of any listed type is not found. Adding a type
	/// means adding an entry here plus a case with the same number in both switches.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(24)
	{
	{typeof(global::ClientServerCommon.TutorialConfig.CampaignGuid), 0},
	{typeof(global::ClientServerCommon.TutorialConfig.Condition), 1},
	{typeof(global::ClientServerCommon.TutorialConfig.Action), 2},
	{typeof(global::ClientServerCommon.TutorialConfig.TutorialCombat), 3},
	{typeof(global::ClientServerCommon.TutorialConfig.CampaignUnLockAction), 4},
	{typeof(global::ClientServerCommon.QuestConfig), 5},
	{typeof(global::ClientServerCommon.QuestConfig.Quest), 6},
	{typeof(global::ClientServerCommon.UcVipConfig), 7},
	{typeof(global::ClientServerCommon.UcVipConfig.Desc), 8},
	{typeof(global::ClientServerCommon.vector3), 9},
	{typeof(global::ClientServerCommon.vector2), 10},
	{typeof(global::ClientServerCommon.rect), 11},
	{typeof(global::ClientServerCommon.Requirement), 12},
	{typeof(global::ClientServerCommon.Attribute), 13},
	{typeof(global::ClientServerCommon.CostSet), 14},
	{typeof(global::ClientServerCommon.Reward), 15},
	{typeof(global::ClientServerCommon.RewardTypeCount), 16},
	{typeof(global::ClientServerCommon.CycleRewardSet), 17},
	{typeof(global::ClientServerCommon.AvatarChangeNameConfig), 18},
	{typeof(global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName), 19},
	{typeof(global::ClientServerCommon.GuideConfig), 20},
	{typeof(global::ClientServerCommon.GuideConfig.SubType), 21},
	{typeof(global::ClientServerCommon.GuideConfig.MainType), 22},
	{typeof(global::ClientServerCommon.Cost), 23}
	};

	/// <summary>
	/// Emits one CampaignGuid with tags 1 to 5 in order, skipping every field that holds its
	/// default: 0, false or null. A freshly constructed object therefore writes nothing except its
	/// extension data. For example, playerLevel 5 with openTutorial true produces the bytes 08 05
	/// 10 01.
	/// </summary>
	private static void Write(global::ClientServerCommon.TutorialConfig.CampaignGuid obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because this overload writes just the fields listed
		// below. A derived instance is rejected through ThrowUnexpectedSubtype from the TypeModel
		// base instead of being partly written.
		if(obj.GetType() != typeof(global::ClientServerCommon.TutorialConfig.CampaignGuid))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TutorialConfig.CampaignGuid), obj.GetType());
		// playerLevel
		if(obj.playerLevel != default(int)){
			// A field header is the varint (tag << 3 | wire type), so tag 1 with Variant is the
			// single byte 08. WriteInt32 then appends the value as a varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.playerLevel, dest);
		}
		// openTutorial
		if(obj.openTutorial){
			// A bool travels as a one-byte varint, 1 for true. False never gets here, because the
			// guard above skips it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.openTutorial, dest);
		}
		// firstCampaignRewardAction
		if(obj.firstCampaignRewardAction != null){
			// WireType.String means a length-delimited payload. Here it carries a nested message
			// rather than text, so tag 3 gives the header byte 1A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens the length-prefixed frame and returns a token. EndSubItem needs
			// that token to close the frame, so the pair must enclose exactly the one recursive
			// Write.
			var tokenOf_firstCampaignRewardAction = global::ProtoBuf.ProtoWriter.StartSubItem(obj.firstCampaignRewardAction, dest);
			// Overload resolution on the field's declared type chooses which of this class's Write
			// methods encodes the nested value.
			Write(obj.firstCampaignRewardAction, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_firstCampaignRewardAction, dest);
		}
		// campaignUnLockActions
		if(obj.campaignUnLockActions != null) {
			var arr_campaignUnLockActions = obj.campaignUnLockActions;
			// A repeated field is written as one header and sub-message per element, all under tag
			// 4, rather than as a single packed block. An empty list writes nothing, exactly like
			// a null one.
			foreach(var item in arr_campaignUnLockActions) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				var tokenOf_campaignUnLockActions = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_campaignUnLockActions, dest);
			}
		}
		// showReardAvaliableLevel
		if(obj.showReardAvaliableLevel != default(int)){
			// Tag 5 is written last, so the output order follows tag order, even though the reader
			// accepts the fields in any order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.showReardAvaliableLevel, dest);
		}
		// Re-emits the unknown fields captured by an earlier Read. Data under tags this class has
		// no case for therefore survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges the fields of the current message into obj, or into a new instance when obj is null,
	/// and returns that instance. The loop runs until ReadFieldHeader returns 0, which marks the
	/// end of the enclosing sub-item or of the stream. Every case creates the object on demand
	/// before touching it, and the check after the loop guarantees a non-null result even for an
	/// empty message.
	/// </summary>
	private static global::ClientServerCommon.TutorialConfig.CampaignGuid Read(global::ClientServerCommon.TutorialConfig.CampaignGuid obj, global::ProtoBuf.ProtoReader source)
	{
		// ReadFieldHeader also records the wire type of the field it returns. The typed read calls
		// inside each case depend on that wire type matching what Write used.
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// playerLevel
			case 1: {
				// The instance is created and passed to NoteObject before any field is assigned,
				// so the reader has it registered from the first field on. Every case repeats this
				// check because the first field to arrive can be any of them.
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignGuid(), source);
				var val = (int)source.ReadInt32();
				obj.playerLevel = val;
				break;
			}
			// openTutorial
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignGuid(), source);
				var val = (bool)source.ReadBoolean();
				obj.openTutorial = val;
				break;
			}
			// firstCampaignRewardAction
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignGuid(), source);
				// The current nested value is passed in, so a second tag 3 in the stream merges
				// into the existing object instead of replacing it.
				var oldVal = obj.firstCampaignRewardAction;
				// StartSubItem reads the length prefix and limits the reader to that many bytes,
				// so the nested Read loop stops at the end of the sub-message. EndSubItem then
				// restores the outer limit.
				var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(oldVal, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
				// Every Read overload in this class ends by creating an instance when obj is still
				// null. The result is therefore never null, and the guard does not block the
				// assignment.
				if(val != null) obj.firstCampaignRewardAction = val;
				break;
			}
			// campaignUnLockActions
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignGuid(), source);
				var list = obj.campaignUnLockActions;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.TutorialConfig.CampaignUnLockAction>();
				// The field number is saved so that TryReadFieldHeader consumes the next header
				// only when it repeats tag 4. Any other tag stays unread for the outer while loop.
				// Three consecutive tag 4 entries are thus all read in one pass of the do loop,
				// giving three Add calls.
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element starts from null, so it is built as a new object rather than
					// merged into an existing entry.
					var val = Read((global::ClientServerCommon.TutorialConfig.CampaignUnLockAction)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// showReardAvaliableLevel
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignGuid(), source);
				var val = (int)source.ReadInt32();
				obj.showReardAvaliableLevel = val;
				break;
			}
			// Any tag without a case, whatever its wire type, goes to AppendExtensionData and is
			// kept rather than dropped, so the AppendExtensionData call in Write can emit it
			// again.
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignGuid(), source);
				source.AppendExtensionData(obj);
				break;
		}
		// Reached with obj still null only when the message carried no fields at all. An empty
		// sub-message then still yields a default CampaignGuid rather than null.
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignGuid(), source);
		return obj;
	}
	/// <summary>
	/// Writes the eight Condition fields under tags 1 to 8, with ints and bools as varints. A
	/// string is skipped when null or empty, so an empty strValue and a null one encode the same
	/// way. After reading, strValue keeps whatever value the instance already had.
	/// </summary>
	private static void Write(global::ClientServerCommon.TutorialConfig.Condition obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.TutorialConfig.Condition))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TutorialConfig.Condition), obj.GetType());
		// phase
		if(obj.phase != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.phase, dest);
		}
		// valueCompareType
		if(obj.valueCompareType != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.valueCompareType, dest);
		}
		// type
		if(obj.type != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
		}
		// strValue
		if(obj.strValue != null && obj.strValue != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.strValue, dest);
		}
		// intValue
		if(obj.intValue != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.intValue, dest);
		}
		// boolValue
		if(obj.boolValue){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.boolValue, dest);
		}
		// extraValue
		if(obj.extraValue){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.extraValue, dest);
		}
		// extraIntValue
		if(obj.extraIntValue != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.extraIntValue, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Uses the same merge loop as the other Read overloads. Each recognised tag overwrites one
	/// field, so if a tag occurs twice in the stream the later value wins.
	/// </summary>
	private static global::ClientServerCommon.TutorialConfig.Condition Read(global::ClientServerCommon.TutorialConfig.Condition obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// phase
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				var val = (int)source.ReadInt32();
				obj.phase = val;
				break;
			}
			// valueCompareType
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				var val = (int)source.ReadInt32();
				obj.valueCompareType = val;
				break;
			}
			// type
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				var val = (int)source.ReadInt32();
				obj.type = val;
				break;
			}
			// strValue
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				// The assignment is guarded so that a null result from ReadString leaves the
				// current strValue untouched instead of clearing it.
				var val = source.ReadString();
				if(val != null) obj.strValue = val;
				break;
			}
			// intValue
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				var val = (int)source.ReadInt32();
				obj.intValue = val;
				break;
			}
			// boolValue
			case 6: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				var val = (bool)source.ReadBoolean();
				obj.boolValue = val;
				break;
			}
			// extraValue
			case 7: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				var val = (bool)source.ReadBoolean();
				obj.extraValue = val;
				break;
			}
			// extraIntValue
			case 8: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				var val = (int)source.ReadInt32();
				obj.extraIntValue = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Condition(), source);
		return obj;
	}
	/// <summary>
	/// Writes up to 21 fields in tag order. Tags 16 to 21 need a two-byte header: tag 16 with
	/// Variant is 16 &lt;&lt; 3 = 128, which encodes as 80 01. The four nested fields under tags 7,
	/// 8, 10 and 14 each go through the Write overload that matches their declared type.
	/// </summary>
	private static void Write(global::ClientServerCommon.TutorialConfig.Action obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.TutorialConfig.Action))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TutorialConfig.Action), obj.GetType());
		// phase
		if(obj.phase != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.phase, dest);
		}
		// type
		if(obj.type != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
		}
		// text
		if(obj.text != null && obj.text != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.text, dest);
		}
		// showNpc
		if(obj.showNpc){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showNpc, dest);
		}
		// arrowDirection
		if(obj.arrowDirection != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.arrowDirection, dest);
		}
		// tapClose
		if(obj.tapClose){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.tapClose, dest);
		}
		// uiPostion
		if(obj.uiPostion != null){
			// uiPostion is framed like any nested message. Its contents depend on the overload
			// picked for its declared type, not on anything in this method.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			var tokenOf_uiPostion = global::ProtoBuf.ProtoWriter.StartSubItem(obj.uiPostion, dest);
			Write(obj.uiPostion, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_uiPostion, dest);
		}
		// panelSize
		if(obj.panelSize != null){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			var tokenOf_panelSize = global::ProtoBuf.ProtoWriter.StartSubItem(obj.panelSize, dest);
			Write(obj.panelSize, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_panelSize, dest);
		}
		// attachComponentName
		if(obj.attachComponentName != null && obj.attachComponentName != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.attachComponentName, dest);
		}
		// arrowScale
		if(obj.arrowScale != null){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			var tokenOf_arrowScale = global::ProtoBuf.ProtoWriter.StartSubItem(obj.arrowScale, dest);
			Write(obj.arrowScale, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_arrowScale, dest);
		}
		// strValue
		if(obj.strValue != null && obj.strValue != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.strValue, dest);
		}
		// intValue
		if(obj.intValue != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.intValue, dest);
		}
		// boolValue
		if(obj.boolValue){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.boolValue, dest);
		}
		// arrowPosOffset
		if(obj.arrowPosOffset != null){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			var tokenOf_arrowPosOffset = global::ProtoBuf.ProtoWriter.StartSubItem(obj.arrowPosOffset, dest);
			Write(obj.arrowPosOffset, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_arrowPosOffset, dest);
		}
		// npcIconId
		if(obj.npcIconId != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.npcIconId, dest);
		}
		// arrowRotateTimes
		if(obj.arrowRotateTimes != default(int)){
			// Tag 16 is the first field of Action whose header takes two bytes. Headers for tags 1
			// to 15 take one.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.arrowRotateTimes, dest);
		}
		// componentType
		if(obj.componentType){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.componentType, dest);
		}
		// showMessageAuto
		if(obj.showMessageAuto){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showMessageAuto, dest);
		}
		// tapCloseUIType
		if(obj.tapCloseUIType != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.tapCloseUIType, dest);
		}
		// dlgMessageOk
		if(obj.dlgMessageOk != null && obj.dlgMessageOk != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.dlgMessageOk, dest);
		}
		// dlgMessageCancel
		if(obj.dlgMessageCancel != null && obj.dlgMessageCancel != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.dlgMessageCancel, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Restores an Action field by field. String fields keep their old value when ReadString gives
	/// null, and the four nested fields under tags 7, 8, 10 and 14 merge into any object already
	/// present.
	/// </summary>
	private static global::ClientServerCommon.TutorialConfig.Action Read(global::ClientServerCommon.TutorialConfig.Action obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// phase
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (int)source.ReadInt32();
				obj.phase = val;
				break;
			}
			// type
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (int)source.ReadInt32();
				obj.type = val;
				break;
			}
			// text
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = source.ReadString();
				if(val != null) obj.text = val;
				break;
			}
			// showNpc
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (bool)source.ReadBoolean();
				obj.showNpc = val;
				break;
			}
			// arrowDirection
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (int)source.ReadInt32();
				obj.arrowDirection = val;
				break;
			}
			// tapClose
			case 6: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (bool)source.ReadBoolean();
				obj.tapClose = val;
				break;
			}
			// uiPostion
			case 7: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				// Passing the current uiPostion lets a later tag 7 add to the nested value already
				// read rather than discard it.
				var oldVal = obj.uiPostion;
				var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(oldVal, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
				if(val != null) obj.uiPostion = val;
				break;
			}
			// panelSize
			case 8: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				// panelSize follows the same merge pattern as uiPostion. The Read overload is
				// chosen by the field's declared type.
				var oldVal = obj.panelSize;
				var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(oldVal, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
				if(val != null) obj.panelSize = val;
				break;
			}
			// attachComponentName
			case 9: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = source.ReadString();
				if(val != null) obj.attachComponentName = val;
				break;
			}
			// arrowScale
			case 10: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var oldVal = obj.arrowScale;
				var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(oldVal, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
				if(val != null) obj.arrowScale = val;
				break;
			}
			// strValue
			case 11: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = source.ReadString();
				if(val != null) obj.strValue = val;
				break;
			}
			// intValue
			case 12: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (int)source.ReadInt32();
				obj.intValue = val;
				break;
			}
			// boolValue
			case 13: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (bool)source.ReadBoolean();
				obj.boolValue = val;
				break;
			}
			// arrowPosOffset
			case 14: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var oldVal = obj.arrowPosOffset;
				var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(oldVal, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
				if(val != null) obj.arrowPosOffset = val;
				break;
			}
			// npcIconId
			case 15: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (int)source.ReadInt32();
				obj.npcIconId = val;
				break;
			}
			// arrowRotateTimes
			case 16: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (int)source.ReadInt32();
				obj.arrowRotateTimes = val;
				break;
			}
			// componentType
			case 17: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (bool)source.ReadBoolean();
				obj.componentType = val;
				break;
			}
			// showMessageAuto
			case 18: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (bool)source.ReadBoolean();
				obj.showMessageAuto = val;
				break;
			}
			// tapCloseUIType
			case 19: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = (int)source.ReadInt32();
				obj.tapCloseUIType = val;
				break;
			}
			// dlgMessageOk
			case 20: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = source.ReadString();
				if(val != null) obj.dlgMessageOk = val;
				break;
			}
			// dlgMessageCancel
			case 21: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				var val = source.ReadString();
				if(val != null) obj.dlgMessageCancel = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.Action(), source);
		return obj;
	}
	/// <summary>
	/// Produces only tags 1 and 4. Tags 2 and 3 are never written by this overload.
	/// </summary>
	private static void Write(global::ClientServerCommon.TutorialConfig.TutorialCombat obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.TutorialConfig.TutorialCombat))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TutorialConfig.TutorialCombat), obj.GetType());
		// speed
		if(obj.speed != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.speed, dest);
		}
		// sceneId
		if(obj.sceneId != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.sceneId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// With cases only for tags 1 and 4, a message carrying tag 2 or 3 is still accepted. Those
	/// bytes land in the extension data through the default case, and Write sends them out again.
	/// </summary>
	private static global::ClientServerCommon.TutorialConfig.TutorialCombat Read(global::ClientServerCommon.TutorialConfig.TutorialCombat obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// speed
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.TutorialCombat(), source);
				var val = (int)source.ReadInt32();
				obj.speed = val;
				break;
			}
			// sceneId
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.TutorialCombat(), source);
				var val = (int)source.ReadInt32();
				obj.sceneId = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.TutorialCombat(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.TutorialCombat(), source);
		return obj;
	}
	/// <summary>
	/// Writes zoneId followed by the nested action message. The sub-item frame around action lets
	/// the reader find where the nested message ends.
	/// </summary>
	private static void Write(global::ClientServerCommon.TutorialConfig.CampaignUnLockAction obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.TutorialConfig.CampaignUnLockAction))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TutorialConfig.CampaignUnLockAction), obj.GetType());
		// zoneId
		if(obj.zoneId != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.zoneId, dest);
		}
		// action
		if(obj.action != null){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			var tokenOf_action = global::ProtoBuf.ProtoWriter.StartSubItem(obj.action, dest);
			Write(obj.action, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_action, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills zoneId and merges tag 2 into the existing action object through the matching Read
	/// overload. This overload is also the element reader for CampaignGuid's campaignUnLockActions
	/// list.
	/// </summary>
	private static global::ClientServerCommon.TutorialConfig.CampaignUnLockAction Read(global::ClientServerCommon.TutorialConfig.CampaignUnLockAction obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// zoneId
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignUnLockAction(), source);
				var val = (int)source.ReadInt32();
				obj.zoneId = val;
				break;
			}
			// action
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignUnLockAction(), source);
				var oldVal = obj.action;
				var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(oldVal, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
				if(val != null)obj.action = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignUnLockAction(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.TutorialConfig.CampaignUnLockAction(), source);
		return obj;
	}
	/// <summary>
	/// Writes dailyResetTime as a 64-bit varint, then each quest as its own tag 2 sub-message. A
	/// value of 0 is skipped. A negative value takes the full ten varint bytes, because the value
	/// is written as a plain varint with no zigzag step.
	/// </summary>
	private static void Write(global::ClientServerCommon.QuestConfig obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.QuestConfig))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.QuestConfig), obj.GetType());
		// dailyResetTime
		if(obj.dailyResetTime != default(long)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.dailyResetTime, dest);
		}
		// quests
		if(obj.quests != null) {
			var arr_quests = obj.quests;
			foreach(var item in arr_quests) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				var tokenOf_quests = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_quests, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the reset time with ReadInt64 to match the Variant int64 that Write uses. Reading it
	/// with a 32-bit call would not round-trip values beyond the int range.
	/// </summary>
	private static global::ClientServerCommon.QuestConfig Read(global::ClientServerCommon.QuestConfig obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// dailyResetTime
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig(), source);
				var val = (long)source.ReadInt64();
				obj.dailyResetTime = val;
				break;
			}
			// quests
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig(), source);
				var list = obj.quests;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.QuestConfig.Quest>();
				// TryReadFieldHeader(fieldNumber) advances only when the next header carries tag 2
				// again. A run of quests is consumed inside this case, and any other tag hands
				// control back to the outer switch.
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The null start makes the Quest overload build a new Quest for each element.
					var val = Read((global::ClientServerCommon.QuestConfig.Quest)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig(), source);
		return obj;
	}
	/// <summary>
	/// Writes the quest fields under tags 1, 2, 4 to 10, 12, 13 and 14. Tags 3 and 11 are never
	/// produced. rewards is a repeated message under tag 7, and rageReward is a single nested
	/// message under tag 14.
	/// </summary>
	private static void Write(global::ClientServerCommon.QuestConfig.Quest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.QuestConfig.Quest))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.QuestConfig.Quest), obj.GetType());
		// questId
		if(obj.questId != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.questId, dest);
		}
		// type
		if(obj.type != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
		}
		// resetType
		if(obj.resetType != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.resetType, dest);
		}
		// eventType
		if(obj.eventType != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.eventType, dest);
		}
		// totalStepCount
		if(obj.totalStepCount != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.totalStepCount, dest);
		}
		// rewards
		if(obj.rewards != null) {
			var arr_rewards = obj.rewards;
			// Each element of rewards gets its own tag 7 header and frame. Two rewards produce two
			// separate length-delimited blocks.
			foreach(var item in arr_rewards) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				var tokenOf_rewards = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_rewards, dest);
			}
		}
		// gotoUI
		if(obj.gotoUI != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.gotoUI, dest);
		}
		// loopEvent
		if(obj.loopEvent){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.loopEvent, dest);
		}
		// index
		if(obj.index != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.index, dest);
		}
		// showFx
		if(obj.showFx){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showFx, dest);
		}
		// notHideWhenFinished
		if(obj.notHideWhenFinished){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.notHideWhenFinished, dest);
		}
		// rageReward
		if(obj.rageReward != null){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			var tokenOf_rageReward = global::ProtoBuf.ProtoWriter.StartSubItem(obj.rageReward, dest);
			Write(obj.rageReward, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_rageReward, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the Quest Write. Tags 3 and 11 have no case, so any such data in the stream goes to
	/// extension data rather than to a field.
	/// </summary>
	private static global::ClientServerCommon.QuestConfig.Quest Read(global::ClientServerCommon.QuestConfig.Quest obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// questId
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (int)source.ReadInt32();
				obj.questId = val;
				break;
			}
			// type
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (int)source.ReadInt32();
				obj.type = val;
				break;
			}
			// resetType
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (int)source.ReadInt32();
				obj.resetType = val;
				break;
			}
			// eventType
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (int)source.ReadInt32();
				obj.eventType = val;
				break;
			}
			// totalStepCount
			case 6: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (int)source.ReadInt32();
				obj.totalStepCount = val;
				break;
			}
			// rewards
			case 7: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var list = obj.rewards;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Every reward element is decoded by the Reward overload from an empty start,
					// so each entry is a separate new object.
					var val = Read((global::ClientServerCommon.Reward)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// gotoUI
			case 8: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (int)source.ReadInt32();
				obj.gotoUI = val;
				break;
			}
			// loopEvent
			case 9: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (bool)source.ReadBoolean();
				obj.loopEvent = val;
				break;
			}
			// index
			case 10: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (int)source.ReadInt32();
				obj.index = val;
				break;
			}
			// showFx
			case 12: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (bool)source.ReadBoolean();
				obj.showFx = val;
				break;
			}
			// notHideWhenFinished
			case 13: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				var val = (bool)source.ReadBoolean();
				obj.notHideWhenFinished = val;
				break;
			}
			// rageReward
			case 14: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				// rageReward is merged in place like the other single nested fields. Only the
				// repeated fields start their elements from null.
				var oldVal = obj.rageReward;
				var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(oldVal, source);
				global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
				if(val != null) obj.rageReward = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.QuestConfig.Quest(), source);
		return obj;
	}
	/// <summary>
	/// Writes four repeated message fields: descs under tag 1, then three reward lists under tags
	/// 2, 3 and 4. resetTime follows as an int64 varint under tag 5. Each list is written element
	/// by element, so an empty list and a null list both produce no bytes.
	/// </summary>
	private static void Write(global::ClientServerCommon.UcVipConfig obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.UcVipConfig))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.UcVipConfig), obj.GetType());
		// descs
		if(obj.descs != null) {
			var arr_descs = obj.descs;
			foreach(var item in arr_descs) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var tokenOf_descs = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_descs, dest);
			}
		}
		// dailyRewards
		if(obj.dailyRewards != null) {
			var arr_dailyRewards = obj.dailyRewards;
			foreach(var item in arr_dailyRewards) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				var tokenOf_dailyRewards = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_dailyRewards, dest);
			}
		}
		// createRewards
		if(obj.createRewards != null) {
			var arr_createRewards = obj.createRewards;
			foreach(var item in arr_createRewards) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				var tokenOf_createRewards = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_createRewards, dest);
			}
		}
		// firstRewards
		if(obj.firstRewards != null) {
			var arr_firstRewards = obj.firstRewards;
			foreach(var item in arr_firstRewards) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				var tokenOf_firstRewards = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_firstRewards, dest);
			}
		}
		// resetTime
		if(obj.resetTime != default(long)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.resetTime, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Three of the four list cases decode Reward elements. They differ only in their tag number,
	/// which alone decides which field an element belongs to, so a reward under tag 3 is never read
	/// as one under tag 2.
	/// </summary>
	private static global::ClientServerCommon.UcVipConfig Read(global::ClientServerCommon.UcVipConfig obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// descs
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig(), source);
				var list = obj.descs;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.UcVipConfig.Desc>();
				// The saved tag is 1 here, so the do loop collects a run of Desc entries and stops
				// at the first header with a different tag.
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.UcVipConfig.Desc)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// dailyRewards
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig(), source);
				var list = obj.dailyRewards;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
				// Same run-reading pattern with tag 2. A stream that interleaves tag 2 and tag 3
				// entries re-enters this case once per run.
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.Reward)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// createRewards
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig(), source);
				var list = obj.createRewards;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.Reward)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// firstRewards
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig(), source);
				var list = obj.firstRewards;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.Reward)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// resetTime
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig(), source);
				// ReadInt64 keeps values above 2147483647 intact, matching the WriteInt64 call on
				// the writing side.
				var val = (long)source.ReadInt64();
				obj.resetTime = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig(), source);
		return obj;
	}
	/// <summary>
	/// A Desc with type 0 and an empty or null desc writes only its extension data, so it reads
	/// back as a default instance.
	/// </summary>
	private static void Write(global::ClientServerCommon.UcVipConfig.Desc obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.UcVipConfig.Desc))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.UcVipConfig.Desc), obj.GetType());
		// type
		if(obj.type != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
		}
		// desc
		if(obj.desc != null && obj.desc != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.desc, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads type as an int and desc as a string. Unknown tags fall into the default case as in
	/// every other overload.
	/// </summary>
	private static global::ClientServerCommon.UcVipConfig.Desc Read(global::ClientServerCommon.UcVipConfig.Desc obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// type
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig.Desc(), source);
				var val = (int)source.ReadInt32();
				obj.type = val;
				break;
			}
			// desc
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig.Desc(), source);
				var val = source.ReadString();
				if(val != null) obj.desc = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig.Desc(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.UcVipConfig.Desc(), source);
		return obj;
	}
	/// <summary>
	/// Floats use WireType.Fixed32, four little-endian bytes each, so x = 1.0 becomes 0D 00 00 80
	/// 3F. Comparing with default(float) also treats -0.0 as equal to zero and skips it, while NaN
	/// compares unequal and is written.
	/// </summary>
	private static void Write(global::ClientServerCommon.vector3 obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.vector3))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector3), obj.GetType());
		// x
		if(obj.x != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.x, dest);
		}
		// y
		if(obj.y != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.y, dest);
		}
		// z
		if(obj.z != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.z, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads each coordinate with ReadSingle, matching the Fixed32 encoding. A coordinate that is
	/// absent keeps the value the instance already had.
	/// </summary>
	private static global::ClientServerCommon.vector3 Read(global::ClientServerCommon.vector3 obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// x
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
				var val = (float)source.ReadSingle();
				obj.x = val;
				break;
			}
			// y
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
				var val = (float)source.ReadSingle();
				obj.y = val;
				break;
			}
			// z
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
				var val = (float)source.ReadSingle();
				obj.z = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector3(), source);
		return obj;
	}
	/// <summary>
	/// Uses the same Fixed32 layout as vector3, but with only x and y under tags 1 and 2.
	/// </summary>
	private static void Write(global::ClientServerCommon.vector2 obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.vector2))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.vector2), obj.GetType());
		// x
		if(obj.x != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.x, dest);
		}
		// y
		if(obj.y != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.y, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads x and y as four-byte floats. A vector2 with both values at 0 arrives as an empty
	/// sub-message, and the final check still returns an instance.
	/// </summary>
	private static global::ClientServerCommon.vector2 Read(global::ClientServerCommon.vector2 obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// x
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
				var val = (float)source.ReadSingle();
				obj.x = val;
				break;
			}
			// y
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
				var val = (float)source.ReadSingle();
				obj.y = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.vector2(), source);
		return obj;
	}
	/// <summary>
	/// Encodes the rectangle as four floats: x, y, xMax and yMax under tags 1 to 4. The stored
	/// values are written as they are, with no width or height computed here.
	/// </summary>
	private static void Write(global::ClientServerCommon.rect obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.rect))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.rect), obj.GetType());
		// x
		if(obj.x != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.x, dest);
		}
		// y
		if(obj.y != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.y, dest);
		}
		// xMax
		if(obj.xMax != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.xMax, dest);
		}
		// yMax
		if(obj.yMax != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.yMax, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Restores the four float fields. Each missing field keeps the instance's current value,
	/// because nothing is reset before the loop.
	/// </summary>
	private static global::ClientServerCommon.rect Read(global::ClientServerCommon.rect obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// x
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
				var val = (float)source.ReadSingle();
				obj.x = val;
				break;
			}
			// y
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
				var val = (float)source.ReadSingle();
				obj.y = val;
				break;
			}
			// xMax
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
				var val = (float)source.ReadSingle();
				obj.xMax = val;
				break;
			}
			// yMax
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
				var val = (float)source.ReadSingle();
				obj.yMax = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.rect(), source);
		return obj;
	}
	/// <summary>
	/// Writes three int fields as varints. A value of -1 encodes as ten bytes, FF FF FF FF FF FF FF
	/// FF FF 01, because int32 is sign-extended to 64 bits on the wire.
	/// </summary>
	private static void Write(global::ClientServerCommon.Requirement obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.Requirement))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Requirement), obj.GetType());
		// type
		if(obj.type != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
		}
		// compairType
		if(obj.compairType != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.compairType, dest);
		}
		// value
		if(obj.value != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads type, compairType and value as ints. A negative value written as ten varint bytes
	/// decodes back to the same int.
	/// </summary>
	private static global::ClientServerCommon.Requirement Read(global::ClientServerCommon.Requirement obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// type
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
				var val = (int)source.ReadInt32();
				obj.type = val;
				break;
			}
			// compairType
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
				var val = (int)source.ReadInt32();
				obj.compairType = val;
				break;
			}
			// value
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
				var val = (int)source.ReadInt32();
				obj.value = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Requirement(), source);
		return obj;
	}
	/// <summary>
	/// value is a double written as Fixed64, eight bytes after the header byte 11 (tag 2, wire type
	/// 1). It is the only Fixed64 field in this class.
	/// </summary>
	private static void Write(global::ClientServerCommon.Attribute obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.Attribute))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Attribute), obj.GetType());
		// type
		if(obj.type != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
		}
		// value
		if(obj.value != default(double)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
			global::ProtoBuf.ProtoWriter.WriteDouble(obj.value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// ReadDouble matches the Fixed64 layout written above. Reading it as Fixed32 would misalign
	/// every following field.
	/// </summary>
	private static global::ClientServerCommon.Attribute Read(global::ClientServerCommon.Attribute obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// type
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
				var val = (int)source.ReadInt32();
				obj.type = val;
				break;
			}
			// value
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
				var val = (double)source.ReadDouble();
				obj.value = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Attribute(), source);
		return obj;
	}
	/// <summary>
	/// Writes fromStep, then each Cost as a tag 2 sub-message encoded by the Cost overload.
	/// </summary>
	private static void Write(global::ClientServerCommon.CostSet obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.CostSet))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CostSet), obj.GetType());
		// fromStep
		if(obj.fromStep != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.fromStep, dest);
		}
		// costs
		if(obj.costs != null) {
			var arr_costs = obj.costs;
			foreach(var item in arr_costs) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				var tokenOf_costs = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_costs, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Collects consecutive tag 2 entries as Cost objects. fromStep under tag 1 may come before or
	/// after them.
	/// </summary>
	private static global::ClientServerCommon.CostSet Read(global::ClientServerCommon.CostSet obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// fromStep
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
				var val = (int)source.ReadInt32();
				obj.fromStep = val;
				break;
			}
			// costs
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
				var list = obj.costs;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.Cost)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CostSet(), source);
		return obj;
	}
	/// <summary>
	/// Writes six fields: four ints as varints, possibility as a Fixed32 float and bind as a bool.
	/// A Reward with only count 3 set encodes as 20 03.
	/// </summary>
	private static void Write(global::ClientServerCommon.Reward obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.Reward))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Reward), obj.GetType());
		// id
		if(obj.id != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
		}
		// level
		if(obj.level != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, dest);
		}
		// breakthoughtLevel
		if(obj.breakthoughtLevel != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.breakthoughtLevel, dest);
		}
		// count
		if(obj.count != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.count, dest);
		}
		// possibility
		if(obj.possibility != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.possibility, dest);
		}
		// bind
		if(obj.bind){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.bind, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each tag overwrites one field on the instance being filled. This overload also decodes the
	/// elements of the reward lists in Quest and UcVipConfig, always inside a sub-item frame.
	/// </summary>
	private static global::ClientServerCommon.Reward Read(global::ClientServerCommon.Reward obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// id
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
				var val = (int)source.ReadInt32();
				obj.id = val;
				break;
			}
			// level
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
				var val = (int)source.ReadInt32();
				obj.level = val;
				break;
			}
			// breakthoughtLevel
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
				var val = (int)source.ReadInt32();
				obj.breakthoughtLevel = val;
				break;
			}
			// count
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
				var val = (int)source.ReadInt32();
				obj.count = val;
				break;
			}
			// possibility
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
				var val = (float)source.ReadSingle();
				obj.possibility = val;
				break;
			}
			// bind
			case 6: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
				var val = (bool)source.ReadBoolean();
				obj.bind = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Reward(), source);
		return obj;
	}
	/// <summary>
	/// Tag 1 carries the float possibility as Fixed32 and tag 2 the int count. These tag numbers
	/// differ from those of the same-named fields in Reward, so the two types' encodings are not
	/// interchangeable.
	/// </summary>
	private static void Write(global::ClientServerCommon.RewardTypeCount obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.RewardTypeCount))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.RewardTypeCount), obj.GetType());
		// possibility
		if(obj.possibility != default(float)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.possibility, dest);
		}
		// count
		if(obj.count != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.count, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads possibility with ReadSingle and count with ReadInt32, in whatever order their tags
	/// appear.
	/// </summary>
	private static global::ClientServerCommon.RewardTypeCount Read(global::ClientServerCommon.RewardTypeCount obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// possibility
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.RewardTypeCount(), source);
				var val = (float)source.ReadSingle();
				obj.possibility = val;
				break;
			}
			// count
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.RewardTypeCount(), source);
				var val = (int)source.ReadInt32();
				obj.count = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.RewardTypeCount(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.RewardTypeCount(), source);
		return obj;
	}
	/// <summary>
	/// Writes id and showId as varints and desc as a string under tag 3. An empty desc is left out.
	/// </summary>
	private static void Write(global::ClientServerCommon.CycleRewardSet obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.CycleRewardSet))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CycleRewardSet), obj.GetType());
		// id
		if(obj.id != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
		}
		// showId
		if(obj.showId != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.showId, dest);
		}
		// desc
		if(obj.desc != null && obj.desc != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.desc, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Restores id, showId and desc. A null string result leaves desc unchanged.
	/// </summary>
	private static global::ClientServerCommon.CycleRewardSet Read(global::ClientServerCommon.CycleRewardSet obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// id
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CycleRewardSet(), source);
				var val = (int)source.ReadInt32();
				obj.id = val;
				break;
			}
			// showId
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CycleRewardSet(), source);
				var val = (int)source.ReadInt32();
				obj.showId = val;
				break;
			}
			// desc
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CycleRewardSet(), source);
				var val = source.ReadString();
				if(val != null) obj.desc = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CycleRewardSet(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.CycleRewardSet(), source);
		return obj;
	}
	/// <summary>
	/// Writes maxNameLength as a varint, then each AvatarIdName as a tag 2 sub-message. The names
	/// are not checked against maxNameLength here.
	/// </summary>
	private static void Write(global::ClientServerCommon.AvatarChangeNameConfig obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.AvatarChangeNameConfig))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarChangeNameConfig), obj.GetType());
		// maxNameLength
		if(obj.maxNameLength != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.maxNameLength, dest);
		}
		// avatarIdName
		if(obj.avatarIdName != null) {
			var arr_avatarIdName = obj.avatarIdName;
			foreach(var item in arr_avatarIdName) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				var tokenOf_avatarIdName = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_avatarIdName, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the length limit and gathers each run of tag 2 entries through the AvatarIdName
	/// overload.
	/// </summary>
	private static global::ClientServerCommon.AvatarChangeNameConfig Read(global::ClientServerCommon.AvatarChangeNameConfig obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// maxNameLength
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig(), source);
				var val = (int)source.ReadInt32();
				obj.maxNameLength = val;
				break;
			}
			// avatarIdName
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig(), source);
				var list = obj.avatarIdName;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig(), source);
		return obj;
	}
	/// <summary>
	/// Writes resourceId and name. An entry with resourceId 0 and an empty name produces no field
	/// bytes.
	/// </summary>
	private static void Write(global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName), obj.GetType());
		// resourceId
		if(obj.resourceId != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.resourceId, dest);
		}
		// name
		if(obj.name != null && obj.name != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Restores resourceId and name. Repeated tags overwrite the earlier value.
	/// </summary>
	private static global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName Read(global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// resourceId
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName(), source);
				var val = (int)source.ReadInt32();
				obj.resourceId = val;
				break;
			}
			// name
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName(), source);
				var val = source.ReadString();
				if(val != null) obj.name = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName(), source);
		return obj;
	}
	/// <summary>
	/// Writes two lists of nested messages: mainTypes under tag 1 and freshmanAdvises under tag 2.
	/// Each element goes through the Write overload that matches its type.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuideConfig obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.GuideConfig))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuideConfig), obj.GetType());
		// mainTypes
		if(obj.mainTypes != null) {
			var arr_mainTypes = obj.mainTypes;
			foreach(var item in arr_mainTypes) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var tokenOf_mainTypes = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_mainTypes, dest);
			}
		}
		// freshmanAdvises
		if(obj.freshmanAdvises != null) {
			var arr_freshmanAdvises = obj.freshmanAdvises;
			foreach(var item in arr_freshmanAdvises) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				var tokenOf_freshmanAdvises = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_freshmanAdvises, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Both list cases decode their elements with the MainType overload. The two fields are told
	/// apart only by their tag number.
	/// </summary>
	private static global::ClientServerCommon.GuideConfig Read(global::ClientServerCommon.GuideConfig obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// mainTypes
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig(), source);
				var list = obj.mainTypes;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuideConfig.MainType>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.GuideConfig.MainType)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// freshmanAdvises
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig(), source);
				var list = obj.freshmanAdvises;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuideConfig.MainType>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.GuideConfig.MainType)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig(), source);
		return obj;
	}
	/// <summary>
	/// Writes the four SubType fields: id and gotoUI as varints, name and desc as strings skipped
	/// when empty.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuideConfig.SubType obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.GuideConfig.SubType))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuideConfig.SubType), obj.GetType());
		// id
		if(obj.id != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
		}
		// name
		if(obj.name != null && obj.name != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
		}
		// desc
		if(obj.desc != null && obj.desc != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.desc, dest);
		}
		// gotoUI
		if(obj.gotoUI != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.gotoUI, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Restores a SubType. It is called from MainType's Read for each element of subTypes.
	/// </summary>
	private static global::ClientServerCommon.GuideConfig.SubType Read(global::ClientServerCommon.GuideConfig.SubType obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// id
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.SubType(), source);
				var val = (int)source.ReadInt32();
				obj.id = val;
				break;
			}
			// name
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.SubType(), source);
				var val = source.ReadString();
				if(val != null) obj.name = val;
				break;
			}
			// desc
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.SubType(), source);
				var val = source.ReadString();
				if(val != null) obj.desc = val;
				break;
			}
			// gotoUI
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.SubType(), source);
				var val = (int)source.ReadInt32();
				obj.gotoUI = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.SubType(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.SubType(), source);
		return obj;
	}
	/// <summary>
	/// Each MainType carries its own repeated SubType list under tag 4. A GuideConfig therefore
	/// encodes as three nested levels: GuideConfig, then MainType, then SubType.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuideConfig.MainType obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.GuideConfig.MainType))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuideConfig.MainType), obj.GetType());
		// id
		if(obj.id != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
		}
		// name
		if(obj.name != null && obj.name != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
		}
		// showInGuide
		if(obj.showInGuide){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.showInGuide, dest);
		}
		// subTypes
		if(obj.subTypes != null) {
			var arr_subTypes = obj.subTypes;
			foreach(var item in arr_subTypes) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				var tokenOf_subTypes = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(tokenOf_subTypes, dest);
			}
		}
		// icon
		if(obj.icon != null && obj.icon != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,  global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.icon, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the MainType scalars and gathers the tag 4 run of SubType elements. A MainType with no
	/// fields still returns an instance.
	/// </summary>
	private static global::ClientServerCommon.GuideConfig.MainType Read(global::ClientServerCommon.GuideConfig.MainType obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// id
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.MainType(), source);
				var val = (int)source.ReadInt32();
				obj.id = val;
				break;
			}
			// name
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.MainType(), source);
				var val = source.ReadString();
				if(val != null) obj.name = val;
				break;
			}
			// showInGuide
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.MainType(), source);
				var val = (bool)source.ReadBoolean();
				obj.showInGuide = val;
				break;
			}
			// subTypes
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.MainType(), source);
				var list = obj.subTypes;
				if(list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuideConfig.SubType>();
				var fieldNumber = source.FieldNumber;
				do {
					var tokenOf = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var val = Read((global::ClientServerCommon.GuideConfig.SubType)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tokenOf, source);
					list.Add(val);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// icon
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.MainType(), source);
				var val = source.ReadString();
				if(val != null) obj.icon = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.MainType(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuideConfig.MainType(), source);
		return obj;
	}
	/// <summary>
	/// Writes the five Cost fields with tags 1 to 5. bind is written only when true, and increase
	/// only when nonzero.
	/// </summary>
	private static void Write(global::ClientServerCommon.Cost obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::ClientServerCommon.Cost))
			ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.Cost), obj.GetType());
		// id
		if(obj.id != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
		}
		// count
		if(obj.count != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.count, dest);
		}
		// bind
		if(obj.bind){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(obj.bind, dest);
		}
		// fromStep
		if(obj.fromStep != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.fromStep, dest);
		}
		// increase
		if(obj.increase != default(int)){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5,  global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.increase, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Restores a Cost. It is the element reader for CostSet's costs list.
	/// </summary>
	private static global::ClientServerCommon.Cost Read(global::ClientServerCommon.Cost obj, global::ProtoBuf.ProtoReader source)
	{
		int num; while((num = source.ReadFieldHeader()) > 0)
		switch (num) {
			// id
			case 1: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Cost(), source);
				var val = (int)source.ReadInt32();
				obj.id = val;
				break;
			}
			// count
			case 2: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Cost(), source);
				var val = (int)source.ReadInt32();
				obj.count = val;
				break;
			}
			// bind
			case 3: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Cost(), source);
				var val = (bool)source.ReadBoolean();
				obj.bind = val;
				break;
			}
			// fromStep
			case 4: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Cost(), source);
				var val = (int)source.ReadInt32();
				obj.fromStep = val;
				break;
			}
			// increase
			case 5: {
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Cost(), source);
				var val = (int)source.ReadInt32();
				obj.increase = val;
				break;
			}
			default:
				if(obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Cost(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ClientServerCommon.Cost(), source);
		return obj;
	}
	
	/// <summary>
	/// Called by the TypeModel base to find the key for a type. Any type missing from knownTypes,
	/// such as a subclass of Reward, gets -1 back.
	/// </summary>
	protected override int GetKeyImpl(System.Type type)
	{
		int key;
		if (knownTypes.TryGetValue(type, out key))
		return key;
	
		return -1;
	}
	
	/// <summary>
	/// Dispatches on the key from GetKeyImpl: value is cast to the type registered under that
	/// number and passed to its Write. An unknown key writes nothing. Key 6, for instance, casts to
	/// QuestConfig.Quest, so if this switch and knownTypes drift apart, the cast throws at run
	/// time.
	/// </summary>
	protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
	{
		switch (key)
		{
		case 0: Write((global::ClientServerCommon.TutorialConfig.CampaignGuid)value, dest); break;
		case 1: Write((global::ClientServerCommon.TutorialConfig.Condition)value, dest); break;
		case 2: Write((global::ClientServerCommon.TutorialConfig.Action)value, dest); break;
		case 3: Write((global::ClientServerCommon.TutorialConfig.TutorialCombat)value, dest); break;
		case 4: Write((global::ClientServerCommon.TutorialConfig.CampaignUnLockAction)value, dest); break;
		case 5: Write((global::ClientServerCommon.QuestConfig)value, dest); break;
		case 6: Write((global::ClientServerCommon.QuestConfig.Quest)value, dest); break;
		case 7: Write((global::ClientServerCommon.UcVipConfig)value, dest); break;
		case 8: Write((global::ClientServerCommon.UcVipConfig.Desc)value, dest); break;
		case 9: Write((global::ClientServerCommon.vector3)value, dest); break;
		case 10: Write((global::ClientServerCommon.vector2)value, dest); break;
		case 11: Write((global::ClientServerCommon.rect)value, dest); break;
		case 12: Write((global::ClientServerCommon.Requirement)value, dest); break;
		case 13: Write((global::ClientServerCommon.Attribute)value, dest); break;
		case 14: Write((global::ClientServerCommon.CostSet)value, dest); break;
		case 15: Write((global::ClientServerCommon.Reward)value, dest); break;
		case 16: Write((global::ClientServerCommon.RewardTypeCount)value, dest); break;
		case 17: Write((global::ClientServerCommon.CycleRewardSet)value, dest); break;
		case 18: Write((global::ClientServerCommon.AvatarChangeNameConfig)value, dest); break;
		case 19: Write((global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)value, dest); break;
		case 20: Write((global::ClientServerCommon.GuideConfig)value, dest); break;
		case 21: Write((global::ClientServerCommon.GuideConfig.SubType)value, dest); break;
		case 22: Write((global::ClientServerCommon.GuideConfig.MainType)value, dest); break;
		case 23: Write((global::ClientServerCommon.Cost)value, dest); break;
		default: break;
		}
	}
	
	/// <summary>
	/// Dispatches the same way for reading. value is the existing object to merge into, or null to
	/// create a new one, and the typed Read returns the result. An unknown key returns null without
	/// reading any bytes.
	/// </summary>
	protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
	{
		switch (key)
		{
		case 0: return Read((global::ClientServerCommon.TutorialConfig.CampaignGuid)value, source);
		case 1: return Read((global::ClientServerCommon.TutorialConfig.Condition)value, source);
		case 2: return Read((global::ClientServerCommon.TutorialConfig.Action)value, source);
		case 3: return Read((global::ClientServerCommon.TutorialConfig.TutorialCombat)value, source);
		case 4: return Read((global::ClientServerCommon.TutorialConfig.CampaignUnLockAction)value, source);
		case 5: return Read((global::ClientServerCommon.QuestConfig)value, source);
		case 6: return Read((global::ClientServerCommon.QuestConfig.Quest)value, source);
		case 7: return Read((global::ClientServerCommon.UcVipConfig)value, source);
		case 8: return Read((global::ClientServerCommon.UcVipConfig.Desc)value, source);
		case 9: return Read((global::ClientServerCommon.vector3)value, source);
		case 10: return Read((global::ClientServerCommon.vector2)value, source);
		case 11: return Read((global::ClientServerCommon.rect)value, source);
		case 12: return Read((global::ClientServerCommon.Requirement)value, source);
		case 13: return Read((global::ClientServerCommon.Attribute)value, source);
		case 14: return Read((global::ClientServerCommon.CostSet)value, source);
		case 15: return Read((global::ClientServerCommon.Reward)value, source);
		case 16: return Read((global::ClientServerCommon.RewardTypeCount)value, source);
		case 17: return Read((global::ClientServerCommon.CycleRewardSet)value, source);
		case 18: return Read((global::ClientServerCommon.AvatarChangeNameConfig)value, source);
		case 19: return Read((global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)value, source);
		case 20: return Read((global::ClientServerCommon.GuideConfig)value, source);
		case 21: return Read((global::ClientServerCommon.GuideConfig.SubType)value, source);
		case 22: return Read((global::ClientServerCommon.GuideConfig.MainType)value, source);
		case 23: return Read((global::ClientServerCommon.Cost)value, source);
		default: return null;
		}
	}
	
}

#endregion
