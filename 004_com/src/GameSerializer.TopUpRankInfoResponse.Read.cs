/*
 * Deserializes a TopUpRankInfoResponse from a protobuf stream by looping over field headers until
 * the reader returns zero. Field 1 is an enum header checked against UGHeader, field 2 a repeated
 * embedded AbsTopVO, field 3 a signed-varint rank, and any other field is kept as extension data.
 * The instance is created on first use and registered with NoteObject.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : TypeModel
{
	private static TopUpRankInfoResponse Read(TopUpRankInfoResponse instance, ProtoReader source)
	{
		// Holds the enum's default until a defined value is read.
		UGHeader header = default(UGHeader);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					TopUpRankInfoResponse topUpRankInfoResponse = new TopUpRankInfoResponse();
					ProtoReader.NoteObject(topUpRankInfoResponse, source);
					instance = topUpRankInfoResponse;
				}
				TopUpRankInfoResponse obj = instance;
				int num2 = source.ReadInt32();
				if (Enum.IsDefined(typeof(UGHeader), num2))
				{
					header = (UGHeader)num2;
				}
				else
				{
					// An undefined number throws, so it never reaches the object.
					source.ThrowEnumException(typeof(UGHeader), num2);
				}
				obj.header = header;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					TopUpRankInfoResponse topUpRankInfoResponse2 = new TopUpRankInfoResponse();
					ProtoReader.NoteObject(topUpRankInfoResponse2, source);
					instance = topUpRankInfoResponse2;
				}
				List<AbsTopVO> list = instance.top_unit ?? new List<AbsTopVO>();
				int fieldNumber = source.FieldNumber;
				do
				{
					List<AbsTopVO> list2 = list;
					// Each entry is a length-delimited sub-message, so the token bounds the nested
					// Read to its bytes.
					SubItemToken token = ProtoReader.StartSubItem(source);
					AbsTopVO item = Read((AbsTopVO)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (instance == null)
				{
					TopUpRankInfoResponse topUpRankInfoResponse3 = new TopUpRankInfoResponse();
					ProtoReader.NoteObject(topUpRankInfoResponse3, source);
					instance = topUpRankInfoResponse3;
				}
				// Selects zigzag decoding, so small negative ranks stay short on the wire.
				source.Hint(WireType.SignedVariant);
				instance.rank = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					TopUpRankInfoResponse topUpRankInfoResponse4 = new TopUpRankInfoResponse();
					ProtoReader.NoteObject(topUpRankInfoResponse4, source);
					instance = topUpRankInfoResponse4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Empty input still yields a new, default object rather than null.
		if (instance == null)
		{
			TopUpRankInfoResponse topUpRankInfoResponse5 = new TopUpRankInfoResponse();
			ProtoReader.NoteObject(topUpRankInfoResponse5, source);
			instance = topUpRankInfoResponse5;
		}
		return instance;
	}
}
