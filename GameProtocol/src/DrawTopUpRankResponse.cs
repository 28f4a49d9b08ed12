/*
 * Shapes the response to OPACT_DRAW_TOP_UP_RANK as a protobuf-net message with the same header and
 * pid fields as DrawTopUpRankRequest.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"DrawTopUpRankResponse")]
	public class DrawTopUpRankResponse : global::ProtoBuf.IExtensible
	{
		public DrawTopUpRankResponse() {}
		
		public static DrawTopUpRankResponse NEW(){
 			return new DrawTopUpRankResponse();
		}
		
		/// <summary>
		/// This reply and its request both put the header at tag 1 and pid at tag 2. The bytes
		/// alone therefore do not say which of the two was sent.
		/// </summary>
		private UGHeader _header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_DRAW_TOP_UP_RANK)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private long _pid;
		/// <summary>
		/// pid uses ZigZag, so 1 encodes as 2 and -1 as 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
