/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_TASK_LIMITED and one nested
 * TaskLimit message under tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskLimitedNotify")]
    public class TaskLimitedNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_TASK_LIMITED;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_LIMITED)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The taskLimit is null by default and then omitted, so a reader can receive a message
        /// without it. When set, it is written as a length-prefixed sub-message. An instance whose
        /// fields are all default still writes an empty entry, which lets the reader tell empty
        /// from absent.
        /// </summary>
        private TaskLimit _taskLimit = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TaskLimit taskLimit
        {
            get { return _taskLimit; }
            set { _taskLimit = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public TaskLimitedNotify() {}
        public static TaskLimitedNotify NEW() {
            return new TaskLimitedNotify();
        }
    }
}
