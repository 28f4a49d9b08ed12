/*
 * Serialization for a set of small message types, each carrying one or two int32 fields. Every
 * Write method first rejects any subclass of its exact type. It then emits each nonzero field as a
 * zigzag-encoded varint under a fixed field number, and finally emits any unknown fields kept from
 * an earlier read. Every Read method loops over field headers from the reader, assigns recognized
 * field numbers to the matching member, and stores every other field as extension data on the
 * object. Reads create the target object only when the caller passes null, and always return a
 * non-null instance, even for an empty message.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills a HeroUpStarFuncInfo from the reader: field 1 goes to hero_id and field 2 to star. If
	/// the caller supplies an existing instance, it is updated in place, so fields absent from the
	/// stream keep their previous values. If it supplies null, a new instance is created on the
	/// first header or at the end.
	/// </summary>
	private static com.tortemex.game.protocol.game.HeroUpStarFuncInfo Read(com.tortemex.game.protocol.game.HeroUpStarFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero when the message ends, so the
		// loop runs once per field present on the wire, in whatever order the sender wrote them.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested checks route field 1 to the code after both inner blocks, field 2 to the
			// block that sets star, and any other number to extension storage; each branch ends in
			// continue, so only one runs per header.
			if (num != 1)
			{
				if (num != 2)
				{
					// Every branch repeats this create-if-null step because value stays null until
					// the first field, of whatever number, arrives.
					if (value == null)
					{
						com.tortemex.game.protocol.game.HeroUpStarFuncInfo SubValue = new com.tortemex.game.protocol.game.HeroUpStarFuncInfo();
						// The new instance is recorded with the reader before any of its members
						// are set.
						global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
						value = SubValue;
					}
					// An unrecognized field is consumed and kept on the object rather than
					// discarded, so the matching Write can emit it again.
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					com.tortemex.game.protocol.game.HeroUpStarFuncInfo SubValue2 = new com.tortemex.game.protocol.game.HeroUpStarFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
					value = SubValue2;
				}
				com.tortemex.game.protocol.game.HeroUpStarFuncInfo obj2 = value;
				// Hint tells the reader that the varint which follows is zigzag-encoded, matching
				// the SignedVariant wire type the writers use; without it a stored 1 would read
				// back as 1 instead of -1.
				source.Hint( global::ProtoBuf.WireType.SignedVariant);
				// If field 2 appears more than once, each read overwrites the previous one, so the
				// last occurrence wins.
				obj2.star = source.ReadInt32();
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.HeroUpStarFuncInfo SubValue3 = new com.tortemex.game.protocol.game.HeroUpStarFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
				value = SubValue3;
			}
			com.tortemex.game.protocol.game.HeroUpStarFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.hero_id = source.ReadInt32();
		}
		// When the caller passed null and the stream held no fields, value is still null here; a
		// fresh instance is created so callers never receive null.
		if (value == null)
		{
			com.tortemex.game.protocol.game.HeroUpStarFuncInfo SubValue4 = new com.tortemex.game.protocol.game.HeroUpStarFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue4, source);
			value = SubValue4;
		}
		return value;
	}
	/// <summary>
	/// Writes HeroQuaNumFuncInfo with qua as field 1 and count as field 2, both as zigzag varints.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.HeroQuaNumFuncInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		// Only the exact declared type is accepted; a derived instance throws rather than being
		// written with just the base fields.
		if (type != typeof(com.tortemex.game.protocol.game.HeroQuaNumFuncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.HeroQuaNumFuncInfo), type);
		}
		int num = obj.qua;
		// A zero value is skipped entirely, so a reader sees the field as absent. For qua = 3 the
		// output is the tag byte (1 << 3 | 0) = 8 followed by the zigzag value 6. For qua = -1 it
		// is 8 then 1: one byte where a plain int32 varint would need ten.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Extension data is written last, after the known fields, carrying back any unknown fields
		// collected by the matching Read.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirror of the writer above: field 1 sets qua, field 2 sets count, and every other field
	/// number becomes extension data. Because assignments overwrite, repeated fields keep their
	/// last value.
	/// </summary>
	private static com.tortemex.game.protocol.game.HeroQuaNumFuncInfo Read(com.tortemex.game.protocol.game.HeroQuaNumFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (value == null)
					{
						com.tortemex.game.protocol.game.HeroQuaNumFuncInfo SubValue = new com.tortemex.game.protocol.game.HeroQuaNumFuncInfo();
						global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
						value = SubValue;
					}
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					com.tortemex.game.protocol.game.HeroQuaNumFuncInfo SubValue2 = new com.tortemex.game.protocol.game.HeroQuaNumFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
					value = SubValue2;
				}
				com.tortemex.game.protocol.game.HeroQuaNumFuncInfo obj2 = value;
				// As with qua, the hint must come first: without it a count of 3, sent as 6, would
				// read back as 6.
				source.Hint( global::ProtoBuf.WireType.SignedVariant);
				obj2.count = source.ReadInt32();
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.HeroQuaNumFuncInfo SubValue3 = new com.tortemex.game.protocol.game.HeroQuaNumFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
				value = SubValue3;
			}
			// Field 1 falls through both inner checks and lands here.
			com.tortemex.game.protocol.game.HeroQuaNumFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.qua = source.ReadInt32();
		}
		if (value == null)
		{
			com.tortemex.game.protocol.game.HeroQuaNumFuncInfo SubValue4 = new com.tortemex.game.protocol.game.HeroQuaNumFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue4, source);
			value = SubValue4;
		}
		return value;
	}
	/// <summary>
	/// Same layout as the HeroQuaNumFuncInfo writer, with star as field 1 and count as field 2;
	/// zeros are omitted and extension data follows.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.HeroStarNumFuncInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(com.tortemex.game.protocol.game.HeroStarNumFuncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.HeroStarNumFuncInfo), type);
		}
		int num = obj.star;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads star from field 1 and count from field 2; other numbers go to extension data, and a
	/// null value yields a new instance.
	/// </summary>
	private static com.tortemex.game.protocol.game.HeroStarNumFuncInfo Read(com.tortemex.game.protocol.game.HeroStarNumFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (value == null)
					{
						com.tortemex.game.protocol.game.HeroStarNumFuncInfo SubValue = new com.tortemex.game.protocol.game.HeroStarNumFuncInfo();
						global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
						value = SubValue;
					}
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					com.tortemex.game.protocol.game.HeroStarNumFuncInfo SubValue2 = new com.tortemex.game.protocol.game.HeroStarNumFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
					value = SubValue2;
				}
				com.tortemex.game.protocol.game.HeroStarNumFuncInfo obj2 = value;
				source.Hint( global::ProtoBuf.WireType.SignedVariant);
				obj2.count = source.ReadInt32();
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.HeroStarNumFuncInfo SubValue3 = new com.tortemex.game.protocol.game.HeroStarNumFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
				value = SubValue3;
			}
			com.tortemex.game.protocol.game.HeroStarNumFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.star = source.ReadInt32();
		}
		if (value == null)
		{
			com.tortemex.game.protocol.game.HeroStarNumFuncInfo SubValue4 = new com.tortemex.game.protocol.game.HeroStarNumFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue4, source);
			value = SubValue4;
		}
		return value;
	}
	/// <summary>
	/// Single-field writer: count goes out as field 1 only when nonzero, so a count of 0 produces
	/// no bytes apart from any extension data.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.HeroSkillFuncInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(com.tortemex.game.protocol.game.HeroSkillFuncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.HeroSkillFuncInfo), type);
		}
		int num = obj.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With only one known field, the dispatch is a single check: field 1 sets count and any other
	/// header is kept as extension data.
	/// </summary>
	private static com.tortemex.game.protocol.game.HeroSkillFuncInfo Read(com.tortemex.game.protocol.game.HeroSkillFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					com.tortemex.game.protocol.game.HeroSkillFuncInfo SubValue = new com.tortemex.game.protocol.game.HeroSkillFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
					value = SubValue;
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.HeroSkillFuncInfo SubValue2 = new com.tortemex.game.protocol.game.HeroSkillFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
				value = SubValue2;
			}
			com.tortemex.game.protocol.game.HeroSkillFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.count = source.ReadInt32();
		}
		if (value == null)
		{
			com.tortemex.game.protocol.game.HeroSkillFuncInfo SubValue3 = new com.tortemex.game.protocol.game.HeroSkillFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
			value = SubValue3;
		}
		return value;
	}
	/// <summary>
	/// Writes sid as field 1 and count as field 2, in that order, each omitted when zero.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.SummonSkillFuncInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(com.tortemex.game.protocol.game.SummonSkillFuncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.SummonSkillFuncInfo), type);
		}
		int num = obj.sid;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 sets sid and field 2 sets count; since the loop handles headers in arrival order, a
	/// stream that sends count first still fills both.
	/// </summary>
	private static com.tortemex.game.protocol.game.SummonSkillFuncInfo Read(com.tortemex.game.protocol.game.SummonSkillFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (value == null)
					{
						com.tortemex.game.protocol.game.SummonSkillFuncInfo SubValue = new com.tortemex.game.protocol.game.SummonSkillFuncInfo();
						global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
						value = SubValue;
					}
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					com.tortemex.game.protocol.game.SummonSkillFuncInfo SubValue2 = new com.tortemex.game.protocol.game.SummonSkillFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
					value = SubValue2;
				}
				com.tortemex.game.protocol.game.SummonSkillFuncInfo obj2 = value;
				source.Hint( global::ProtoBuf.WireType.SignedVariant);
				obj2.count = source.ReadInt32();
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.SummonSkillFuncInfo SubValue3 = new com.tortemex.game.protocol.game.SummonSkillFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
				value = SubValue3;
			}
			com.tortemex.game.protocol.game.SummonSkillFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.sid = source.ReadInt32();
		}
		if (value == null)
		{
			com.tortemex.game.protocol.game.SummonSkillFuncInfo SubValue4 = new com.tortemex.game.protocol.game.SummonSkillFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue4, source);
			value = SubValue4;
		}
		return value;
	}
	/// <summary>
	/// Writes bid as field 1, skipping it when zero.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.BonusGetFuncInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(com.tortemex.game.protocol.game.BonusGetFuncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.BonusGetFuncInfo), type);
		}
		int num = obj.bid;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads bid from field 1. When the caller passes an existing instance and the stream lacks
	/// field 1, its bid is left unchanged.
	/// </summary>
	private static com.tortemex.game.protocol.game.BonusGetFuncInfo Read(com.tortemex.game.protocol.game.BonusGetFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					com.tortemex.game.protocol.game.BonusGetFuncInfo SubValue = new com.tortemex.game.protocol.game.BonusGetFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
					value = SubValue;
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.BonusGetFuncInfo SubValue2 = new com.tortemex.game.protocol.game.BonusGetFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
				value = SubValue2;
			}
			com.tortemex.game.protocol.game.BonusGetFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.bid = source.ReadInt32();
		}
		if (value == null)
		{
			com.tortemex.game.protocol.game.BonusGetFuncInfo SubValue3 = new com.tortemex.game.protocol.game.BonusGetFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
			value = SubValue3;
		}
		return value;
	}
	/// <summary>
	/// Writes vip as field 1 when nonzero, followed by any kept extension data.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.VIPFuncInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(com.tortemex.game.protocol.game.VIPFuncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.VIPFuncInfo), type);
		}
		int num = obj.vip;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 sets vip, and every other header is preserved as extension data. A negative vip
	/// survives the round trip because both sides use zigzag encoding.
	/// </summary>
	private static com.tortemex.game.protocol.game.VIPFuncInfo Read(com.tortemex.game.protocol.game.VIPFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					com.tortemex.game.protocol.game.VIPFuncInfo SubValue = new com.tortemex.game.protocol.game.VIPFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
					value = SubValue;
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.VIPFuncInfo SubValue2 = new com.tortemex.game.protocol.game.VIPFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
				value = SubValue2;
			}
			com.tortemex.game.protocol.game.VIPFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.vip = source.ReadInt32();
		}
		if (value == null)
		{
			com.tortemex.game.protocol.game.VIPFuncInfo SubValue3 = new com.tortemex.game.protocol.game.VIPFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
			value = SubValue3;
		}
		return value;
	}
	/// <summary>
	/// Writes count as field 1 when nonzero; the exact-type check above it throws for any derived
	/// class.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.BuyGoldFuncInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(com.tortemex.game.protocol.game.BuyGoldFuncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.BuyGoldFuncInfo), type);
		}
		int num = obj.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 sets count; other fields become extension data on the instance.
	/// </summary>
	private static com.tortemex.game.protocol.game.BuyGoldFuncInfo Read(com.tortemex.game.protocol.game.BuyGoldFuncInfo value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					com.tortemex.game.protocol.game.BuyGoldFuncInfo SubValue = new com.tortemex.game.protocol.game.BuyGoldFuncInfo();
					global::ProtoBuf.ProtoReader.NoteObject(SubValue, source);
					value = SubValue;
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				com.tortemex.game.protocol.game.BuyGoldFuncInfo SubValue2 = new com.tortemex.game.protocol.game.BuyGoldFuncInfo();
				global::ProtoBuf.ProtoReader.NoteObject(SubValue2, source);
				value = SubValue2;
			}
			com.tortemex.game.protocol.game.BuyGoldFuncInfo obj = value;
			source.Hint( global::ProtoBuf.WireType.SignedVariant);
			obj.count = source.ReadInt32();
		}
		// Reached with value still null only when no field header was read and the caller passed
		// null.
		if (value == null)
		{
			com.tortemex.game.protocol.game.BuyGoldFuncInfo SubValue3 = new com.tortemex.game.protocol.game.BuyGoldFuncInfo();
			global::ProtoBuf.ProtoReader.NoteObject(SubValue3, source);
			value = SubValue3;
		}
		return value;
	}
}
