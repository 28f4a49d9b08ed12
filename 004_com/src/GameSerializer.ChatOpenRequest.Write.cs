/*
 * Serializes a ChatOpenRequest to protobuf, writing field 1 (its header) only when it differs from
 * CHAT_OPEN, then any extension data the object carries.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {

    private static void Write(com.tortemex.game.protocol.game.ChatOpenRequest obj, ProtoBuf.ProtoWriter dest) {
        // Exact type match is required, so a subclass instance throws rather than being written as
        // the base type.
        if(obj.GetType() != typeof(com.tortemex.game.protocol.game.ChatOpenRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ChatOpenRequest), obj.GetType());
         {
            com.tortemex.game.protocol.game.UGHeader field = obj.header;
            // CHAT_OPEN is the value left off the wire: a header of CHAT_OPEN writes nothing for
            // field 1.
            if (field != com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
                // A value cast into UGHeader but not declared in it throws instead of being
                // written as a raw integer.
                if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), field)) {
                    ProtoBuf.ProtoWriter.WriteInt32((int)field, dest);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
                }
            }
            // Runs for every object, including one whose header was skipped, appending its
            // extension fields after field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
    }
}
