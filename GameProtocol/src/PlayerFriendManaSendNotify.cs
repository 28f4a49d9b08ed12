/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_FRIEND_MANA_SEND and a single
 * 64-bit roleid under tag 2, plus an extension object that keeps tags this class does not read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFriendManaSendNotify")]
    public class PlayerFriendManaSendNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_FRIEND_MANA_SEND)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// ZigZag on a long maps 300 to 600 and -300 to 599, each a two-byte varint. A
        /// TwosComplement long would need ten bytes for the negative value. A roleid of 0 is
        /// skipped and reads back as 0.
        /// </summary>
        private long _roleid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PlayerFriendManaSendNotify() {}
        public static PlayerFriendManaSendNotify NEW() {
            return new PlayerFriendManaSendNotify();
        }
    }
}
