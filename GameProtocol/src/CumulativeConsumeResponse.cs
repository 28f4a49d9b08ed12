/*
 * Carries the reply counterpart of CumulativeConsumeRequest with the same three tags, so header,
 * pid and dia decode the same way for both types.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"CumulativeConsumeResponse")]
	public class CumulativeConsumeResponse : global::ProtoBuf.IExtensible
	{
		public CumulativeConsumeResponse() {}
		
		public static CumulativeConsumeResponse NEW(){
 			return new CumulativeConsumeResponse();
		}
		
		/// <summary>
		/// The initializer and DefaultValue must stay equal. If they differed, a header left at the
		/// initializer would be serialized, and a header set to the DefaultValue would be skipped
		/// and read back as the initializer.
		/// </summary>
		private UGHeader _header = UGHeader.OPACT_CUMULATIVE_COMSUME;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_CUMULATIVE_COMSUME)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private long _pid;
		/// <summary>
		/// pid is ZigZag over 64 bits, so any long round-trips; zero is dropped from the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private int _dia;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dia", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dia
		{
			get { return _dia; }
			set { _dia = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
