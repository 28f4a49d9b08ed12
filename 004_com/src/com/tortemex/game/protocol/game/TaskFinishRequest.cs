/*
 * Protobuf-net message with an enum header as field 1 and an int tid as field 2. Fields read from
 * the wire that this class does not declare are held in the extension object, so they are written
 * back out when the message is serialized again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TaskFinishRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer matches the DefaultValue attribute below, so protobuf-net leaves an
        /// unchanged header out when writing.
        /// </summary>
        private com.tortemex.game.protocol.game.UGHeader _header = (com.tortemex.game.protocol.game.UGHeader)1603;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((com.tortemex.game.protocol.game.UGHeader)1603)]
        public com.tortemex.game.protocol.game.UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        private int _tid = default(int);
        /// <summary>
        /// ZigZag encoding keeps negative tid values short, e.g. -1 encodes as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension store is created only when createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
