/*
 * Writes a PVPMatchResponse to a protobuf stream: its header enum goes out as field 1, a varint,
 * unless it equals 2801, and any extension data is appended after it.
 */
using System;

using com.tortemex.game.protocol.game;

/// <summary>
/// 序列化
/// </summary>
public sealed partial class GameSerializer:ProtoBuf.Meta.TypeModel {
        private static void Write(PVPMatchResponse obj, ProtoBuf.ProtoWriter dest){
    
            // Only the exact type is accepted, so a subclass instance throws before anything is
            // written.
            if (obj.GetType() != typeof(PVPMatchResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PVPMatchResponse), obj.GetType());
            }
            {
                UGHeader enumVal = obj.header;
                if ((int)enumVal != 2801)
                {
                    
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // The field header is already written, so an undefined value throws after a
                    // partial write.
                    if (Enum.IsDefined(typeof(UGHeader), enumVal))
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)enumVal, dest);
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal);
                    }
                }
                // Runs whether or not field 1 was emitted.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
            }


    }
    
}
