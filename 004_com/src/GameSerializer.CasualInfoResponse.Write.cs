/*
 * Serializes a CasualInfoResponse as protobuf fields 1 to 5 through ProtoWriter, skipping each
 * value that equals its default, then appends any extension data the object carries.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel {
		private static void Write(CasualInfoResponse obj, ProtoWriter writer) {
			// The type must match exactly, so a derived instance throws instead of being written
			// with this layout.
			if(obj.GetType() != typeof(CasualInfoResponse)) ThrowUnexpectedSubtype(typeof(CasualInfoResponse), obj.GetType());
			UGHeader key = obj.header;
			switch(key) {
				// CASUAL_INFO is treated as the default header and is left out of the output
				// entirely.
				case UGHeader.CASUAL_INFO:
					break;
				default:
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					// A cast number outside the enum's declared values throws instead of being
					// written.
					if(Enum.IsDefined(typeof(UGHeader), key)) {
						ProtoWriter.WriteInt32((Int32)key, writer);
					} else {
						ProtoWriter.ThrowEnumException(writer, key);
					}
				break;
			}
			string val1 = obj.circle;
			if(val1 != null && val1 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val1, writer);
			}
			string val2 = obj.jumper;
			if(val2 != null && val2 != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
			Int32 val3 = obj.ccount;
			if(val3 != default(Int32)) {
				// SignedVariant zigzag-encodes the value, so -1 is written as 1 and takes one
				// byte.
				ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
			Int32 val4 = obj.jcount;
			if(val4 != default(Int32)) {
				ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(val4, writer);
			}
			// Unknown fields kept from an earlier read are written after the known ones.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
