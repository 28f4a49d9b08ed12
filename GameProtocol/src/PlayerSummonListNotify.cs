/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_SUMMON_LIST, a repeated list
 * of Summon messages under tag 2, and two signed integers under tags 3 and 4: dun_mp and yz_mp.
 * The list and the integers are independent fields, so either can be sent without the other. Zeros
 * and an empty list add nothing to the encoding.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSummonListNotify")]
    public class PlayerSummonListNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_SUMMON_LIST;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_SUMMON_LIST)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The list is readonly and filled by appending, with one length-prefixed entry per Summon
        /// in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Summon> _summon = new global::System.Collections.Generic.List<Summon>();
        [global::ProtoBuf.ProtoMember(2, Name=@"summon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Summon> summon
        {
            get { return _summon; }
        }

        /// <summary>
        /// dun_mp has the same name and ZigZag encoding as in DungeonSummonMpNotify, but there it
        /// is tag 2 and here it is tag 3, so the two messages do not share a wire layout for this
        /// field.
        /// </summary>
        private int _dun_mp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dun_mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dun_mp
        {
            get { return _dun_mp; }
            set { _dun_mp = value; }
        }
        private int _yz_mp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"yz_mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int yz_mp
        {
            get { return _yz_mp; }
            set { _yz_mp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PlayerSummonListNotify() {}
        public static PlayerSummonListNotify NEW() {
            return new PlayerSummonListNotify();
        }
    }
}
