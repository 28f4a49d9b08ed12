#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"ContinueTopUpRequest")]
	public class ContinueTopUpRequest : global::ProtoBuf.IExtensible
	{
		public ContinueTopUpRequest() {}
		
		public static ContinueTopUpRequest NEW(){
 			return new ContinueTopUpRequest();
		}
		
		/// <summary>
		/// The header starts at the same value as its DefaultValue, so an untouched header is left
		/// off the wire. A reader that gets no field 1 keeps this initializer value.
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
		/// <summary>
		/// ZigZag keeps negative day values short. For example, -1 encodes as 1 and 1 as 2, so
		/// anything from -64 to 63 fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
