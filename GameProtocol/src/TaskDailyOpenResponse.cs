/*
 * Delivers the daily task state: a score in field 2, a repeated TaskDaily list in field 3 and a
 * flag in field 4, all after the TASK_DAILY_OPEN header. The scalar members are ZigZag int32
 * values and are left out when they are 0. So a zero score or flag cannot be told apart from one
 * that was never sent.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDailyOpenResponse")]
	public partial class TaskDailyOpenResponse : global::ProtoBuf.IExtensible {
		public TaskDailyOpenResponse() {}
		public static TaskDailyOpenResponse NEW() {
			return new TaskDailyOpenResponse();
		}
		
		private UGHeader _header = UGHeader.TASK_DAILY_OPEN;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DAILY_OPEN)]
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
		/// Getter-only list that is filled by adding items during a read. Field 3 repeats once for
		/// each TaskDaily, and reading into a reused instance appends to the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TaskDaily> _task = new global::System.Collections.Generic.List<TaskDaily>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TaskDaily> task {
			get { return _task; }
		}
		
		/// <summary>
		/// Protobuf readers accept fields in any order, so field numbers, not their position, tie
		/// each value to its member.
		/// </summary>
		private int _flag = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag {
			get { return _flag; }
			set { _flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
