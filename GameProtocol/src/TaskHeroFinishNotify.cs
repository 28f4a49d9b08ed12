/*
 * Defines a protobuf-net message with a header preset to STC_PLAYER_TASK_HERO_FINISH and a
 * repeated list of integer tid values under tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskHeroFinishNotify")]
    public class TaskHeroFinishNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_HERO_FINISH)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The ids are written as unpacked ZigZag entries, one per id in list order. The list [1,
        /// 2, 2] writes three entries, including the repeat, and a reader appends all three, so
        /// duplicates survive. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _tid = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> tid
        {
            get { return _tid; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public TaskHeroFinishNotify() {}
        public static TaskHeroFinishNotify NEW() {
            return new TaskHeroFinishNotify();
        }
    }
}
