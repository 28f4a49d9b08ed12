/*
 * Writes a PlayerImprestNotify to a protobuf stream in field-number order, skipping scalars that
 * hold their skip value and ending with any extension data the instance carries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(com.tortemex.game.protocol.game.PlayerImprestNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws instead of being written with
        // this layout.
        if(instance.GetType() != typeof(com.tortemex.game.protocol.game.PlayerImprestNotify))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerImprestNotify), instance.GetType());
global::com.tortemex.game.protocol.game.UGHeader val = instance.header;
        // A header equal to 5024 is left out entirely, so a reader must treat a missing field 1 as
        // 5024.
        if ((int)val != 5024)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Values outside the declared enum members throw instead of being written as arbitrary
            // integers.
            if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), val))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val);
            }
        }

        if(instance.total_diamond != default(long))
        {
            // SignedVariant uses zigzag encoding, so small negatives stay short, e.g. -1 encodes
            // as 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.total_diamond, dest);
        }

        if(instance.lv != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.lv, dest);
        }

        // Each element gets its own field-4 header (unpacked); a null or empty list writes
        // nothing.
        if (instance.first != null)
        {
            System.Collections.Generic.List<int> list = instance.first;
            foreach(int obj in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj, dest);
            }
        }

        if (instance.vip_gift != null)
        {
            System.Collections.Generic.List<int> list = instance.vip_gift;
            foreach(int obj in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj, dest);
            }
        }

        // Any extension data held by the instance goes after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
}
