/*
 * Deserializes a PVPRemoveResponse from a protobuf reader field by field: field 1 becomes the
 * UGHeader header after an enum check, other fields are kept as extension data, and the instance
 * is created lazily and registered with NoteObject.
 */
using System;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class GameSerializer
        : TypeModel
    {
        private static PVPRemoveResponse Read(PVPRemoveResponse instance, ProtoReader source)
        {
            UGHeader valueID = default(UGHeader);

            int key;
            // ReadFieldHeader yields 0 at the end of the message, which stops the loop.
            while ((key = source.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (instance == null)
                        {
                            PVPRemoveResponse obj = new PVPRemoveResponse();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }

                        PVPRemoveResponse pVPRemoveResponse = instance;
                        int num = source.ReadInt32();
                        if (Enum.IsDefined(typeof (UGHeader), num))
                        {
                            valueID = (UGHeader) num;
                        }
                        else
                        {
                            // A value with no matching UGHeader member goes to ThrowEnumException
                            // instead of being assigned.
                            source.ThrowEnumException(typeof (UGHeader), num);
                        }

                        pVPRemoveResponse.header = valueID;
                        break;
                    default:
                        if (instance == null)
                        {
                            PVPRemoveResponse obj = new PVPRemoveResponse();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }

                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // An empty message still yields a fresh object, so callers never get null back.
            if (instance == null)
            {
                PVPRemoveResponse obj = new PVPRemoveResponse();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }

            return instance;
        }
    }
