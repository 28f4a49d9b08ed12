/*
 * Defines a two-field protobuf-net message: a header preset to STC_PLAYER_DUNGEON_SUMMON_MP and a
 * single signed integer dun_mp. Both fields are optional, so a message left at its defaults
 * serializes to no bytes and reads back with the same values from the initializers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonSummonMpNotify")]
    public class DungeonSummonMpNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private int _dun_mp;
        /// <summary>
        /// ZigZag keeps small negatives short: -1 encodes as 1 and 1 as 2, each in one byte. A
        /// value of 0 matches DefaultValue and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dun_mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dun_mp
        {
            get { return _dun_mp; }
            set { _dun_mp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public DungeonSummonMpNotify() {}
        public static DungeonSummonMpNotify NEW() {
            return new DungeonSummonMpNotify();
        }
    }
}
