/*
 * Writes an EnhanceResponse to a protobuf-net ProtoWriter, emitting header as field 1, then
 * summon_id, level, exp and crit as fields 2 to 5, then any stored extension data. A field that
 * holds its skip value is left out, so a reader sees it as absent rather than as zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::com.tortemex.game.protocol.game.EnhanceResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, so a subclass instance throws instead of being
            // written.
            if ((object)instance.GetType() != (object)typeof(global::com.tortemex.game.protocol.game.EnhanceResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.EnhanceResponse), instance.GetType());
            var tmp = instance.header;
            // A header equal to 2751 is skipped entirely.
            if ((int)tmp != 2751)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A value outside UGHeader throws, after the field header has already been
                // written.
                if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp)) global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
            }
            var tmp0 = instance.summon_id;
            if (tmp0 != default(int))
            {
                // SignedVariant uses zigzag encoding, which keeps small negatives short: -1
                // becomes 1, and 1 becomes 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }
            var tmp1 = instance.level;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
            var tmp2 = instance.exp;
            if (tmp2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            var tmp3 = instance.crit;
            if (tmp3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            // Extension data is written last, after the known fields 1 to 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
