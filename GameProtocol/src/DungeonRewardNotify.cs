/*
 * Defines a protobuf-net message with two fields: a header under tag 1, preset to
 * STC_PLAYER_DUNGEON_REWARD, and a repeated list of nested Part messages under tag 2, each holding
 * the two integers code and flag. On write, the parts go out in list order, each as its own
 * length-prefixed tag-2 entry. On read, they are appended to the list the constructor created.
 * Tags that neither class declares are kept in the extension object of whichever message held
 * them, so a later write carries them on.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonRewardNotify")]
    public class DungeonRewardNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer equals the DefaultValue, so an unchanged header is left off the wire and
        /// a reader rebuilds it from this same initializer. Any other value is written explicitly.
        /// </summary>
        private UGHeader _header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_DUNGEON_REWARD)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The list is get-only and readonly, so deserialization fills this existing instance.
        /// Callers add parts rather than replace the list, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DungeonRewardNotify.Part> _part = new global::System.Collections.Generic.List<DungeonRewardNotify.Part>();
        [global::ProtoBuf.ProtoMember(2, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DungeonRewardNotify.Part> part
        {
            get { return _part; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public DungeonRewardNotify() {}
        public static DungeonRewardNotify NEW() {
            return new DungeonRewardNotify();
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Part")]
        public class Part : global::ProtoBuf.IExtensible
        {
            private int _code;
            /// <summary>
            /// TwosComplement writes plain varints, unlike the ZigZag fields in the other messages.
            /// A code of 5 takes one byte, but -1 takes ten. The flag field below behaves the same
            /// way.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int code
            {
                get { return _code; }
                set { _code = value; }
            }
            private int _flag;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int flag
            {
                get { return _flag; }
                set { _flag = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

            public Part() {}
            public static DungeonRewardNotify.Part NEW() {
                return new DungeonRewardNotify.Part();
            }
        }

    }
}
