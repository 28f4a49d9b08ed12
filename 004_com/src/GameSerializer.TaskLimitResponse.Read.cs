    /*
     * Decodes a protobuf stream into a TaskLimitResponse by looping over field headers and sending
     * each field number to the member it fills. Fields 1 to 6 set header, tid, proc, hero_id,
     * combat and name, and any other number is kept as extension data. The instance is created
     * only when first needed and is registered with the reader, so a caller's instance is filled
     * in place and an empty message still returns a new object.
     */
    using System;
    
    
    /// <summary>
    /// Model created from GameSerializer
    /// </summary>
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Returns the same object when a non-null instance is passed in. Later occurrences of a
        /// field overwrite earlier ones, because each case assigns rather than merges.
        /// </summary>
        private static com.tortemex.game.protocol.game.TaskLimitResponse Read(com.tortemex.game.protocol.game.TaskLimitResponse instance, global::ProtoBuf.ProtoReader source) {
            com.tortemex.game.protocol.game.UGHeader tmp;
            int num;
            bool flag;
            // ReadFieldHeader yields the next field number and returns zero or less at the end of
            // the message. That ends the loop, so fields may arrive in any order.
            while ((num = source.ReadFieldHeader()) > 0) {
                flag = num == 1;
                if (flag) {
                    // Each branch repeats this lazy creation, so whichever field comes first
                    // allocates the object. NoteObject registers it with the reader before any
                    // member is set.
                    if ((object.ReferenceEquals(instance, null) == true)) {
                        instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int headerValue = source.ReadInt32();
                    // A header number with no matching UGHeader member is rejected with an
                    // exception instead of being stored as an undefined enum value.
                    if ((System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue) == false)) {
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                    }
                    tmp = ((com.tortemex.game.protocol.game.UGHeader)(System.Enum.ToObject(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue)));
                    instance.header = tmp;
                    continue;
                }
                flag = num == 2;
                if (flag) {
                    if ((object.ReferenceEquals(instance, null) == true)) {
                        instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // SignedVariant makes the next ReadInt32 zigzag-decode the varint. For
                    // example, a raw value of 3 becomes -2 and a raw 4 becomes 2. Fields 3 to 5
                    // use the same hint.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.tid = source.ReadInt32();
                    continue;
                }
                flag = num == 3;
                if (flag) {
                    if ((object.ReferenceEquals(instance, null) == true)) {
                        instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.proc = source.ReadInt32();
                    continue;
                }
                flag = num == 4;
                if (flag) {
                    if ((object.ReferenceEquals(instance, null) == true)) {
                        instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.hero_id = source.ReadInt32();
                    continue;
                }
                flag = num == 5;
                if (flag) {
                    if ((object.ReferenceEquals(instance, null) == true)) {
                        instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.combat = source.ReadInt32();
                    continue;
                }
                flag = num == 6;
                if (flag) {
                    if ((object.ReferenceEquals(instance, null) == true)) {
                        instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string nameValue = source.ReadString();
                    // A null string leaves name at whatever value it already held.
                    if ((nameValue != null)) {
                        instance.name = nameValue;
                    }
                    continue;
                }
                // Unknown field numbers are passed to AppendExtensionData with the instance, so
                // their data is not dropped.
                if ((object.ReferenceEquals(instance, null) == true)) {
                    instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // Creating the instance here covers a stream with no fields when no instance was
            // passed in, so the method still returns an object.
            if ((object.ReferenceEquals(instance, null) == true)) {
                instance = new com.tortemex.game.protocol.game.TaskLimitResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
