/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_TASK_HERO and one nested Task
 * message under tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskHeroNotify")]
    public class TaskHeroNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_TASK_HERO;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_HERO)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Task names a type reachable from this namespace, since the file imports nothing. It is
        /// null until set, skipped on write while null, and left null by a reader that sees no tag
        /// 2, so consumers must null-check it.
        /// </summary>
        private Task _task = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Task task
        {
            get { return _task; }
            set { _task = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public TaskHeroNotify() {}
        public static TaskHeroNotify NEW() {
            return new TaskHeroNotify();
        }
    }
}
