/*
 * A protobuf-net request message whose header defaults to OPACT_CUMULATIVE_TOP_UP. It carries pid
 * in field 2 and dia in field 3, both as ZigZag-encoded signed integers.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"CumulativeTopUpRequest")]
	public class CumulativeTopUpRequest : global::ProtoBuf.IExtensible
	{
		public CumulativeTopUpRequest() {}
		
		public static CumulativeTopUpRequest NEW(){
 			return new CumulativeTopUpRequest();
		}
		
		/// <summary>
		/// Callers can override header, but the default already names this action. An instance from
		/// NEW() therefore needs only pid and dia filled in.
		/// </summary>
		private UGHeader _header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_CUMULATIVE_TOP_UP)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private long _pid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private int _dia;
		/// <summary>
		/// With ZigZag, dia = -3 is written as 5 and dia = 3 as 6. A value of 0 is skipped because
		/// it matches DefaultValue.
		/// </summary>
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
