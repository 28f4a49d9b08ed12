/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_RUNE_BOSS_TRIGGER and one
 * signed integer rbid under tag 2, with unknown tags preserved in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFriendRuneBossTriggerNotify")]
    public class PlayerFriendRuneBossTriggerNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A default instance carries no other field, and even the header is omitted because it
        /// matches DefaultValue. A reader relies on this initializer to restore it.
        /// </summary>
        private UGHeader _header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// ZigZag int: 0 is skipped, -1 becomes 1 and 63 becomes 126, each a single byte.
        /// </summary>
        private int _rbid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rbid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rbid
        {
            get { return _rbid; }
            set { _rbid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PlayerFriendRuneBossTriggerNotify() {}
        public static PlayerFriendRuneBossTriggerNotify NEW() {
            return new PlayerFriendRuneBossTriggerNotify();
        }
    }
}
