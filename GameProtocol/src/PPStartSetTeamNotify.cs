/*
 * Defines a protobuf-net message with a header preset to STC_PVP_SET_START, a repeated list of
 * nested PPHero messages under tag 2, and an integer index under tag 3. Each PPHero holds hero_id,
 * hp and mp as ZigZag integers under its own tags 1 to 3, numbered independently of the outer
 * message. Reading creates PPHero instances and appends them in wire order, so list position
 * follows send order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPStartSetTeamNotify")]
    public class PPStartSetTeamNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PVP_SET_START;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PVP_SET_START)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Each hero is written as a separate length-prefixed tag-2 entry. A PPHero whose three
        /// fields are all zero still adds an entry, encoded with zero length, so the list length
        /// survives the round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PPStartSetTeamNotify.PPHero> _hero = new global::System.Collections.Generic.List<PPStartSetTeamNotify.PPHero>();
        [global::ProtoBuf.ProtoMember(2, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PPStartSetTeamNotify.PPHero> hero
        {
            get { return _hero; }
        }

        /// <summary>
        /// The index is independent of the list; nothing in this class ties it to a position in
        /// hero. Because 0 is both the default and never sent, a reader cannot tell an explicit 0
        /// from an absent one.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PPStartSetTeamNotify() {}
        public static PPStartSetTeamNotify NEW() {
            return new PPStartSetTeamNotify();
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPHero")]
        public class PPHero : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag 1 here belongs to the PPHero contract and does not clash with the outer header's
            /// tag 1, since each nested message has its own field numbering.
            /// </summary>
            private int _hero_id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int hero_id
            {
                get { return _hero_id; }
                set { _hero_id = value; }
            }
            private int _hp;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int hp
            {
                get { return _hp; }
                set { _hp = value; }
            }
            private int _mp;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mp
            {
                get { return _mp; }
                set { _mp = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

            public PPHero() {}
            public static PPStartSetTeamNotify.PPHero NEW() {
                return new PPStartSetTeamNotify.PPHero();
            }
        }

    }
}
