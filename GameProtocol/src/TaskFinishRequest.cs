/*
 * Asks to finish the task named by tid in field 2, sent behind the TASK_FINISH header in field 1.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskFinishRequest")]
	public partial class TaskFinishRequest : global::ProtoBuf.IExtensible {
		public TaskFinishRequest() {}
		public static TaskFinishRequest NEW() {
			return new TaskFinishRequest();
		}
		
		private UGHeader _header = UGHeader.TASK_FINISH;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_FINISH)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// If tid is left at 0, the message carries no declared fields at all, because both members
		/// then match their defaults.
		/// </summary>
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid {
			get { return _tid; }
			set { _tid = value; }
		}
		/// <summary>
		/// Fields received for this contract that it does not declare are kept here instead of
		/// being discarded.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
