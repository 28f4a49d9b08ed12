/*
 * Defines a protobuf-net message with a header preset to STC_UNION_NEW_LOG and one nested UnionLog
 * message under tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionLogNotify")]
    public class UnionLogNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_UNION_NEW_LOG;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_UNION_NEW_LOG)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The message carries a single log entry, not a list, and assigning a new UnionLog
        /// replaces the old one. While the entry is null nothing is written, so a reader sees null.
        /// A non-null UnionLog is serialized through its own contract as a length-prefixed entry.
        /// </summary>
        private UnionLog _log = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnionLog log
        {
            get { return _log; }
            set { _log = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public UnionLogNotify() {}
        public static UnionLogNotify NEW() {
            return new UnionLogNotify();
        }
    }
}
