/*
 * Defines the reply message for the OPACT_CUMULATIVE_TOP_UP action, with the same header, pid and
 * dia layout as CumulativeTopUpRequest.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"CumulativeTopUpResponse")]
	public class CumulativeTopUpResponse : global::ProtoBuf.IExtensible
	{
		public CumulativeTopUpResponse() {}
		
		public static CumulativeTopUpResponse NEW(){
 			return new CumulativeTopUpResponse();
		}
		
		/// <summary>
		/// A received message with no field 1 keeps OPACT_CUMULATIVE_TOP_UP from this initializer,
		/// because protobuf-net runs the parameterless constructor before it reads fields.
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
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dia", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dia
		{
			get { return _dia; }
			set { _dia = value; }
		}
		/// <summary>
		/// Unknown tags read from the wire are kept here and written back out on serialization, so
		/// they are not lost when an instance of this type is re-sent.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
