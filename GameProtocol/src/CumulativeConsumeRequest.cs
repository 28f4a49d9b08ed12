/*
 * Defines a protobuf-net message holding an OPACT_CUMULATIVE_COMSUME header, a pid and a dia
 * count. Each field is optional and is omitted from the wire when it equals its declared default.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"CumulativeConsumeRequest")]
	public class CumulativeConsumeRequest : global::ProtoBuf.IExtensible
	{
		public CumulativeConsumeRequest() {}
		
		/// <summary>
		/// Returns a new instance on every call, with the same field values as the public
		/// constructor gives.
		/// </summary>
		public static CumulativeConsumeRequest NEW(){
 			return new CumulativeConsumeRequest();
		}
		
		private UGHeader _header = UGHeader.OPACT_CUMULATIVE_COMSUME;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_CUMULATIVE_COMSUME)]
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
		/// A dia of zero matches DefaultValue(default(int)) and is not written, so a receiver
		/// cannot tell an explicit zero from an absent field.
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
