/*
 * Protobuf-net message that carries a header enum in field 1 and an optional card in field 2, read
 * and written by the serializer through these attributes, with unrecognised wire fields kept in an
 * extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GoldLotteryResponse")]
    public partial class GoldLotteryResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means no card, and protobuf-net writes nothing for field 2 when it is null.
        /// </summary>
        private com.tortemex.game.protocol.game.Card _card = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.tortemex.game.protocol.game.Card card
        {
            get => _card;
            set => _card = value;
        }
        /// <summary>
        /// The initializer and the DefaultValue attribute both use 2003, and protobuf-net skips
        /// writing header when it equals that default, so the two values must stay in step.
        /// </summary>
        private com.tortemex.game.protocol.game.UGHeader _header = (com.tortemex.game.protocol.game.UGHeader)2003;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((com.tortemex.game.protocol.game.UGHeader)2003)]
        public com.tortemex.game.protocol.game.UGHeader header
        {
            get => _header;
            set => _header = value;
        }
        /// <summary>
        /// Created by GetExtensionObject only when createIfMissing is true; holds fields the
        /// contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
