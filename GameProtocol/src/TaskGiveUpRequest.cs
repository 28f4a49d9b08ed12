/*
 * Asks to give up the task identified by tid in field 2, sent after the TASK_GIVE_UP header in
 * field 1.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskGiveUpRequest")]
	public partial class TaskGiveUpRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// protobuf-net builds an instance with this parameterless constructor before filling it,
		/// so the field initializers supply every default.
		/// </summary>
		public TaskGiveUpRequest() {}
		public static TaskGiveUpRequest NEW() {
			return new TaskGiveUpRequest();
		}
		
		private UGHeader _header = UGHeader.TASK_GIVE_UP;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_GIVE_UP)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Under ZigZag int32 encoding, a tid of 12 is sent as varint 24, and a tid of 0 is never
		/// written.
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
