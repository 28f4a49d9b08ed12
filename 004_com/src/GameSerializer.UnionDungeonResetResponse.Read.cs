    /*
     * Deserializes a UnionDungeonResetResponse from a protobuf stream for this TypeModel-based
     * serializer. Read loops over field headers from the ProtoReader. It decodes field 1 into the
     * header enum and hands every other field to extension data. The target object is created
     * lazily the first time it is needed and registered with the reader through NoteObject. A
     * fresh object is still returned when the stream holds no fields.
     */
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::ProtoBuf.Meta;

    public sealed partial class GameSerializer : TypeModel 
    {
        /// <summary>
        /// A non-null instance is filled in place, and a null one means the object is built here.
        /// </summary>
        private static com.tortemex.game.protocol.game.UnionDungeonResetResponse Read(com.tortemex.game.protocol.game.UnionDungeonResetResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // This is declared outside the loop, so if field 1 appears more than once, the last
            // accepted value is the one assigned.
            com.tortemex.game.protocol.game.UGHeader header = default;

            int num;
            // ReadFieldHeader yields the field number, and zero or less ends the message; for
            // example, tag byte 0x08 gives field 1, while 0x10 gives field 2 and falls to the
            // default branch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (null == (object)instance)
                            {
                                com.tortemex.game.protocol.game.UnionDungeonResetResponse unionDungeonResetResponse_ = new com.tortemex.game.protocol.game.UnionDungeonResetResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(unionDungeonResetResponse_, source);
                                instance = unionDungeonResetResponse_;
                            }
                            com.tortemex.game.protocol.game.UnionDungeonResetResponse target = instance;
                            int value = source.ReadInt32();
                            // Only numbers declared in UGHeader are stored; any other number goes
                            // to ThrowEnumException instead.
                            if (global::System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), value))
                            {
                                header = (com.tortemex.game.protocol.game.UGHeader)value;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
                            }
                            target.header = header;
                            break;
                        }
                    default:
                        if (null == (object)instance)
                        {
                            com.tortemex.game.protocol.game.UnionDungeonResetResponse unionDungeonResetResponse_1 = new com.tortemex.game.protocol.game.UnionDungeonResetResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(unionDungeonResetResponse_1, source);
                            instance = unionDungeonResetResponse_1;
                        }
                        // Unrecognised fields are kept on the instance as extension data rather
                        // than dropped.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // The instance is still null here for a message with no fields, so a default object is
            // created and returned.
            if (null == (object)instance)
            {
                com.tortemex.game.protocol.game.UnionDungeonResetResponse unionDungeonResetResponse = new com.tortemex.game.protocol.game.UnionDungeonResetResponse();
                global::ProtoBuf.ProtoReader.NoteObject(unionDungeonResetResponse, source);
                instance = unionDungeonResetResponse;
            }
            return instance;
        }
    }
