/*
 * Serializes a PVPMatchRequest with protobuf-net by writing its header as field 1, then appending
 * any extension data.
 */
using System;
using System.Reflection;
using pro=global::com.tortemex.game.protocol.game;
public sealed partial class GameSerializer:ProtoBuf.Meta.TypeModel{
private static void Write(pro::PVPMatchRequest obj, ProtoBuf.ProtoWriter writer){
 // Only the exact type is accepted; a subclass throws.
 if((object)(((object)obj).GetType())!=(object)(typeof(pro::PVPMatchRequest)))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pro::PVPMatchRequest), ((object)obj).GetType());
pro::UGHeader val;
val=obj.header;
// Field 1 is left out when header is 2801, and an undefined enum value throws instead of being
// written.
if((int)val!=2801){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
if(Enum.IsDefined(typeof(pro::UGHeader), val))ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
else ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
}
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
}
}
