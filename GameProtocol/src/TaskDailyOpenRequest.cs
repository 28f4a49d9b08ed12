/*
 * Opens the daily task view with a message that has no parameters and carries just the
 * TASK_DAILY_OPEN header in field 1.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDailyOpenRequest")]
	public partial class TaskDailyOpenRequest : global::ProtoBuf.IExtensible {
		public TaskDailyOpenRequest() {}
		public static TaskDailyOpenRequest NEW() {
			return new TaskDailyOpenRequest();
		}
		
		private UGHeader _header = UGHeader.TASK_DAILY_OPEN;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_DAILY_OPEN)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Stores fields not declared here, so data from a sender with more fields is kept through
		/// a read and a rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
