/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_RUNE and a repeated list of
 * Rune messages under tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRuneNotify")]
    public class PlayerRuneNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_RUNE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_RUNE)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Each Rune is written in list order as its own length-prefixed tag-2 entry, using Rune's
        /// contract. Reading appends new Rune instances to this readonly list, so a message with no
        /// runes yields an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Rune> rune
        {
            get { return _rune; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PlayerRuneNotify() {}
        public static PlayerRuneNotify NEW() {
            return new PlayerRuneNotify();
        }
    }
}
