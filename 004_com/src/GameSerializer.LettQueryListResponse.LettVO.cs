/*
 * Converts LettQueryListResponse.LettVO objects to and from the protobuf wire format, as one part
 * of the GameSerializer type model. Write emits up to eight numbered fields and then any unknown
 * fields the object carried in, and Read parses the same numbers back. The two methods must agree
 * on field numbers and wire types: integers go out zigzag-encoded and strings length-prefixed.
 * Read can fill an existing object or make a new one, so it also works as a merge.
 */
using System;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Field 1 is always written. Fields 2 to 8 are left out when they hold 0, null or "", so a
        /// reader sees them at their defaults.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.LettQueryListResponse.LettVO obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact LettVO type is accepted. A derived object would lose its extra
            // members, so this throws instead of writing a partial message.
            if (((object)obj.GetType()) != typeof(com.tortemex.game.protocol.game.LettQueryListResponse.LettVO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.LettQueryListResponse.LettVO), ((object)obj).GetType());
            long var__lett_id = obj.lett_id;
            // SignedVariant means zigzag encoding, which keeps small negative values short: -1
            // goes out as varint 1 and 1 as varint 2. Read must hint the same wire type to decode
            // these values correctly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(var__lett_id, writer);
            int var__btype = obj.btype;
            // A zero btype is skipped, and decoding then leaves btype at its default of 0. The
            // other integer fields below follow the same rule.
            if(var__btype != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(var__btype, writer);
            }
            int var__stype = obj.stype;
            if(var__stype != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(var__stype, writer);
            }
            string var__send_name = obj.send_name;
            // Null and empty strings are both skipped. A reader therefore cannot tell the two
            // apart and gets whatever default the LettVO constructor sets.
            if(var__send_name != null && var__send_name != (string)"")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(var__send_name, writer);
            }
            long var__send_time = obj.send_time;
            if(var__send_time != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(var__send_time, writer);
            }
            string var__title = obj.title;
            if(var__title != null && var__title != (string)"")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(var__title, writer);
            }
            int var__read_state = obj.read_state;
            if(var__read_state != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(var__read_state, writer);
            }
            int var__attach = obj.attach;
            if(var__attach != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(var__attach, writer);
            }
            // Writes out any unrecognised fields that Read stored on this object, so data from a
            // newer schema survives a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// If obj is non-null, only the fields present in the stream are overwritten and the rest
        /// keep their current values. If obj is null, a new LettVO is made.
        /// </summary>
        private static com.tortemex.game.protocol.game.LettQueryListResponse.LettVO Read(com.tortemex.game.protocol.game.LettQueryListResponse.LettVO obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case
            // reads one field and continues with the next header.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    // The object is made only when the first field arrives and is registered with
                    // the reader through NoteObject. Every case repeats this because fields can
                    // arrive in any order.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    // Tells the reader that a plain varint holds a zigzag value, to match how
                    // Write encoded it.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.lett_id = reader.ReadInt64();
                    continue;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.btype = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.stype = reader.ReadInt32();
                    continue;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    string var_send_name = reader.ReadString();
                    // A null result leaves the existing send_name unchanged instead of clearing
                    // it.
                    if(var_send_name != null)
                    {
                        obj.send_name = var_send_name;
                    }
                    continue;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.send_time = reader.ReadInt64();
                    continue;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    string var_title = reader.ReadString();
                    if(var_title != null)
                    {
                        obj.title = var_title;
                    }
                    continue;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.read_state = reader.ReadInt32();
                    continue;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.attach = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
                    // Unknown field numbers are kept as extension data on the object rather than
                    // dropped. The break only leaves the switch, so the loop goes on reading.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // An empty message reads no fields, so this still returns a new LettVO with default
            // values instead of null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.LettQueryListResponse.LettVO(), reader);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
