/*
 * Defines a protobuf-net message with a header preset to STC_PVP_OVER, followed by four signed
 * integers under tags 2 to 5: result, exp, lv and score. All four use ZigZag and are omitted when
 * zero. A message that sets only score writes just that field, plus the header only if it was
 * changed.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPOverNotify")]
    public class PPOverNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PVP_OVER;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PVP_OVER)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private int _result;
        /// <summary>
        /// Each of these ZigZag fields maps n to 2n for n ≥ 0 and to -2n-1 for negatives. A result
        /// of -2 therefore travels as 3 in one byte, and 64 travels as 128 in two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _exp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _lv;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private int _score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Holds fields from tags this class does not declare. It is created only when a caller or
        /// the reader asks with createIfMissing true, so a relay can rewrite the message without
        /// losing those fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PPOverNotify() {}
        public static PPOverNotify NEW() {
            return new PPOverNotify();
        }
    }
}
