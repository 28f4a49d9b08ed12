public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the four fields in field-number order and skips any that hold its default (0, null or
    /// empty), so a fresh instance writes no bytes apart from any retained extension data.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws rather than being written
        // with only the fields this method knows.
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo), obj.GetType());
        }
        long prop = default(long);
        
        prop = obj.roleid;
        if (prop != 0L) {
            // SignedVariant is zigzag encoding, so small negative values stay short: -1 is written
            // as 1 and 1 as 2, and the reader must decode with the same hint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(prop, writer);
        }
        string prop1 = default(string);
        
        prop1 = obj.rolename;
        // A null name and an empty name both put nothing on the wire, so the reader leaves the
        // field at whatever value it already holds.
        if ((prop1 != null) && (prop1 != "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(prop1, writer);
        }
        int prop2 = default(int);
        
        prop2 = obj.lv;
        if (prop2 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(prop2, writer);
        }
        int prop3 = default(int);
        
        prop3 = obj.combat;
        if (prop3 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(prop3, writer);
        }
        // Re-emits the unknown fields that Read's default branch captured, so they survive a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed, otherwise creates one on the first field. Fields absent
    /// from the stream keep their existing values, and a repeated field number overwrites, so the
    /// last occurrence wins.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo Read(global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of this message, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    
                    
                    if (obj == null)
                    {
                        // The instance is created lazily and registered with the reader before any
                        // field is assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo(), reader);
                    }
                    global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo target0 = obj;
                    
                    // The hint makes the reader undo the zigzag encoding that Write applied, so
                    // the value is not read as a plain varint.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    target0.roleid = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    
                    
                    
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo(), reader);
                    }
                    global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo target1 = obj;
                    string value1 = reader.ReadString();
                    // The guard means a null result leaves the current name unchanged rather than
                    // clearing it.
                    if (value1 != null) {
                        target1.rolename = value1;
                    }
                    break;
                }
                case 3:
                {
                    
                    
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo(), reader);
                    }
                    global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo target2 = obj;
                    
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    target2.lv = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    
                    
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo(), reader);
                    }
                    global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo target3 = obj;
                    
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    target3.combat = reader.ReadInt32();
                    break;
                }
                default:
                {
                    
                    
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo(), reader);
                    }
                    // Field numbers outside 1 to 4 are kept as extension data instead of being
                    // dropped, so Write can output them again.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty stream with no object passed in still yields a new default instance rather than
        // null.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo(), reader);
        }
        return obj;
    }
}
