/*
 * Defines a protobuf message with a header enum at field 1, a hero id at field 2, and an extension
 * slot that keeps fields not declared here. The field initializers match the DefaultValue
 * attributes. As a result, an object read from a message that omits a field equals a newly built
 * one.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    [global::ProtoBuf.ProtoContract()]
    public partial class PlayerGetHeroNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Must match its DefaultValue: the writer omits STC_PLAYER_GET_HERO, so an absent field
        /// reads back as STC_PLAYER_GET_HERO.
        /// </summary>
        private com.tortemex.game.protocol.game.UGHeader _header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO)]
        public com.tortemex.game.protocol.game.UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// A value of zero is never written, so 0 reads back as an absent field.
        /// </summary>
        private int _hero_id = default;
        /// <summary>
        /// ZigZag must match the writer's SignedVariant; for example, hero_id 3 is written as 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        /// <summary>
        /// Stays null until an unknown field is read or an extension is requested with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
