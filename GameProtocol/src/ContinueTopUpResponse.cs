/*
 * Matches ContinueTopUpRequest field for field as a protobuf-net message: the header is field 1
 * and defaults to OPACT_CONTINUE_TOP_UP, pid is field 2 and day is field 3, both ZigZag, so both
 * sides use the same tag numbers.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"ContinueTopUpResponse")]
	public class ContinueTopUpResponse : global::ProtoBuf.IExtensible
	{
		public ContinueTopUpResponse() {}
		
		public static ContinueTopUpResponse NEW(){
 			return new ContinueTopUpResponse();
		}
		
		/// <summary>
		/// Field 1 uses a plain varint (TwosComplement), so a negative enum value would cost ten
		/// bytes. When the header equals its DefaultValue it is not written at all.
		/// </summary>
		private UGHeader _header = UGHeader.OPACT_CONTINUE_TOP_UP;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_CONTINUE_TOP_UP)]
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
		private int _day;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}
		/// <summary>
		/// Holds fields the reader did not recognise so they survive a read-and-write round trip.
		/// protobuf-net creates it through GetExtensionObject when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
