/*
 * Writes a GrowthFundBuyResponse in protobuf wire format: header as field 1, gf_id as field 2,
 * then any stored extension data, omitting fields that hold their skip values.
 */
using System;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(GrowthFundBuyResponse value, ProtoWriter dest)
	{
		// Only the exact type is accepted, so subclasses throw.
		if (value.GetType() != typeof(GrowthFundBuyResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GrowthFundBuyResponse), value.GetType());
		}
		UGHeader header = value.header;
		if ((int)header != 2155)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Undefined enum values throw instead of being written.
			if (Enum.IsDefined(typeof(UGHeader), header))
			{
				ProtoWriter.WriteInt32((int)header, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, header);
			}
		}
		int gf_id = value.gf_id;
		if (gf_id != 0)
		{
			// SignedVariant uses zigzag encoding, so a gf_id of -1 is written as 1 and takes one
			// byte.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(gf_id, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
