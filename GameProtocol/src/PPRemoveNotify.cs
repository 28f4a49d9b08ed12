/*
 * Defines a protobuf-net message with a header preset to STC_PVP_REMOVE and a repeated list of
 * integer heroId values under tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPRemoveNotify")]
    public class PPRemoveNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PVP_REMOVE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PVP_REMOVE)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Each id is written unpacked, as its own ZigZag entry in list order, duplicates included.
        /// An empty list writes nothing, and the receiver still gets an empty list rather than
        /// null, because the field is initialized and readonly.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> heroId
        {
            get { return _heroId; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PPRemoveNotify() {}
        public static PPRemoveNotify NEW() {
            return new PPRemoveNotify();
        }
    }
}
