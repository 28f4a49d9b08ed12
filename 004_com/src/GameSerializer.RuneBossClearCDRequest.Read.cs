#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#if GAME_PROTOCOL_COPY // RuneBossClearCDRequest stands in 003 (the fuller copy); only the serializer below is built
namespace com.tortemex.game.protocol.game {

    [global::ProtoBuf.ProtoContract(IgnoreListHandling=true)]
    public sealed partial class RuneBossClearCDRequest : global::ProtoBuf.IExtensible {
        private UGHeader _header;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private int _uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
#endif

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    private static global::com.tortemex.game.protocol.game.RuneBossClearCDRequest Read(global::com.tortemex.game.protocol.game.RuneBossClearCDRequest instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily, only once a first field arrives, and is registered
            // with the reader for reference tracking.
            if (instance == null) {
                instance = new global::com.tortemex.game.protocol.game.RuneBossClearCDRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    // Header codes not defined in UGHeader are rejected here rather than stored,
                    // so header only ever holds a known enum value.
                    if (!global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), value)) {
                        reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                    }
                    instance.header = (global::com.tortemex.game.protocol.game.UGHeader)value;
                    break;
                }
                case 2:
                    // Field 2 is declared ZigZag, so the reader is told to decode it as a signed
                    // varint; without this hint a negative uid such as -1 would come back as a
                    // different number.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.uid = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are kept as extension data instead of failing, so
                    // newer senders can add fields.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message reads no fields, yet the caller still gets a fresh instance with header
        // and uid at their defaults.
        if (instance == null) {
            instance = new global::com.tortemex.game.protocol.game.RuneBossClearCDRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
