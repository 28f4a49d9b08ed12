/*
 * Defines a protobuf-net request for the OPACT_SLOT_MACHINE action that carries only a header and
 * a 64-bit pid.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"SlotMachineRequest")]
	public class SlotMachineRequest : global::ProtoBuf.IExtensible
	{
		public SlotMachineRequest() {}
		
		public static SlotMachineRequest NEW(){
 			return new SlotMachineRequest();
		}
		
		/// <summary>
		/// The header is a UGHeader enum written as a plain varint. It is skipped on output while
		/// it still equals OPACT_SLOT_MACHINE.
		/// </summary>
		private UGHeader _header = UGHeader.OPACT_SLOT_MACHINE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_SLOT_MACHINE)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private long _pid;
		/// <summary>
		/// A pid of 0 equals the DefaultValue and is left out, so the receiver sees the same 0 as
		/// if the field were absent.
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
