/*
 * Reads and writes the guide configuration messages in protobuf wire format through protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each Read overload loops over field headers, creates its
 * target object the first time it needs one, and maps each known field number to a member.
 * Repeated fields call the element type's own Read or Write overload inside a sub-item. Any field
 * number that is not recognised is kept as extension data and written back out after the known
 * fields. The only shared state is the reader or writer passed down each call, so every nested
 * Read or Write must run between its StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.conf.game.protocol;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges one GuideStepConf message into obj, or into a new instance when obj is null, and
	/// returns it. The loop ends when ReadFieldHeader yields 0, which marks the end of the stream
	/// or of the enclosing sub-item.
	/// </summary>
	private static global::com.conf.game.protocol.GuideStepConf Read(global::com.conf.game.protocol.GuideStepConf obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch((num)) {
				case (1):
					{
						// The instance is created lazily on the first field seen. NoteObject gives
						// the new object to the reader before any of its fields are filled.
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf())), reader);
						}
						// The list already on obj is reused, so elements from this message are
						// appended after any it holds; when that list is null, a fresh list is
						// made locally here.
						System.Collections.Generic.List<global::com.conf.game.protocol.GuideStepConf.GuideStepInfo> _guideStepList = (obj.guideStepList);
						if (_guideStepList == null) {
							_guideStepList = (new System.Collections.Generic.List<global::com.conf.game.protocol.GuideStepConf.GuideStepInfo>());
						}
						
// Remembers field number 1 so the do/while can consume a whole run of consecutive field-1 records
// in one pass. For example, five elements back to back mean one entry into this case and five loop
// iterations.
int num2 = reader.FieldNumber;
do {
	System.Collections.Generic.List<global::com.conf.game.protocol.GuideStepConf.GuideStepInfo> _local4 = _guideStepList;
	// StartSubItem reads the element's length prefix and limits the reader to it, so the nested
	// Read sees header 0 at the element's end. EndSubItem must follow to restore the outer bounds
	// before the next header is read.
	SubItemToken val2 = ProtoReader.StartSubItem(reader);
	// Passing null makes the nested Read build a new GuideStepInfo for every element, so list
	// entries never share an instance.
	global::com.conf.game.protocol.GuideStepConf.GuideStepInfo val3 = Read((global::com.conf.game.protocol.GuideStepConf.GuideStepInfo)null, reader);
	ProtoReader.EndSubItem(val2, reader);
	_local4.Add(val3);
} while (reader.TryReadFieldHeader(num2));

						// TryReadFieldHeader consumed the following header only if it was another
						// field 1. Otherwise that header is still unread, and the outer while
						// reads it through ReadFieldHeader.
						continue;
					}
				default:
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf())), reader);
						}
						// Every field number other than 1 is copied raw into obj's extension data,
						// so a later Write re-emits it instead of dropping it.
						reader.AppendExtensionData((IExtensible)(obj));
						continue;
					}
			}
		}
		// Reached when the message carries no fields at all, such as a zero-length sub-item. An
		// empty instance is still returned, never null.
		if ((object)obj == null) {
			ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf())), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the fields of one GuideStepInfo in ascending field-number order. The enclosing header
	/// and the StartSubItem/EndSubItem pair belong to the caller.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.GuideStepConf.GuideStepInfo obj, ProtoWriter writer) {
		// Only the exact type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype, because this routine writes only GuideStepInfo's own members.
		if (((object)((object)((obj).GetType()))) != (typeof(global::com.conf.game.protocol.GuideStepConf.GuideStepInfo))) {
			TypeModel.ThrowUnexpectedSubtype((typeof(global::com.conf.game.protocol.GuideStepConf.GuideStepInfo)), ((obj).GetType()));
		}
		int GuideStepInfo_id = ((obj).id);
		// Integer fields are written unconditionally, zero included. A header is (field << 3) |
		// wire type, so field 1 as Variant is the byte 0x08, and an id of 5 follows as 0x05. A
		// negative int32 is sign-extended and takes ten bytes.
		ProtoWriter.WriteFieldHeader((1), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_id, writer);
		int GuideStepInfo_step = ((obj).step);
		ProtoWriter.WriteFieldHeader((2), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_step, writer);
		System.String GuideStepInfo_dialogPos = ((obj).dialogPos);
		
// String fields are written only when non-null. An empty string still produces a header plus a
// zero length, so null and empty stay distinct on the wire.
if (GuideStepInfo_dialogPos != null) {
	ProtoWriter.WriteFieldHeader((4), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_dialogPos, writer);
}
		System.String GuideStepInfo_dialogContent = ((obj).dialogContent);
		
if (GuideStepInfo_dialogContent != null) {
	ProtoWriter.WriteFieldHeader((5), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_dialogContent, writer);
}
		System.String GuideStepInfo_featureName = ((obj).featureName);
		
if (GuideStepInfo_featureName != null) {
	ProtoWriter.WriteFieldHeader((7), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_featureName, writer);
}
		System.String GuideStepInfo_featureIconName = ((obj).featureIconName);
		
if (GuideStepInfo_featureIconName != null) {
	ProtoWriter.WriteFieldHeader((8), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_featureIconName, writer);
}
		System.String GuideStepInfo_featureDesc = ((obj).featureDesc);
		
if (GuideStepInfo_featureDesc != null) {
	ProtoWriter.WriteFieldHeader((9), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_featureDesc, writer);
}
		System.String GuideStepInfo_arrowPos = ((obj).arrowPos);
		
if (GuideStepInfo_arrowPos != null) {
	ProtoWriter.WriteFieldHeader((10), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_arrowPos, writer);
}
		System.String GuideStepInfo_textPos = ((obj).textPos);
		
if (GuideStepInfo_textPos != null) {
	ProtoWriter.WriteFieldHeader((11), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_textPos, writer);
}
		System.String GuideStepInfo_textContent = ((obj).textContent);
		
if (GuideStepInfo_textContent != null) {
	ProtoWriter.WriteFieldHeader((12), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_textContent, writer);
}
		System.String GuideStepInfo_framePos = ((obj).framePos);
		
if (GuideStepInfo_framePos != null) {
	ProtoWriter.WriteFieldHeader((13), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_framePos, writer);
}
		int GuideStepInfo_triggerCondition = ((obj).triggerCondition);
		// Field numbering jumps from 13 to 15. Header 15 as Variant is 120, which still fits one
		// byte; from field 16 on, headers need two varint bytes, so 16 as String is 130, written
		// 0x82 0x01.
		ProtoWriter.WriteFieldHeader((15), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_triggerCondition, writer);
		System.String GuideStepInfo_triggerParam1 = ((obj).triggerParam1);
		
if (GuideStepInfo_triggerParam1 != null) {
	ProtoWriter.WriteFieldHeader((16), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_triggerParam1, writer);
}
		System.String GuideStepInfo_triggerParam2 = ((obj).triggerParam2);
		
if (GuideStepInfo_triggerParam2 != null) {
	ProtoWriter.WriteFieldHeader((17), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_triggerParam2, writer);
}
		System.String GuideStepInfo_triggerParam3 = ((obj).triggerParam3);
		
if (GuideStepInfo_triggerParam3 != null) {
	ProtoWriter.WriteFieldHeader((18), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_triggerParam3, writer);
}
		int GuideStepInfo_triggerHeroLv = ((obj).triggerHeroLv);
		ProtoWriter.WriteFieldHeader((19), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_triggerHeroLv, writer);
		int GuideStepInfo_triggerScene = ((obj).triggerScene);
		ProtoWriter.WriteFieldHeader((20), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_triggerScene, writer);
		int GuideStepInfo_completionCondition = ((obj).completionCondition);
		ProtoWriter.WriteFieldHeader((21), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_completionCondition, writer);
		System.String GuideStepInfo_completionParam1 = ((obj).completionParam1);
		
if (GuideStepInfo_completionParam1 != null) {
	ProtoWriter.WriteFieldHeader((22), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_completionParam1, writer);
}
		System.String GuideStepInfo_completionParam2 = ((obj).completionParam2);
		
if (GuideStepInfo_completionParam2 != null) {
	ProtoWriter.WriteFieldHeader((23), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_completionParam2, writer);
}
		System.String GuideStepInfo_completionParam3 = ((obj).completionParam3);
		
if (GuideStepInfo_completionParam3 != null) {
	ProtoWriter.WriteFieldHeader((24), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_completionParam3, writer);
}
		int GuideStepInfo_closeMoreThanWindow = ((obj).closeMoreThanWindow);
		// Field 31 follows 24 directly, so nothing is ever written for numbers 25 to 30.
		ProtoWriter.WriteFieldHeader((31), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_closeMoreThanWindow, writer);
		System.String GuideStepInfo_npcId = ((obj).npcId);
		
if (GuideStepInfo_npcId != null) {
	// Field 33 as String gives header 266, written as the two bytes 0x8A 0x02.
	ProtoWriter.WriteFieldHeader((33), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_npcId, writer);
}
		int GuideStepInfo_triggerNextIgnoreTriggerCondition = ((obj).triggerNextIgnoreTriggerCondition);
		ProtoWriter.WriteFieldHeader((34), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_triggerNextIgnoreTriggerCondition, writer);
		int GuideStepInfo_skipCondition = ((obj).skipCondition);
		ProtoWriter.WriteFieldHeader((35), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_skipCondition, writer);
		int GuideStepInfo_isLockScreen = ((obj).isLockScreen);
		ProtoWriter.WriteFieldHeader((36), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_isLockScreen, writer);
		int GuideStepInfo_functionType = ((obj).functionType);
		ProtoWriter.WriteFieldHeader((37), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_functionType, writer);
		System.String GuideStepInfo_effectName = ((obj).effectName);
		
if (GuideStepInfo_effectName != null) {
	ProtoWriter.WriteFieldHeader((38), WireType.String, writer);
	ProtoWriter.WriteString(GuideStepInfo_effectName, writer);
}
		int GuideStepInfo_isStopByLevelUp = ((obj).isStopByLevelUp);
		ProtoWriter.WriteFieldHeader((39), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideStepInfo_isStopByLevelUp, writer);
		
		// Unknown fields kept by Read go after all known fields. A round trip preserves their
		// content, but they move to the end of the message.
		ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
	}

	/// <summary>
	/// Fills a GuideStepInfo from the reader's current bounds, with one case per known field
	/// number. When an int field appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static global::com.conf.game.protocol.GuideStepConf.GuideStepInfo Read(global::com.conf.game.protocol.GuideStepConf.GuideStepInfo obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch((num)) {
				case (1):
					{
						// Every case repeats the lazy-create step because any field may come
						// first. The instance is made once, and later cases find obj non-null.
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.id = reader.ReadInt32();
						continue;
					}
				case (2):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.step = reader.ReadInt32();
						continue;
					}
				case (4):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						// String fields go through a local alias and are assigned only when
						// ReadString returns non-null, so such a result leaves the value already
						// on obj untouched.
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_dialogPos = (obj);
						System.String val_dialogPos = reader.ReadString();
						
if (val_dialogPos != null) {
	diz_dialogPos.dialogPos = val_dialogPos;
}
						continue;
					}
				case (5):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_dialogContent = (obj);
						System.String val_dialogContent = reader.ReadString();
						
if (val_dialogContent != null) {
	diz_dialogContent.dialogContent = val_dialogContent;
}
						continue;
					}
				case (7):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_featureName = (obj);
						System.String val_featureName = reader.ReadString();
						
if (val_featureName != null) {
	diz_featureName.featureName = val_featureName;
}
						continue;
					}
				case (8):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_featureIconName = (obj);
						System.String val_featureIconName = reader.ReadString();
						
if (val_featureIconName != null) {
	diz_featureIconName.featureIconName = val_featureIconName;
}
						continue;
					}
				case (9):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_featureDesc = (obj);
						System.String val_featureDesc = reader.ReadString();
						
if (val_featureDesc != null) {
	diz_featureDesc.featureDesc = val_featureDesc;
}
						continue;
					}
				case (10):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_arrowPos = (obj);
						System.String val_arrowPos = reader.ReadString();
						
if (val_arrowPos != null) {
	diz_arrowPos.arrowPos = val_arrowPos;
}
						continue;
					}
				case (11):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_textPos = (obj);
						System.String val_textPos = reader.ReadString();
						
if (val_textPos != null) {
	diz_textPos.textPos = val_textPos;
}
						continue;
					}
				case (12):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_textContent = (obj);
						System.String val_textContent = reader.ReadString();
						
if (val_textContent != null) {
	diz_textContent.textContent = val_textContent;
}
						continue;
					}
				case (13):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_framePos = (obj);
						System.String val_framePos = reader.ReadString();
						
if (val_framePos != null) {
	diz_framePos.framePos = val_framePos;
}
						continue;
					}
				case (15):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						// Read as an int32 into triggerCondition, overwriting whatever an earlier
						// field 15 or the constructor left there.
						obj.triggerCondition = reader.ReadInt32();
						continue;
					}
				case (16):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_triggerParam1 = (obj);
						System.String val_triggerParam1 = reader.ReadString();
						
if (val_triggerParam1 != null) {
	diz_triggerParam1.triggerParam1 = val_triggerParam1;
}
						continue;
					}
				case (17):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_triggerParam2 = (obj);
						System.String val_triggerParam2 = reader.ReadString();
						
if (val_triggerParam2 != null) {
	diz_triggerParam2.triggerParam2 = val_triggerParam2;
}
						continue;
					}
				case (18):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_triggerParam3 = (obj);
						System.String val_triggerParam3 = reader.ReadString();
						
if (val_triggerParam3 != null) {
	diz_triggerParam3.triggerParam3 = val_triggerParam3;
}
						continue;
					}
				case (19):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.triggerHeroLv = reader.ReadInt32();
						continue;
					}
				case (20):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.triggerScene = reader.ReadInt32();
						continue;
					}
				case (21):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.completionCondition = reader.ReadInt32();
						continue;
					}
				case (22):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_completionParam1 = (obj);
						System.String val_completionParam1 = reader.ReadString();
						
if (val_completionParam1 != null) {
	diz_completionParam1.completionParam1 = val_completionParam1;
}
						continue;
					}
				case (23):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_completionParam2 = (obj);
						System.String val_completionParam2 = reader.ReadString();
						
if (val_completionParam2 != null) {
	diz_completionParam2.completionParam2 = val_completionParam2;
}
						continue;
					}
				case (24):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_completionParam3 = (obj);
						System.String val_completionParam3 = reader.ReadString();
						
if (val_completionParam3 != null) {
	diz_completionParam3.completionParam3 = val_completionParam3;
}
						continue;
					}
				case (31):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						// This message numbers closeMoreThanWindow as 31, while GuideInfo uses 6
						// for a member of the same name, so the two encodings are not
						// interchangeable.
						obj.closeMoreThanWindow = reader.ReadInt32();
						continue;
					}
				case (33):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_npcId = (obj);
						// npcId is carried as a string under field 33, unlike the int id fields,
						// and follows the same null-skip rule as the other strings.
						System.String val_npcId = reader.ReadString();
						
if (val_npcId != null) {
	diz_npcId.npcId = val_npcId;
}
						continue;
					}
				case (34):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.triggerNextIgnoreTriggerCondition = reader.ReadInt32();
						continue;
					}
				case (35):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.skipCondition = reader.ReadInt32();
						continue;
					}
				case (36):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.isLockScreen = reader.ReadInt32();
						continue;
					}
				case (37):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.functionType = reader.ReadInt32();
						continue;
					}
				case (38):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						global::com.conf.game.protocol.GuideStepConf.GuideStepInfo diz_effectName = (obj);
						System.String val_effectName = reader.ReadString();
						
if (val_effectName != null) {
	diz_effectName.effectName = val_effectName;
}
						continue;
					}
				case (39):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						obj.isStopByLevelUp = reader.ReadInt32();
						continue;
					}
				// Numbers missing from this switch, such as 3, 6, 14, 25 to 30 and 32, arrive here
				// and are stored as extension data rather than rejected.
				default:
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
						}
						reader.AppendExtensionData((IExtensible)(obj));
						continue;
					}
			}
		}
		// An empty element, for example a zero-length sub-item from the list reader, still yields
		// a new instance here.
		if ((object)obj == null) {
			ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideStepConf.GuideStepInfo())), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes guideInfoList as repeated field 1, one length-delimited record per element in list
	/// order. A null list writes nothing for field 1, the same as an empty list.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.GuideConf obj, ProtoWriter writer) {
		if (((object)((object)((obj).GetType()))) != (typeof(global::com.conf.game.protocol.GuideConf))) {
			TypeModel.ThrowUnexpectedSubtype((typeof(global::com.conf.game.protocol.GuideConf)), ((obj).GetType()));
		}
		System.Collections.Generic.List<global::com.conf.game.protocol.GuideConf.GuideInfo> local = ((obj).guideInfoList);
		if (local != null) {
			
System.Collections.Generic.List<global::com.conf.game.protocol.GuideConf.GuideInfo> l = (System.Collections.Generic.List<global::com.conf.game.protocol.GuideConf.GuideInfo>)local;
// Each element gets its own header with WireType.String, the wire type for embedded messages.
// StartSubItem and EndSubItem supply the length prefix once the element's bytes are known.
foreach (var x in l) {
	
ProtoWriter.WriteFieldHeader((1), WireType.String, writer);
// The token ties EndSubItem to this StartSubItem, and nested sub-items must close in the reverse
// order of opening.
SubItemToken tok = ProtoWriter.StartSubItem(x, writer);
// Overload resolution picks the GuideInfo Write, which emits only the element's fields and relies
// on the bracketing here.
Write(x, writer);
ProtoWriter.EndSubItem(tok, writer);
}
}
		// Extension data held on the GuideConf itself goes after the list, so it is written only
		// once, after all elements.
		ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
	}

	/// <summary>
	/// Follows the GuideStepConf reader's pattern, with GuideInfo elements under field 1 and
	/// everything else kept as extension data.
	/// </summary>
	private static global::com.conf.game.protocol.GuideConf Read(global::com.conf.game.protocol.GuideConf obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch((num)) {
				case (1):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf())), reader);
						}
						// The list is taken from obj, or made locally when that is null, and
						// elements are appended rather than replacing existing ones.
						System.Collections.Generic.List<global::com.conf.game.protocol.GuideConf.GuideInfo> _guideInfoList = (obj.guideInfoList);
						if (_guideInfoList == null) {
							_guideInfoList = (new System.Collections.Generic.List<global::com.conf.game.protocol.GuideConf.GuideInfo>());
						}
						
// A run of three field-1 records is read in one pass. A field-1 record that comes after some other
// field re-enters this case and takes the list from obj again.
int num2 = reader.FieldNumber;
do {
	System.Collections.Generic.List<global::com.conf.game.protocol.GuideConf.GuideInfo> _local4 = _guideInfoList;
	SubItemToken val2 = ProtoReader.StartSubItem(reader);
	// Each element is read inside its own sub-item bounds into a fresh GuideInfo, because null is
	// passed as the target.
	global::com.conf.game.protocol.GuideConf.GuideInfo val3 = Read((global::com.conf.game.protocol.GuideConf.GuideInfo)null, reader);
	ProtoReader.EndSubItem(val2, reader);
	_local4.Add(val3);
} while (reader.TryReadFieldHeader(num2));

						continue;
					}
				default:
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf())), reader);
						}
						// Fields other than 1 at the GuideConf level are kept on obj so that the
						// GuideConf Write can append them again.
						reader.AppendExtensionData((IExtensible)(obj));
						continue;
					}
			}
		}
		// A message with no fields still returns a new GuideConf, so callers never receive null
		// from this method.
		if ((object)obj == null) {
			ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf())), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the six GuideInfo members as fields 1 to 6. A default instance with a null prevId
	/// still costs ten bytes: five one-byte headers, each with a one-byte zero value.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.GuideConf.GuideInfo obj, ProtoWriter writer) {
		// The exact-type check matches the other writers, and a subclass is refused before any
		// bytes are written.
		if (((object)((object)((obj).GetType()))) != (typeof(global::com.conf.game.protocol.GuideConf.GuideInfo))) {
			TypeModel.ThrowUnexpectedSubtype((typeof(global::com.conf.game.protocol.GuideConf.GuideInfo)), ((obj).GetType()));
		}
		int GuideInfo_id = ((obj).id);
		ProtoWriter.WriteFieldHeader((1), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideInfo_id, writer);
		System.String GuideInfo_prevId = ((obj).prevId);
		
// prevId is the only string field here, carried length-delimited under field 2 and left out
// entirely when null.
if (GuideInfo_prevId != null) {
	ProtoWriter.WriteFieldHeader((2), WireType.String, writer);
	ProtoWriter.WriteString(GuideInfo_prevId, writer);
}
		int GuideInfo_nextId = ((obj).nextId);
		// nextId is an int varint under field 3, unlike prevId, so the two are read back through
		// different cases.
		ProtoWriter.WriteFieldHeader((3), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideInfo_nextId, writer);
		int GuideInfo_triggerHeroLv = ((obj).triggerHeroLv);
		ProtoWriter.WriteFieldHeader((4), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideInfo_triggerHeroLv, writer);
		int GuideInfo_needRollBack = ((obj).needRollBack);
		ProtoWriter.WriteFieldHeader((5), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideInfo_needRollBack, writer);
		int GuideInfo_closeMoreThanWindow = ((obj).closeMoreThanWindow);
		ProtoWriter.WriteFieldHeader((6), WireType.Variant, writer);
		ProtoWriter.WriteInt32(GuideInfo_closeMoreThanWindow, writer);
		
		// Extension data captured by the GuideInfo reader is appended after field 6.
		ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
	}

	/// <summary>
	/// Fills a GuideInfo from the reader's current bounds. Int fields keep the last value seen, and
	/// field 2 is assigned only when the string read is non-null.
	/// </summary>
	private static global::com.conf.game.protocol.GuideConf.GuideInfo Read(global::com.conf.game.protocol.GuideConf.GuideInfo obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch((num)) {
				case (1):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
						}
						// A repeated field 1 inside the same element overwrites id, so the last
						// occurrence wins.
						obj.id = reader.ReadInt32();
						continue;
					}
				case (2):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
						}
						global::com.conf.game.protocol.GuideConf.GuideInfo diz_prevId = (obj);
						System.String val_prevId = reader.ReadString();
						
// A null result from ReadString leaves prevId as it was, rather than clearing it.
if (val_prevId != null) {
	diz_prevId.prevId = val_prevId;
}
						continue;
					}
				case (3):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
						}
						obj.nextId = reader.ReadInt32();
						continue;
					}
				case (4):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
						}
						obj.triggerHeroLv = reader.ReadInt32();
						continue;
					}
				case (5):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
						}
						// needRollBack is stored as the raw int read from field 5; this reader
						// does no range check or mapping.
						obj.needRollBack = reader.ReadInt32();
						continue;
					}
				case (6):
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
						}
						obj.closeMoreThanWindow = reader.ReadInt32();
						continue;
					}
				default:
					{
						if ((object)obj == null) {
							ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
						}
						// Field numbers above 6, or any others not listed, are stored as extension
						// data on the element.
						reader.AppendExtensionData((IExtensible)(obj));
						continue;
					}
			}
		}
		// Reached for an element with no fields, so the list reader still receives a non-null
		// GuideInfo.
		if ((object)obj == null) {
			ProtoReader.NoteObject((object)(obj = (new global::com.conf.game.protocol.GuideConf.GuideInfo())), reader);
		}
		return obj;
	}
}
