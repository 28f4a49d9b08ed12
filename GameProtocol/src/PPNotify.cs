/*
 * Defines a protobuf-net message with a header preset to STC_PVP_MATCH and seven more fields under
 * tags 2 to 8: status, a 64-bit roleid, headpic, rolename, a repeated heroId list, score and win.
 * Every integer uses ZigZag and is written only when it differs from its DefaultValue, so zeros
 * and the empty name cost no bytes. The hero list is filled by appending, and tags this class does
 * not declare are preserved through the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPNotify")]
    public class PPNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PVP_MATCH;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PVP_MATCH)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private int _status;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private long _roleid;
        /// <summary>
        /// roleid is a long, so a ZigZag varint can need up to ten bytes for large magnitudes,
        /// while -1 still takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        private int _headpic;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headpic", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headpic
        {
            get { return _headpic; }
            set { _headpic = value; }
        }
        /// <summary>
        /// The name starts as the empty string, matching DefaultValue. An unset name is therefore
        /// skipped on write and reads back as "" rather than null.
        /// </summary>
        private string _rolename = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rolename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rolename
        {
            get { return _rolename; }
            set { _rolename = value; }
        }
        /// <summary>
        /// The ids are not packed: each goes out as its own tag-6 ZigZag varint. For example, ids
        /// [3, -1] cost two one-byte keys plus the values 6 and 1, four bytes in all. Merging into
        /// an existing instance appends after the ids already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> heroId
        {
            get { return _heroId; }
        }

        private int _score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _win;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PPNotify() {}
        public static PPNotify NEW() {
            return new PPNotify();
        }
    }
}
