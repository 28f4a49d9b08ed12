/*
 * Replies to a give-up request with a tid under the TASK_GIVE_UP header, using the same field
 * numbers and encodings as the request.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskGiveUpResponse")]
	public partial class TaskGiveUpResponse : global::ProtoBuf.IExtensible {
		public TaskGiveUpResponse() {}
		public static TaskGiveUpResponse NEW() {
			return new TaskGiveUpResponse();
		}
		
		private UGHeader _header = UGHeader.TASK_GIVE_UP;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.TASK_GIVE_UP)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// A reply whose tid is 0 carries no field 2, and the reader leaves tid at its initializer
		/// value of 0.
		/// </summary>
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid {
			get { return _tid; }
			set { _tid = value; }
		}
		/// <summary>
		/// Holder for undeclared fields. GetExtensionObject creates it on first use when
		/// createIfMissing is true and returns it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
