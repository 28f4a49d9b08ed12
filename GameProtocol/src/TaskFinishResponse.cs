/*
 * Carries a tid back under the TASK_FINISH header, using the same field numbers and encodings as
 * TaskFinishRequest.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskFinishResponse")]
	public partial class TaskFinishResponse : global::ProtoBuf.IExtensible {
		public TaskFinishResponse() {}
		public static TaskFinishResponse NEW() {
			return new TaskFinishResponse();
		}
		
		/// <summary>
		/// The header value is written only when it no longer equals TASK_FINISH.
		/// </summary>
		private UGHeader _header = UGHeader.TASK_FINISH;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_FINISH)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// A tid of -1 is written as ZigZag varint 1. A tid of 0 is dropped when writing and
		/// restored from this initializer when reading.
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
