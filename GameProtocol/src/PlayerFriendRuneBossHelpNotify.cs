/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_RUNE_BOSS_HELP and one signed
 * integer rid under tag 2. A message left unchanged serializes to zero bytes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFriendRuneBossHelpNotify")]
    public class PlayerFriendRuneBossHelpNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_RUNE_BOSS_HELP)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The rid is sent only when non-zero. A ZigZag int varint takes at most five bytes; for
        /// example, 1000 becomes 2000 and fits in two.
        /// </summary>
        private int _rid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        /// <summary>
        /// Keeps tags this class does not declare, so extra fields from a sender with a larger
        /// contract survive re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PlayerFriendRuneBossHelpNotify() {}
        public static PlayerFriendRuneBossHelpNotify NEW() {
            return new PlayerFriendRuneBossHelpNotify();
        }
    }
}
