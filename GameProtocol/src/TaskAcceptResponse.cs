/*
 * Returns the accepted Task as a nested message in field 2, after the TASK_ACCEPT header.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskAcceptResponse")]
	public partial class TaskAcceptResponse : global::ProtoBuf.IExtensible {
		public TaskAcceptResponse() {}
		public static TaskAcceptResponse NEW() {
			return new TaskAcceptResponse();
		}
		
		/// <summary>
		/// The header is written only when it differs from TASK_ACCEPT.
		/// </summary>
		private UGHeader _header = UGHeader.TASK_ACCEPT;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_ACCEPT)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Null unless the reply carried field 2. A null task is skipped when writing, so the
		/// response then holds only the header.
		/// </summary>
		private Task _task = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Task task {
			get { return _task; }
			set { _task = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
