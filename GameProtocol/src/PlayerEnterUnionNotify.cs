/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_ENTER_UNION and a single
 * 64-bit uid under tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerEnterUnionNotify")]
    public class PlayerEnterUnionNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_ENTER_UNION;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_ENTER_UNION)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The uid uses ZigZag on a long, so every long value survives the round trip and negative
        /// ids stay as short as their positive counterparts. A uid of 0 equals DefaultValue and is
        /// not written; the reader sees 0 from the initial field value.
        /// </summary>
        private long _uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PlayerEnterUnionNotify() {}
        public static PlayerEnterUnionNotify NEW() {
            return new PlayerEnterUnionNotify();
        }
    }
}
