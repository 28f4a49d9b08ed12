/*
 * Reads and writes several union configuration types in protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as members of the partial ConfSerializer type model.
 * Each container type keeps a list of info records under field 1. A container Write emits each
 * record as a length-delimited sub-item by calling the matching record Write, and a container Read
 * loops over consecutive field-1 entries and calls the record Read for each one. Record methods
 * map every property to a fixed field number, writing integers as varints and strings only when
 * they are non-null. Every Read creates its target lazily, so it never returns null, and it passes
 * unrecognised fields to extension data.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable 1591
public sealed partial class ConfSerializer : TypeModel
{
	/// <summary>
	/// Reads a UnionLVConf from the current reader position and merges into obj when it is
	/// non-null. The callers here pass null, so a fresh instance is created when the first field
	/// arrives.
	/// </summary>
	private static com.conf.game.protocol.UnionLVConf Read(com.conf.game.protocol.UnionLVConf obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
		// sub-item, which ends the loop without reading past this message's bytes.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
// Unknown field numbers are not discarded. The raw field goes to the object's extension data, so a
// later Write through AppendExtensionData can emit it again.
default:
// The instance is created in every case, because any field, even an unknown one, can be the first
// one seen.
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf tmp = new global::com.conf.game.protocol.UnionLVConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
source.AppendExtensionData(obj);
break;

// Field 1 is a repeated embedded message whose entries normally arrive in a run, so one header
// starts a loop that consumes all consecutive entries.
case 1:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf tmp = new global::com.conf.game.protocol.UnionLVConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
var tmpParent = obj.unionLVInfoList; if (tmpParent == null) { tmpParent = new System.Collections.Generic.List<com.conf.game.protocol.UnionLVConf.UnionLVInfo>(); }
// Remembers the current field number, so the loop below continues only while the next header
// carries that same number.
int tmpFieldNumber = source.FieldNumber;
// StartSubItem limits the reader to one entry's bytes so the nested Read stops at its end, and
// EndSubItem restores the outer limit. TryReadFieldHeader consumes the next header only if it
// matches: with three field-1 entries followed by field 2, the body runs three times and field 2
// is left for the outer while.
do { var tmp = ProtoReader.StartSubItem(source); tmpParent.Add(Read((com.conf.game.protocol.UnionLVConf.UnionLVInfo)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(tmpFieldNumber));
break;
}
		}
		// A message with no fields at all still yields an instance here.
		if (obj == null)
		{
global::com.conf.game.protocol.UnionLVConf tmp = new global::com.conf.game.protocol.UnionLVConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
		return obj;
	}

	/// <summary>
	/// Writes one UnionLVInfo record as nine integer fields, numbered 1 to 9 in declaration order.
	/// Only the exact type is accepted, and a derived instance makes ThrowUnexpectedSubtype throw
	/// before any byte is written.
	/// </summary>
	private static void Write(com.conf.game.protocol.UnionLVConf.UnionLVInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.UnionLVConf.UnionLVInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionLVConf.UnionLVInfo), obj.GetType());
		}

// Every integer is written even when it is zero, so each record always carries all nine headers.
// Example: id 5 gives the header byte 0x08 (field 1 shifted left three bits, wire type 0) followed
// by the varint byte 0x05.
var val = obj.id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// A negative value written as an Int32 varint is sign-extended to 64 bits and takes ten bytes on
// the wire.
ProtoWriter.WriteInt32((int)val, dest);
val = obj.exp;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.num1;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.num2;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.num3;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.power;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.pid;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.shop;
ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.dungeon;
ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);

		// Re-emits any extension data captured by an earlier Read, after all the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads one UnionLVInfo record. If a field number appears twice, the later value overwrites
	/// the earlier one.
	/// </summary>
	private static com.conf.game.protocol.UnionLVConf.UnionLVInfo Read(com.conf.game.protocol.UnionLVConf.UnionLVInfo obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
default:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
source.AppendExtensionData(obj);
break;

// The numbers in these cases must match the Write above (1 id, 2 exp, 3 to 5 num1 to num3, 6
// power, 7 pid, 8 shop, 9 dungeon). Changing one side alone breaks round trips.
case 1:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.id = (int)(source.ReadInt32());
break;
case 2:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.exp = (int)(source.ReadInt32());
break;
case 3:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.num1 = (int)(source.ReadInt32());
break;
case 4:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.num2 = (int)(source.ReadInt32());
break;
case 5:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.num3 = (int)(source.ReadInt32());
break;
case 6:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.power = (int)(source.ReadInt32());
break;
case 7:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.pid = (int)(source.ReadInt32());
break;
case 8:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.shop = (int)(source.ReadInt32());
break;
case 9:
if (obj == null)
{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.dungeon = (int)(source.ReadInt32());
break;
}
		}
		// An empty sub-item gives a record whose properties keep their default values.
		if (obj == null)
		{
global::com.conf.game.protocol.UnionLVConf.UnionLVInfo tmp = new global::com.conf.game.protocol.UnionLVConf.UnionLVInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
		return obj;
	}

	/// <summary>
	/// Writes a UnionShopConf by emitting each list entry as its own field-1 sub-item. A null or
	/// empty list writes no list fields at all.
	/// </summary>
	private static void Write(com.conf.game.protocol.UnionShopConf obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.UnionShopConf))
		{
			ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionShopConf), obj.GetType());
		}

		var tmpParent = obj.unionShopInfoList; if (tmpParent != null)
{
foreach (var tmp in tmpParent)
{
// Wire type String marks the entry as length-delimited, the encoding used for embedded messages.
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
// StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested Write has
// produced the record's bytes. The two calls must stay paired around Write.
SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
Write(tmp, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a UnionShopConf. It follows the same pattern as the UnionLVConf Read, with field-1
	/// entries decoded as UnionShopInfo records.
	/// </summary>
	private static com.conf.game.protocol.UnionShopConf Read(com.conf.game.protocol.UnionShopConf obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
default:
if (obj == null)
{
global::com.conf.game.protocol.UnionShopConf tmp = new global::com.conf.game.protocol.UnionShopConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
source.AppendExtensionData(obj);
break;

case 1:
if (obj == null)
{
global::com.conf.game.protocol.UnionShopConf tmp = new global::com.conf.game.protocol.UnionShopConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
var tmpParent = obj.unionShopInfoList; if (tmpParent == null) { tmpParent = new System.Collections.Generic.List<com.conf.game.protocol.UnionShopConf.UnionShopInfo>(); }
int tmpFieldNumber = source.FieldNumber;
// Each entry is read inside its own sub-item limit, and the loop continues only while the next
// header is field 1 again.
do { var tmp = ProtoReader.StartSubItem(source); tmpParent.Add(Read((com.conf.game.protocol.UnionShopConf.UnionShopInfo)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(tmpFieldNumber));
break;
}
		}
		// A UnionShopConf with no fields still returns an empty instance.
		if (obj == null)
		{
global::com.conf.game.protocol.UnionShopConf tmp = new global::com.conf.game.protocol.UnionShopConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
		return obj;
	}

	/// <summary>
	/// Writes a shop record as three varint fields: id as 1, lv as 2 and cost as 3. All three are
	/// written even when they are zero.
	/// </summary>
	private static void Write(com.conf.game.protocol.UnionShopConf.UnionShopInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.UnionShopConf.UnionShopInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionShopConf.UnionShopInfo), obj.GetType());
		}

var val = obj.id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.lv;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.cost;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);

		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a shop record. Fields 1 to 3 match the Write above, and any other number goes to
	/// extension data.
	/// </summary>
	private static com.conf.game.protocol.UnionShopConf.UnionShopInfo Read(com.conf.game.protocol.UnionShopConf.UnionShopInfo obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
default:
if (obj == null)
{
global::com.conf.game.protocol.UnionShopConf.UnionShopInfo tmp = new global::com.conf.game.protocol.UnionShopConf.UnionShopInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
source.AppendExtensionData(obj);
break;

case 1:
if (obj == null)
{
global::com.conf.game.protocol.UnionShopConf.UnionShopInfo tmp = new global::com.conf.game.protocol.UnionShopConf.UnionShopInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.id = (int)(source.ReadInt32());
break;
case 2:
if (obj == null)
{
global::com.conf.game.protocol.UnionShopConf.UnionShopInfo tmp = new global::com.conf.game.protocol.UnionShopConf.UnionShopInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.lv = (int)(source.ReadInt32());
break;
case 3:
if (obj == null)
{
global::com.conf.game.protocol.UnionShopConf.UnionShopInfo tmp = new global::com.conf.game.protocol.UnionShopConf.UnionShopInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.cost = (int)(source.ReadInt32());
break;
}
		}
		if (obj == null)
		{
global::com.conf.game.protocol.UnionShopConf.UnionShopInfo tmp = new global::com.conf.game.protocol.UnionShopConf.UnionShopInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
		return obj;
	}

	/// <summary>
	/// Writes a UnionDunChapterConf. Each chapter record becomes a length-delimited field-1
	/// sub-item, in list order.
	/// </summary>
	private static void Write(com.conf.game.protocol.UnionDunChapterConf obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.UnionDunChapterConf))
		{
			ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionDunChapterConf), obj.GetType());
		}

		var tmpParent = obj.unionDunChapterInfoList; if (tmpParent != null)
{
foreach (var tmp in tmpParent)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
Write(tmp, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a UnionDunChapterConf by collecting consecutive field-1 entries through the chapter
	/// record Read.
	/// </summary>
	private static com.conf.game.protocol.UnionDunChapterConf Read(com.conf.game.protocol.UnionDunChapterConf obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
default:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunChapterConf tmp = new global::com.conf.game.protocol.UnionDunChapterConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
source.AppendExtensionData(obj);
break;

case 1:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunChapterConf tmp = new global::com.conf.game.protocol.UnionDunChapterConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
var tmpParent = obj.unionDunChapterInfoList; if (tmpParent == null) { tmpParent = new System.Collections.Generic.List<com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo>(); }
int tmpFieldNumber = source.FieldNumber;
do { var tmp = ProtoReader.StartSubItem(source); tmpParent.Add(Read((com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(tmpFieldNumber));
break;
}
		}
		if (obj == null)
		{
global::com.conf.game.protocol.UnionDunChapterConf tmp = new global::com.conf.game.protocol.UnionDunChapterConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
		return obj;
	}

	/// <summary>
	/// Writes a chapter record. The integers id and cost are always written, while the strings name
	/// and icon are written only when non-null. A null string and an absent field therefore read
	/// back the same way.
	/// </summary>
	private static void Write(com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo), obj.GetType());
		}

var val = obj.id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.cost;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
if(obj.name != null)
{
// A string field is the header, then a varint byte length, then the UTF-8 bytes. Example: name
// "ab" gives 0x1A ((3 << 3) | 2), then 0x02, then 0x61 0x62. An empty string is still written, as
// a header and a zero length.
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
ProtoWriter.WriteString(obj.name, dest);
}
if(obj.icon != null)
{
ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
ProtoWriter.WriteString(obj.icon, dest);
}

		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a chapter record. Integers fill fields 1 and 2, strings fill fields 3 and 4, and any
	/// other number goes to extension data.
	/// </summary>
	private static com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo Read(com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
default:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo tmp = new global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
source.AppendExtensionData(obj);
break;

case 1:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo tmp = new global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.id = (int)(source.ReadInt32());
break;
case 2:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo tmp = new global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
obj.cost = (int)(source.ReadInt32());
break;
case 3:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo tmp = new global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
// The value is assigned only when ReadString returns non-null. Otherwise the property keeps
// whatever value it already had.
var tmpValue = source.ReadString();
if (tmpValue != null) obj.name = tmpValue;
break;
case 4:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo tmp = new global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
var tmpIcon = source.ReadString();
if (tmpIcon != null) obj.icon = tmpIcon;
break;
}
		}
		// A chapter sub-item with no fields still returns an empty record.
		if (obj == null)
		{
global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo tmp = new global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
		return obj;
	}

	/// <summary>
	/// Writes a UnionDunConf. Each record in the list becomes a length-delimited field-1 sub-item
	/// written by the UnionDunInfo Write below.
	/// </summary>
	private static void Write(com.conf.game.protocol.UnionDunConf obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.UnionDunConf))
		{
			ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionDunConf), obj.GetType());
		}

		var tmpParent = obj.unionDunInfoList; if (tmpParent != null)
{
foreach (var tmp in tmpParent)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
Write(tmp, dest);
ProtoWriter.EndSubItem(token, dest);
}
}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a UnionDunConf by collecting consecutive field-1 entries, each decoded as a
	/// UnionDunInfo record.
	/// </summary>
	private static com.conf.game.protocol.UnionDunConf Read(com.conf.game.protocol.UnionDunConf obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
default:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunConf tmp = new global::com.conf.game.protocol.UnionDunConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
source.AppendExtensionData(obj);
break;

case 1:
if (obj == null)
{
global::com.conf.game.protocol.UnionDunConf tmp = new global::com.conf.game.protocol.UnionDunConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
var tmpParent = obj.unionDunInfoList; if (tmpParent == null) { tmpParent = new System.Collections.Generic.List<com.conf.game.protocol.UnionDunConf.UnionDunInfo>(); }
int tmpFieldNumber = source.FieldNumber;
// Each entry is bounded by its own StartSubItem and EndSubItem pair, so a malformed record cannot
// consume bytes from the next one.
do { var tmp = ProtoReader.StartSubItem(source); tmpParent.Add(Read((com.conf.game.protocol.UnionDunConf.UnionDunInfo)null, source)); ProtoReader.EndSubItem(tmp, source); } while (source.TryReadFieldHeader(tmpFieldNumber));
break;
}
		}
		if (obj == null)
		{
global::com.conf.game.protocol.UnionDunConf tmp = new global::com.conf.game.protocol.UnionDunConf(); ProtoReader.NoteObject(tmp, source); obj = tmp;
}
		return obj;
	}

	/// <summary>
	/// Writes a UnionDunInfo record with sixteen fields in numeric order, mixing the two wire
	/// types. Integer fields 1 to 7 and 12 to 15 are always written, and string fields 8 to 11 and
	/// 16 are written only when non-null.
	/// </summary>
	private static void Write(com.conf.game.protocol.UnionDunConf.UnionDunInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.UnionDunConf.UnionDunInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionDunConf.UnionDunInfo), obj.GetType());
		}

var val = obj.id;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.cid;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.prev1;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.prev2;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.partyCode1;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.partyCode2;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.partyCode3;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
// dropIds is written as a single string field, not as a repeated field.
if(obj.dropIds != null)
{
ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
ProtoWriter.WriteString(obj.dropIds, dest);
}
if(obj.name != null)
{
ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
ProtoWriter.WriteString(obj.name, dest);
}
if(obj.icon != null)
{
ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
ProtoWriter.WriteString(obj.icon, dest);
}
if(obj.desc != null)
{
ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
ProtoWriter.WriteString(obj.desc, dest);
}
// Field 12's header is (12 << 3) | 0 = 96, which still fits in one byte, 0x60.
val = obj.dunWantedId1;
ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.dunWantedId2;
ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.dunWantedId3;
ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
val = obj.resourceID;
ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
ProtoWriter.WriteInt32((int)val, dest);
// Field 16's header is (16 << 3) | 2 = 130. That is above 127, so the varint header takes two
// bytes, 0x82 0x01.
if(obj.drop != null)
{
ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
ProtoWriter.WriteString(obj.drop, dest);
}

		// Extension data comes last, after the sixteen known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
#pragma warning restore 1591
