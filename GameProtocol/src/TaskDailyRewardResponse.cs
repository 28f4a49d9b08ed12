/*
 * Reports a claimed daily reward: a score, the tid it applies to and a reward_time, as ZigZag
 * fields 2, 3 and 4 after the TASK_DAILY_REWARD header. Each of these is left out when it is zero.
 * A missing field reads back as its field initializer, so zero and absent cannot be told apart.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDailyRewardResponse")]
	public partial class TaskDailyRewardResponse : global::ProtoBuf.IExtensible {
		public TaskDailyRewardResponse() {}
		public static TaskDailyRewardResponse NEW() {
			return new TaskDailyRewardResponse();
		}
		
		private UGHeader _header = UGHeader.TASK_DAILY_REWARD;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DAILY_REWARD)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		private int _score = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score {
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// tid uses the same ZigZag int32 encoding as the request's tid field.
		/// </summary>
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid {
			get { return _tid; }
			set { _tid = value; }
		}
		/// <summary>
		/// reward_time is a 64-bit ZigZag value whose unit and starting point this code does not
		/// fix. A value of 1000 is written as varint 2000, which takes two bytes.
		/// </summary>
		private long _reward_time = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"reward_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long reward_time {
			get { return _reward_time; }
			set { _reward_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
