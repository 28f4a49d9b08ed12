/*
 * Serializes and deserializes UnionTopVO with protobuf-net. Write emits each field only when it
 * differs from its default (zero, or a null or empty string), numbers as zigzag signed varints,
 * then appends stored unknown fields. Read loops over field headers, creates the object on first
 * need, and keeps unknown fields as extension data so a later Write sends them back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(UnionTopVO vo, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance makes TypeModel throw.
		if (vo.GetType() != typeof(com.tortemex.game.protocol.game.UnionTopVO)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionTopVO), vo.GetType());
		// A zero rank writes no bytes and reads back as 0; zigzag encoding keeps small negatives
		// short, so -1 takes one byte.
		if (vo.rank != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);ProtoBuf.ProtoWriter.WriteInt32(vo.rank, dest);}
		else { }
		if (vo.uid != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);ProtoBuf.ProtoWriter.WriteInt64(vo.uid, dest);}
		else { }
		// Null and empty names are both omitted, so the reader cannot tell them apart.
		if (string.IsNullOrEmpty(vo.union_name)) { }
		else { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(vo.union_name, dest);}
		if (vo.lv != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);ProtoBuf.ProtoWriter.WriteInt32(vo.lv, dest);}
		else { }
		if (vo.head_pic != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);ProtoBuf.ProtoWriter.WriteInt32(vo.head_pic, dest);}
		else { }
		if (vo.combat != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);ProtoBuf.ProtoWriter.WriteInt32(vo.combat, dest);}
		else { }
		// Re-emits any fields that Read's default branch captured.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)vo, dest);
	}

	private static UnionTopVO Read(UnionTopVO vo, ProtoReader source)
	{
		int fieldNumber;
		// A header of 0 means the end of the message, which ends the loop.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				// The caller may pass null; the new object is registered with the reader through
				// NoteObject.
				if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source); }
				// The hint makes the varint decode as zigzag, matching Write's SignedVariant.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				vo.rank = source.ReadInt32();
				continue;
			case 2:
				if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source); }
				source.Hint(ProtoBuf.WireType.SignedVariant);
				vo.uid = source.ReadInt64();
				continue;
			case 3:
				if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source); }
				string unionName = source.ReadString();
				// A null read leaves the existing name in place.
				if (unionName != null) { vo.union_name = unionName; }
				continue;
			case 4:
				if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source); }
				source.Hint(ProtoBuf.WireType.SignedVariant);
				vo.lv = source.ReadInt32();
				continue;
			case 5:
				if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source); }
				source.Hint(ProtoBuf.WireType.SignedVariant);
				vo.head_pic = source.ReadInt32();
				continue;
			case 6:
				if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source); }
				source.Hint(ProtoBuf.WireType.SignedVariant);
				vo.combat = source.ReadInt32();
				continue;
			default:
				if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source); }
				// Unknown field numbers are kept rather than dropped.
				source.AppendExtensionData((ProtoBuf.IExtensible)vo);
				continue;
			}
		}
		// An empty message still returns an object holding defaults.
		if (vo == null) { ProtoBuf.ProtoReader.NoteObject(vo = new com.tortemex.game.protocol.game.UnionTopVO(), source);}
		return vo;
	}
}
