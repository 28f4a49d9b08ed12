/*
 * Claims a daily task reward for the task given by tid in field 2, sent after the
 * TASK_DAILY_REWARD header.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDailyRewardRequest")]
	public partial class TaskDailyRewardRequest : global::ProtoBuf.IExtensible {
		public TaskDailyRewardRequest() {}
		public static TaskDailyRewardRequest NEW() {
			return new TaskDailyRewardRequest();
		}
		
		/// <summary>
		/// The enum header is compared with TASK_DAILY_REWARD when writing and is skipped when the
		/// two are equal.
		/// </summary>
		private UGHeader _header = UGHeader.TASK_DAILY_REWARD;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DAILY_REWARD)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Uses the same ZigZag int32 encoding as the other task requests: a tid of 1 becomes
		/// varint 2, and a tid of 0 is left out.
		/// </summary>
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid {
			get { return _tid; }
			set { _tid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
