/*
 * Describes the reply to OPACT_SLOT_MACHINE. Unlike the request it carries no pid, but two 32-bit
 * ZigZag integers: diamond at tag 2 and total_win at tag 3.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"SlotMachineResponse")]
	public class SlotMachineResponse : global::ProtoBuf.IExtensible
	{
		public SlotMachineResponse() {}
		
		public static SlotMachineResponse NEW(){
 			return new SlotMachineResponse();
		}
		
		private UGHeader _header = UGHeader.OPACT_SLOT_MACHINE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_SLOT_MACHINE)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Tag 2 is an int here but a long pid in SlotMachineRequest. Decoding one message with the
		/// other's type would mix up the meaning of that field.
		/// </summary>
		private int _diamond;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
		private int _total_win;
		/// <summary>
		/// A total_win of 0 is omitted. ZigZag lets a negative value such as -5 encode as 9 in one
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_win", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_win
		{
			get { return _total_win; }
			set { _total_win = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
