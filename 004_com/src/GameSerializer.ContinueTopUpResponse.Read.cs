/*
 * Reads a ContinueTopUpResponse from a protobuf stream into a caller-supplied instance, or into a
 * new one when none is given. Each field number maps to one member. Field 1 is a UGHeader enum
 * that must be a defined value. Fields 2 and 3 are zigzag-encoded integers. Unknown fields are
 * kept as extension data.
 */
using System;

using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        private static ContinueTopUpResponse Read(ContinueTopUpResponse instance, ProtoBuf.ProtoReader source) 
        {
            UGHeader variableName = default(UGHeader);
            int key;
            // ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order,
            // and a repeated field overwrites the earlier value.
            while ((key = source.ReadFieldHeader()) > 0) 
            {
                switch (key) 
                {
                    case 1: {
                            // The instance is created only when first needed and is registered
                            // with the reader through NoteObject.
                            if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new ContinueTopUpResponse(), source); }
                            int headerValue = source.ReadInt32();
                            // An undefined number is passed to ThrowEnumException instead of being
                            // stored.
                            if (Enum.IsDefined(typeof(UGHeader), headerValue))
                            {
                                variableName = (UGHeader) headerValue;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(UGHeader), headerValue);
                            }
                            instance.header = variableName;
                            break;
                        }
                    case 2: {
                            if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new ContinueTopUpResponse(), source); }
                            // SignedVariant tells the reader the value is zigzag-encoded.
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            instance.pid = source.ReadInt64();
                            break;
                        }
                    case 3: {
                            if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new ContinueTopUpResponse(), source); }
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            instance.day = source.ReadInt32();
                            break;
                        }


                    // Unrecognised field numbers are appended as extension data, not discarded.
                    default: {
                            if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new ContinueTopUpResponse(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }


            // An empty message still returns a new, default-valued instance.
            if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new ContinueTopUpResponse(), source); }
            return instance;
        }
    }
