/*
 * Deserializes a UnionDungeonDetailResponse from a protobuf-net reader by looping over field
 * headers until none remain. Field 1 is read as an int and checked against UGHeader. Field 2
 * repeatedly reads nested UnionDungeonInfo messages through the companion Read overload. Any other
 * field is kept as extension data. The response object is created only when a field first needs it
 * or at the end, so a caller-supplied instance is filled in place.
 */
#pragma warning disable CS0108, CS1591, CS0612, CS3021, IDE1006
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static UnionDungeonDetailResponse Read(UnionDungeonDetailResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            UGHeader header = default(UGHeader);
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        {
                            if (instance is null)
                            {
                                UnionDungeonDetailResponse value = new UnionDungeonDetailResponse();
                                // NoteObject registers the new object with the reader before any
                                // of its fields are read.
                                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                                instance = value;
                            }
                            // Unknown fields are appended to the instance's extension data rather
                            // than discarded.
                            reader.AppendExtensionData(instance);
                        }
                    }
                    else
                    { // dungeon
                        if (instance is null)
                        {
                            UnionDungeonDetailResponse value = new UnionDungeonDetailResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        global::System.Collections.Generic.List<UnionDungeonInfo> dungeonList = instance.dungeon;
                        if (dungeonList == null)
                        {
                            dungeonList = new global::System.Collections.Generic.List<UnionDungeonInfo>();
                        }
                        // The field number is captured so TryReadFieldHeader can consume
                        // consecutive field-2 entries in this inner loop; for example, three
                        // adjacent entries give three Add calls before control returns to the
                        // outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each entry is a length-delimited sub-message, and StartSubItem and
                            // EndSubItem bound the nested Read so it stops at that entry's end.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            UnionDungeonInfo item = Read((UnionDungeonInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            dungeonList.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                { // header
                    if (instance is null)
                    {
                        UnionDungeonDetailResponse value = new UnionDungeonDetailResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    int num2 = reader.ReadInt32();

                    // Values not defined in UGHeader are passed to ThrowEnumException instead of
                    // being cast.
                    if (!global::System.Enum.IsDefined(typeof(UGHeader), num2))
                    {
                        reader.ThrowEnumException(typeof(UGHeader), num2);
                    }
                    else
                    {
                        header = (UGHeader)num2;
                    }
                    instance.header = header;
                }
            }
            // A message with no fields still yields a new, registered instance rather than null.
            if (instance is null)
            {
                UnionDungeonDetailResponse value = new UnionDungeonDetailResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                instance = value;
            }
            return instance;
        }
    }
#pragma warning restore CS0108, CS1591, CS0612, CS3021, IDE1006
