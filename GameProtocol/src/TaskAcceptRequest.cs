/*
 * Asks to accept a task identified by tid, which is carried as ZigZag field 2 after the
 * TASK_ACCEPT header in field 1.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskAcceptRequest")]
	public partial class TaskAcceptRequest : global::ProtoBuf.IExtensible {
		public TaskAcceptRequest() {}
		/// <summary>
		/// Returns a new instance whose header is already TASK_ACCEPT and whose tid is 0.
		/// </summary>
		public static TaskAcceptRequest NEW() {
			return new TaskAcceptRequest();
		}
		
		private UGHeader _header = UGHeader.TASK_ACCEPT;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_ACCEPT)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// A tid of 0 equals the default and is never sent, so the receiver sees it as missing. A
		/// tid of 7 is sent as varint 14.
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
