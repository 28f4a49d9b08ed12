/*
 * Serializes a UnionChatRequest to protobuf: only the exact type is accepted, then header goes out
 * as field 1 varint, content as field 2 string, and finally any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : TypeModel
    {
		private static void Write(global::com.tortemex.game.protocol.game.UnionChatRequest value, ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionChatRequest))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionChatRequest), value.GetType());
				var tmpenum00 = value.header;
				// The header is omitted when it equals 2206; any other value must be a defined
				// UGHeader member.
				if ((int)tmpenum00 != 2206)
				{
				    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					if (Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmpenum00))
					{
					    ProtoWriter.WriteInt32((int)tmpenum00, writer);
					}
					else
					{
					    ProtoWriter.ThrowEnumException(writer, tmpenum00);
					}
			}
            string tmp01 = value.content;
		    if (tmp01 != null) { 
			  // Null and empty content both write nothing for field 2.
			  if(tmp01 != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(tmp01, writer);
			  }
		    }
            // Stored extension data is written after the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
