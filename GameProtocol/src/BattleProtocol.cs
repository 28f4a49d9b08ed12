/*
 * Declares the protobuf-net request and response messages tied to UGHeader.BATTLE_CASE_SKILL. The
 * request carries several ints, a grade that starts at 1 and a repeated enmeySlot list; the
 * response carries only bid. Both start header at the same value as its DefaultValue, so
 * protobuf-net leaves header off the wire and the receiver takes it from its own field
 * initializer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.tortemex.game.protocol.game{
	[global::System.Serializable, ProtoContract(Name="CastSkillRequest")]
	public partial class CastSkillRequest : IExtensible
	{
		private long _bid;
		private int _team;
		private int _slot;
		private int _hero_id;
		private int _sid;
		/// <summary>
		/// Must stay equal to the DefaultValue(1) on grade: a grade of 1 is not written, and the
		/// receiver's fresh instance supplies 1 from here. If the two disagreed, for example an
		/// initializer of 0, a sent 1 would read back as 0.
		/// </summary>
		private int _grade = 1;
		/// <summary>
		/// Readonly with a getter only, so protobuf-net fills it by adding items; deserializing
		/// into an instance that already has entries appends to them.
		/// </summary>
		private readonly List<int> _enmeySlot = new List<int>();
		private UGHeader _header = UGHeader.BATTLE_CASE_SKILL;
		public CastSkillRequest() {
		}
		
		public static CastSkillRequest NEW(){
			return new CastSkillRequest();
		}
		
		[global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_CASE_SKILL)]
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name="bid", DataFormat = DataFormat.ZigZag)]
		public long bid
		{
			get { return _bid; }
			set { _bid = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="team", DataFormat = DataFormat.ZigZag)]
		public int team
		{
			get { return _team; }
			set { _team = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="slot", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		[ProtoMember(5, IsRequired = false, Name="hero_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		[ProtoMember(6, IsRequired = false, Name="sid", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sid
		{
			get { return _sid; }
			set { _sid = value; }
		}
		[global::System.ComponentModel.DefaultValue(1)]
		[ProtoMember(7, IsRequired = false, Name="grade", DataFormat = DataFormat.ZigZag)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// No IsPacked option is given, so each slot number goes out as its own field 8 entry; an
		/// empty list writes nothing.
		/// </summary>
		[ProtoMember(8, Name="enmeySlot", DataFormat = DataFormat.ZigZag)]
		public List<int> enmeySlot
		{
			get { return _enmeySlot; }
		}
		/// <summary>
		/// Holds fields read from the stream that this contract has no member for, allocated only
		/// when requested, so they are written back out when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="CastSkillResponse")]
	public partial class CastSkillResponse : IExtensible
	{
		private long _bid;
		private UGHeader _header = UGHeader.BATTLE_CASE_SKILL;
		public CastSkillResponse() {
		}
		
		public static CastSkillResponse NEW(){
			return new CastSkillResponse();
		}
		
		[global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_CASE_SKILL)]
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name="bid", DataFormat = DataFormat.ZigZag)]
		public long bid
		{
			get { return _bid; }
			set { _bid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
