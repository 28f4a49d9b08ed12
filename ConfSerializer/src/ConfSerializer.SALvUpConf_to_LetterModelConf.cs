/*
 * Encodes and decodes game configuration messages in the protobuf wire format through
 * protobuf-net, with one static Write or Read overload per message type. Container messages carry
 * a repeated record list under field 1. Their Write frames each record as a length-delimited
 * sub-item and hands it to the record's Write, and their Read calls the record's Read with a null
 * instance between StartSubItem and EndSubItem. Each Read loops over field headers, so fields may
 * arrive in any order. Field numbers in a Write and its matching Read must agree, and unknown
 * fields pass through extension data so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.conf.game.protocol;

public sealed partial class ConfSerializer : TypeModel {
	/// <summary>
	/// Builds an SALvUpConf from the reader's current message, starting from the given instance or
	/// creating one when it is null; the result is never null, because an empty message still gets
	/// a fresh object after the loop.
	/// </summary>
	private static com.conf.game.protocol.SALvUpConf Read(com.conf.game.protocol.SALvUpConf instance, ProtoReader source) {
		int num;
		// ReadFieldHeader yields the next field number and returns 0 at the end of the current
		// message or bounded sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					// The instance is created only when a field actually arrives, and NoteObject
					// registers the new object with the reader, as protobuf-net does for each
					// object it creates during a read.
					if (instance == null) {
						com.conf.game.protocol.SALvUpConf _ = (instance = new com.conf.game.protocol.SALvUpConf());
						ProtoReader.NoteObject(_, source);
					}
					// If LvUpInfoList is null, a new local list is created before any records are
					// added.
					List<com.conf.game.protocol.SALvUpConf.SALvUpInfo> list = instance.LvUpInfoList;
					if (list == null) {
						list = new List<com.conf.game.protocol.SALvUpConf.SALvUpInfo>();
					}
					// Keeps the field number (1 here) so the loop below consumes only consecutive
					// entries of this same field.
					int field = source.FieldNumber;
					// Each repetition of field 1 is one length-delimited record. StartSubItem
					// reads the length prefix and limits the reader to it, the record Read fills a
					// new object, and EndSubItem checks that the reader stopped at that limit.
					// TryReadFieldHeader consumes the next header only when it is field 1 again,
					// so three back-to-back entries give three passes, and any other number is
					// left for the outer loop.
					do
					{
						List<com.conf.game.protocol.SALvUpConf.SALvUpInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the record Read allocate a fresh SALvUpInfo for each
						// entry instead of merging into an existing one.
						com.conf.game.protocol.SALvUpConf.SALvUpInfo item = ConfSerializer.Read((com.conf.game.protocol.SALvUpConf.SALvUpInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
				// Any field number other than 1 is not decoded here; AppendExtensionData copies
				// its raw bytes into the instance's extension store, so a later Write can emit it
				// again.
				default:
				{
					if (instance == null)
					{
						com.conf.game.protocol.SALvUpConf _ = (instance = new com.conf.game.protocol.SALvUpConf());
						ProtoReader.NoteObject(_, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Reached when the message had no fields at all, for example a zero-length sub-item, so
		// callers still receive an empty object.
		if (instance == null) {
			com.conf.game.protocol.SALvUpConf _ = (instance = new com.conf.game.protocol.SALvUpConf());
			ProtoReader.NoteObject(_, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes one SALvUpInfo record: id, point and honor as varints under fields 1, 2 and 4, and
	/// reward as a length-delimited string under field 3.
	/// </summary>
	private static void Write(com.conf.game.protocol.SALvUpConf.SALvUpInfo instance, ProtoWriter dest) {
		// Only the exact type is accepted; an instance of a subclass makes ThrowUnexpectedSubtype
		// throw instead of being written with this layout.
		if (((object)instance).GetType() != typeof(com.conf.game.protocol.SALvUpConf.SALvUpInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SALvUpConf.SALvUpInfo), ((object)instance).GetType());
		}
		// Integer fields are written even when zero, so their headers always appear. For example,
		// id 150 gives the header byte 0x08 (field 1 shifted left by 3, wire type 0) and then the
		// varint bytes 0x96 0x01. A negative int32 is sign-extended to a ten-byte varint.
		int num = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.point;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// A null reward writes nothing for field 3, and the reader then leaves that member as the
		// constructor set it; an empty string is still written, as a zero length prefix.
		string text = instance.reward;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num3 = instance.honor;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		// Unknown fields captured by an earlier Read are appended after the known ones, which is
		// why Read routes unrecognised numbers into extension data.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes one SALvUpInfo. Fields are assigned as they arrive, so if a field number repeats,
	/// the last occurrence wins.
	/// </summary>
	private static com.conf.game.protocol.SALvUpConf.SALvUpInfo Read(com.conf.game.protocol.SALvUpConf.SALvUpInfo instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null) {
						com.conf.game.protocol.SALvUpConf.SALvUpInfo _ = (instance = new com.conf.game.protocol.SALvUpConf.SALvUpInfo());
						ProtoReader.NoteObject(_, source);
					}
					instance.id = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null) {
						com.conf.game.protocol.SALvUpConf.SALvUpInfo _ = (instance = new com.conf.game.protocol.SALvUpConf.SALvUpInfo());
						ProtoReader.NoteObject(_, source);
					}
					instance.point = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (instance == null) {
						com.conf.game.protocol.SALvUpConf.SALvUpInfo _ = (instance = new com.conf.game.protocol.SALvUpConf.SALvUpInfo());
						ProtoReader.NoteObject(_, source);
					}
					// ReadString reads a length-prefixed UTF-8 value, and reward is replaced only
					// when a non-null value comes back.
					com.conf.game.protocol.SALvUpConf.SALvUpInfo sALvUpInfo = instance;
					string text = source.ReadString();
					if (text != null) {
						sALvUpInfo.reward = text;
					}
					break;
				}
				case 4:
				{
					if (instance == null) {
						com.conf.game.protocol.SALvUpConf.SALvUpInfo _ = (instance = new com.conf.game.protocol.SALvUpConf.SALvUpInfo());
						ProtoReader.NoteObject(_, source);
					}
					instance.honor = source.ReadInt32();
					break;
				}
				default:
				{
					if (instance == null)
					{
						com.conf.game.protocol.SALvUpConf.SALvUpInfo _ = (instance = new com.conf.game.protocol.SALvUpConf.SALvUpInfo());
						ProtoReader.NoteObject(_, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// A zero-length SALvUpInfo sub-item leaves the loop at once and lands here, producing a
		// record with default values.
		if (instance == null) {
			com.conf.game.protocol.SALvUpConf.SALvUpInfo _ = (instance = new com.conf.game.protocol.SALvUpConf.SALvUpInfo());
			ProtoReader.NoteObject(_, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an SAWinIntegralConf as zero or more field-1 entries, one per element of
	/// winIntegralList, in list order. A null list writes no entries, and an empty list writes the
	/// same bytes, so a reader cannot tell the two apart.
	/// </summary>
	private static void Write(com.conf.game.protocol.SAWinIntegralConf instance, ProtoWriter dest) {
		if (((object)instance).GetType() != typeof(com.conf.game.protocol.SAWinIntegralConf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SAWinIntegralConf), ((object)instance).GetType());
		}
		List<com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo> winIntegralList = instance.winIntegralList;
		if (winIntegralList != null) {
			using (List<com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo>.Enumerator enumerator = winIntegralList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo current = enumerator.Current;
					// Wire type String is protobuf's length-delimited type, used here for an
					// embedded message rather than text; for field 1 the header byte is 0x0A.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem reserves the length prefix, and EndSubItem fills it in once the
					// nested Write has produced the record's bytes, so the nested Write must run
					// between them.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					// Overload resolution picks the SAWinIntegralInfo Write from the static type
					// of current.
					ConfSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads an SAWinIntegralConf in the same way as the SALvUpConf reader: field 1 entries become
	/// SAWinIntegralInfo records, and every other number goes to extension data.
	/// </summary>
	private static com.conf.game.protocol.SAWinIntegralConf Read(com.conf.game.protocol.SAWinIntegralConf instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null) {
						com.conf.game.protocol.SAWinIntegralConf _ = (instance = new com.conf.game.protocol.SAWinIntegralConf());
						ProtoReader.NoteObject(_, source);
					}
					// As in the other container readers, a null winIntegralList is replaced by a
					// new local list before records are added.
					List<com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo> list = instance.winIntegralList;
					if (list == null) {
						list = new List<com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo>();
					}
					int field = source.FieldNumber;
					do
					{
						List<com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo item = ConfSerializer.Read((com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
				default:
				{
					if (instance == null)
					{
						com.conf.game.protocol.SAWinIntegralConf _ = (instance = new com.conf.game.protocol.SAWinIntegralConf());
						ProtoReader.NoteObject(_, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			com.conf.game.protocol.SAWinIntegralConf _ = (instance = new com.conf.game.protocol.SAWinIntegralConf());
			ProtoReader.NoteObject(_, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes one SAWinIntegralInfo: id, bottom, top and honor as varints under fields 1, 2, 3 and
	/// 5, and reward as a string under field 4. This numbering must match the case labels in the
	/// Read below.
	/// </summary>
	private static void Write(com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo instance, ProtoWriter dest) {
		if (((object)instance).GetType() != typeof(com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo), ((object)instance).GetType());
		}
		int num = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.bottom;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.top;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		string text = instance.reward;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num4 = instance.honor;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes one SAWinIntegralInfo from its bounded sub-item. The case numbers mirror the Write
	/// above, so renumbering only one side would put values into the wrong members.
	/// </summary>
	private static com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo Read(com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null) {
						com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo _ = (instance = new com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo());
						ProtoReader.NoteObject(_, source);
					}
					instance.id = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null) {
						com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo _ = (instance = new com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo());
						ProtoReader.NoteObject(_, source);
					}
					// No range check is applied; any int32 is accepted for bottom and for top, in
					// either order.
					instance.bottom = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (instance == null) {
						com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo _ = (instance = new com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo());
						ProtoReader.NoteObject(_, source);
					}
					instance.top = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (instance == null) {
						com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo _ = (instance = new com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo());
						ProtoReader.NoteObject(_, source);
					}
					// As with the other string fields, reward changes only when ReadString yields
					// a non-null value.
					com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo sAWinIntegralInfo = instance;
					string text = source.ReadString();
					if (text != null) {
						sAWinIntegralInfo.reward = text;
					}
					break;
				}
				case 5:
				{
					if (instance == null) {
						com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo _ = (instance = new com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo());
						ProtoReader.NoteObject(_, source);
					}
					instance.honor = source.ReadInt32();
					break;
				}
				default:
				{
					if (instance == null)
					{
						com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo _ = (instance = new com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo());
						ProtoReader.NoteObject(_, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo _ = (instance = new com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo());
			ProtoReader.NoteObject(_, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an SAShowHeroIdsConf with the heroIdsList entries under field 1, using the same
	/// sub-item framing as the other containers.
	/// </summary>
	private static void Write(com.conf.game.protocol.SAShowHeroIdsConf instance, ProtoWriter dest) {
		if (((object)instance).GetType() != typeof(com.conf.game.protocol.SAShowHeroIdsConf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SAShowHeroIdsConf), ((object)instance).GetType());
		}
		List<com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo> heroIdsList = instance.heroIdsList;
		if (heroIdsList != null) {
			using (List<com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo>.Enumerator enumerator = heroIdsList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					ConfSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads an SAShowHeroIdsConf; on return the object holds any unknown fields from the stream in
	/// its extension data.
	/// </summary>
	private static com.conf.game.protocol.SAShowHeroIdsConf Read(com.conf.game.protocol.SAShowHeroIdsConf instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null) {
						com.conf.game.protocol.SAShowHeroIdsConf _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf());
						ProtoReader.NoteObject(_, source);
					}
					List<com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo> list = instance.heroIdsList;
					if (list == null) {
						list = new List<com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo>();
					}
					// FieldNumber still holds 1 here, because ReadFieldHeader has just consumed
					// that header.
					int field = source.FieldNumber;
					do
					{
						List<com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each element is decoded within its own length bounds, so one record's
						// fields cannot spill into the next element.
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo item = ConfSerializer.Read((com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
				default:
				{
					if (instance == null)
					{
						com.conf.game.protocol.SAShowHeroIdsConf _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf());
						ProtoReader.NoteObject(_, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			com.conf.game.protocol.SAShowHeroIdsConf _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf());
			ProtoReader.NoteObject(_, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes one SAShowHeroIdsInfo, which has only string fields: showHeroIds under 1 and bkColor1
	/// to bkColor5 under 2 to 6. Each null string is skipped, so a record with all six null encodes
	/// as a zero-length sub-item.
	/// </summary>
	private static void Write(com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo instance, ProtoWriter dest) {
		if (((object)instance).GetType() != typeof(com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo), ((object)instance).GetType());
		}
		string text = instance.showHeroIds;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = instance.bkColor1;
		if (text2 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		string text3 = instance.bkColor2;
		if (text3 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		string text4 = instance.bkColor3;
		if (text4 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(text4, dest);
		}
		string text5 = instance.bkColor4;
		if (text5 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(text5, dest);
		}
		string text6 = instance.bkColor5;
		if (text6 != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(text6, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes an SAShowHeroIdsInfo. Each known field is a string and is set only when its header
	/// appears, so a missing header leaves the constructor's value.
	/// </summary>
	private static com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo Read(com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (instance == null) {
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
						ProtoReader.NoteObject(_, source);
					}
					// The instance is copied to a local before ReadString, and the assignment
					// happens only for a non-null result.
					com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo sAShowHeroIdsInfo = instance;
					string text = source.ReadString();
					if (text != null) {
						sAShowHeroIdsInfo.showHeroIds = text;
					}
					break;
				}
				case 2:
				{
					if (instance == null) {
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
						ProtoReader.NoteObject(_, source);
					}
					com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo sAShowHeroIdsInfo2 = instance;
					string text2 = source.ReadString();
					if (text2 != null) {
						sAShowHeroIdsInfo2.bkColor1 = text2;
					}
					break;
				}
				case 3:
				{
					if (instance == null) {
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
						ProtoReader.NoteObject(_, source);
					}
					com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo sAShowHeroIdsInfo3 = instance;
					string text3 = source.ReadString();
					if (text3 != null) {
						sAShowHeroIdsInfo3.bkColor2 = text3;
					}
					break;
				}
				case 4:
				{
					if (instance == null) {
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
						ProtoReader.NoteObject(_, source);
					}
					com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo sAShowHeroIdsInfo4 = instance;
					string text4 = source.ReadString();
					if (text4 != null) {
						sAShowHeroIdsInfo4.bkColor3 = text4;
					}
					break;
				}
				case 5:
				{
					if (instance == null) {
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
						ProtoReader.NoteObject(_, source);
					}
					com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo sAShowHeroIdsInfo5 = instance;
					string text5 = source.ReadString();
					if (text5 != null) {
						sAShowHeroIdsInfo5.bkColor4 = text5;
					}
					break;
				}
				case 6:
				{
					if (instance == null) {
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
						ProtoReader.NoteObject(_, source);
					}
					com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo sAShowHeroIdsInfo6 = instance;
					string text6 = source.ReadString();
					if (text6 != null) {
						sAShowHeroIdsInfo6.bkColor5 = text6;
					}
					break;
				}
				// Unrecognised numbers, such as a seventh field, go to extension data instead of
				// being dropped.
				default:
				{
					if (instance == null)
					{
						com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
						ProtoReader.NoteObject(_, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo _ = (instance = new com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo());
			ProtoReader.NoteObject(_, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a LetterModelConf in the same way as the other containers, with letterModelList under
	/// field 1; only the parameter name differs.
	/// </summary>
	private static void Write(com.conf.game.protocol.LetterModelConf letterModelConf, ProtoWriter dest) {
		if (((object)letterModelConf).GetType() != typeof(com.conf.game.protocol.LetterModelConf)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LetterModelConf), ((object)letterModelConf).GetType());
		}
		List<com.conf.game.protocol.LetterModelConf.LetterModelInfo> letterModelList = letterModelConf.letterModelList;
		if (letterModelList != null) {
			using (List<com.conf.game.protocol.LetterModelConf.LetterModelInfo>.Enumerator enumerator = letterModelList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					com.conf.game.protocol.LetterModelConf.LetterModelInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					ConfSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(letterModelConf, dest);
	}
	/// <summary>
	/// Reads a LetterModelConf. As in the other containers, an absent field 1 leaves the list
	/// untouched, and an empty stream still returns a new object.
	/// </summary>
	private static com.conf.game.protocol.LetterModelConf Read(com.conf.game.protocol.LetterModelConf letterModelConf, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if (letterModelConf == null) {
						com.conf.game.protocol.LetterModelConf _ = (letterModelConf = new com.conf.game.protocol.LetterModelConf());
						ProtoReader.NoteObject(_, source);
					}
					List<com.conf.game.protocol.LetterModelConf.LetterModelInfo> list = letterModelConf.letterModelList;
					if (list == null) {
						list = new List<com.conf.game.protocol.LetterModelConf.LetterModelInfo>();
					}
					int field = source.FieldNumber;
					do
					{
						List<com.conf.game.protocol.LetterModelConf.LetterModelInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// The cast on null selects the LetterModelInfo Read overload, which then
						// allocates a new record for this entry.
						com.conf.game.protocol.LetterModelConf.LetterModelInfo item = ConfSerializer.Read((com.conf.game.protocol.LetterModelConf.LetterModelInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
				default:
				{
					if (letterModelConf == null)
					{
						com.conf.game.protocol.LetterModelConf _ = (letterModelConf = new com.conf.game.protocol.LetterModelConf());
						ProtoReader.NoteObject(_, source);
					}
					source.AppendExtensionData(letterModelConf);
					break;
				}
			}
		}
		if (letterModelConf == null) {
			com.conf.game.protocol.LetterModelConf _ = (letterModelConf = new com.conf.game.protocol.LetterModelConf());
			ProtoReader.NoteObject(_, source);
		}
		return letterModelConf;
	}
	/// <summary>
	/// Writes one LetterModelInfo: four ints (id, btype, stype and saveDays under fields 1 to 4)
	/// always, then three optional strings (sender, headerTemplate and contentTemplate under fields
	/// 5 to 7).
	/// </summary>
	private static void Write(com.conf.game.protocol.LetterModelConf.LetterModelInfo instance, ProtoWriter dest) {
		if (((object)instance).GetType() != typeof(com.conf.game.protocol.LetterModelConf.LetterModelInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LetterModelConf.LetterModelInfo), ((object)instance).GetType());
		}
		int num = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		// btype and stype are written as plain int32 varints; for example, btype 2 encodes as
		// header 0x10 followed by 0x02.
		int num2 = instance.btype;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.stype;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		int num4 = instance.saveDays;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		// The field 5 length-delimited header is 0x2A, so a sender of "ab" is written as 0x2A 0x02
		// 0x61 0x62.
		string text = instance.sender;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = instance.headerTemplate;
		if (text2 != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		string text3 = instance.contentTemplate;
		if (text3 != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		// Retained unknown fields are appended last, so a record that is read and written again
		// keeps fields this code does not model, though they now follow the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
