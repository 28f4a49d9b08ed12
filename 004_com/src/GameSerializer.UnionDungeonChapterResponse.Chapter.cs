public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the three chapter fields as numbered protobuf fields 1 to 3 and skips any field that
    /// holds zero. For example, cid=5, open=0 and count=2 emits only fields 1 and 3. A reader then
    /// leaves open at its default of 0.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Chapter type is accepted here; an instance of any subclass throws instead
        // of being written with this layout.
        if (((object)obj).GetType() != typeof(global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter), ((object)obj).GetType());
        int writeCount_cid = default(int);
        if ((writeCount_cid = obj.cid) != default(int))
        {
            // SignedVariant makes protobuf-net zigzag-encode the value, so small negatives stay
            // short (-1 goes on the wire as 1); the reader must hint the same wire type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)writeCount_cid, dest);
        }
        long writeCount_open = default(long);
        if ((writeCount_open = obj.open) != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)writeCount_open, dest);
        }
        int writeCount_count = default(int);
        if ((writeCount_count = obj.count) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)writeCount_count, dest);
        }
        // Unknown fields kept by Read are written back after the known ones, so a read-then-write
        // round trip keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Merges fields into obj when one is passed, or creates the instance lazily on the first field
    /// when obj is null; a repeated field number overwrites the earlier value.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter Read(global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter();
                        // Registers the new instance with the reader before any field is assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Tells the reader to undo the zigzag encoding that Write applied through
                    // SignedVariant.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.cid = source.ReadInt32();
                    break;
                case 2:
                    if ((object)obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.open = source.ReadInt64();
                    break;
                case 3:
                    if ((object)obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj.count = source.ReadInt32();
                    break;
                // Unrecognised field numbers are kept as extension data rather than dropped.
                default:
                    if ((object)obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Empty input still returns a new Chapter with all fields zero, never null.
        if ((object)obj == null)
        {
            obj = new global::com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
