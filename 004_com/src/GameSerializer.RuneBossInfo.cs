/*
 * Converts a RuneBossInfo message to and from the protobuf wire format through a pair of static
 * methods. Write emits each populated field with its fixed field number, then any unknown fields
 * kept from earlier reads. Read walks the incoming field headers, fills an existing instance or
 * one it creates, and stores unrecognised fields so a later Write can send them out again. Both
 * methods must use the same field numbers and wire types for the data to round-trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Each field is read once into a local variable and written only if it differs from
            /// its default, so zero numbers and empty names cost no bytes.
            /// </summary>
            private static void Write(global::com.tortemex.game.protocol.game.RuneBossInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // An instance of a derived type makes this throw; it is not written as the base type,
            // whose layout would drop any extra members.
            if(obj.GetType()!= typeof(global::com.tortemex.game.protocol.game.RuneBossInfo))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.RuneBossInfo), obj.GetType());
    int uid = obj.uid;
    // SignedVariant means zigzag encoding, so a negative value also stays short; for example,
    // damage = -2 is sent as 3.
    if(uid != default(int)){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);}
    int rbid = obj.rbid;
    if(rbid != default(int)){global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(rbid, dest);}
    long hp = obj.hp;
    // Negative values are written as a zigzag varint, which stays short, for example hp
    // = -1.
    if(hp != default(long)){global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);global::ProtoBuf.ProtoWriter.WriteInt64(hp, dest);}
    string cname = obj.cname;
    // Null and "" are both skipped, so a reader cannot tell them apart and keeps whatever cname it
    // already had.
    if(cname != null && cname != (string)""){global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(cname, dest);}
    long ctime = obj.ctime;
    if(ctime != default(long)){global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);global::ProtoBuf.ProtoWriter.WriteInt64(ctime, dest);}
    long ftime = obj.ftime;
    // Field numbers jump from 5 to 7; a field 6 arriving from elsewhere lands in extension data on
    // read and is written back here.
    if(ftime != default(long)){global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);global::ProtoBuf.ProtoWriter.WriteInt64(ftime, dest);}
    int damage = obj.damage;
    if(damage != default(int)){global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(damage, dest);}
    int draw = obj.draw;
    if(draw != default(int)){global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, dest);global::ProtoBuf.ProtoWriter.WriteInt32(draw, dest);}
        // Unknown fields are appended after the known ones, which keeps the field numbers the
        // reader does not understand intact for the next receiver.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);}
            /// <summary>
            /// Fields absent from the stream leave obj's current values untouched, so passing a
            /// populated instance merges the data instead of replacing it.
            /// </summary>
            private static global::com.tortemex.game.protocol.game.RuneBossInfo Read(global::com.tortemex.game.protocol.game.RuneBossInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop; fields may arrive
    // in any order or repeat, and the last value wins.
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
    {
    // The instance is created only when the first field arrives, and NoteObject registers it with
    // the reader before it is filled.
    case 1: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo uidTarget = obj;
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    int uidValue = source.ReadInt32();
    uidTarget.uid = uidValue;break;
    case 2: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo rbidTarget = obj;
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    int rbidValue = source.ReadInt32();
    rbidTarget.rbid = rbidValue;break;
    case 3: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo hpTarget = obj;
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    long hpValue = source.ReadInt64();
    hpTarget.hp = hpValue;break;
    case 4: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo cnameTarget = obj;
    string cnameValue;
    cnameValue = source.ReadString();
    // A null string leaves the current cname in place instead of overwriting it.
    if ((cnameValue != null))
    {
        cnameTarget.cname = cnameValue;
    }
    break;
    case 5: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo ctimeTarget = obj;
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    long ctimeValue = source.ReadInt64();
    ctimeTarget.ctime = ctimeValue;break;
    case 7: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo ftimeTarget = obj;
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    long ftimeValue = source.ReadInt64();
    ftimeTarget.ftime = ftimeValue;break;
    case 8: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo damageTarget = obj;
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    int damageValue = source.ReadInt32();
    damageTarget.damage = damageValue;break;
    case 9: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);global::com.tortemex.game.protocol.game.RuneBossInfo drawTarget = obj;
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    int drawValue = source.ReadInt32();
    drawTarget.draw = drawValue;break;
    // Any number not handled above, such as 6, is kept raw in obj's extension data instead of
    // being discarded.
    default: if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); break;
    }
    // An empty message still yields a new instance with all default values, so callers never get
    // null back.
    if(obj == null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.RuneBossInfo(), source);    return obj;
}
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
