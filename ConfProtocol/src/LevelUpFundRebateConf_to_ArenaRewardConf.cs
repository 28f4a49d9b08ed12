/*
 * Declares eight protocol-buffer message contracts for configuration tables. Each outer message
 * holds a single repeated field under tag 1, and each entry in it is a nested row message. Every
 * row field is an int, except BattleConfigInfo.PursuitScoreFactor, which is a string. When
 * ProtoBuf deserializes an outer message, it reads the rows through the list getter and appends
 * them in wire order. The static NEW() methods return empty instances. Each message keeps fields
 * with unrecognised tags in its own lazily created extension object, so those fields survive a
 * read followed by a re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
	/// <summary>
	/// The contract Name sets the message name used in schemas, not the bytes on the wire. Renaming
	/// the C# class is harmless to stored data, but changing any ProtoMember tag number is not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpFundRebateConf")]
	public class LevelUpFundRebateConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created with the object and is readonly, so it is never null. Deserializing
		/// into an instance that already holds rows appends to them rather than replacing them.
		/// Start from NEW() when a clean table is needed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<LevelUpFundRebateConf.LevelUpFundRebateInfo> _infoList = new global::System.Collections.Generic.List<LevelUpFundRebateConf.LevelUpFundRebateInfo>();
		/// <summary>
		/// Tag 1 is a repeated field. With DataFormat.Default, each LevelUpFundRebateInfo is
		/// written as its own length-prefixed nested message. ProtoMember here and
		/// ProtoMemberAttribute in the other classes name the same attribute class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LevelUpFundRebateConf.LevelUpFundRebateInfo> infoList
		{
			// Returns the live list, not a copy. Rows a caller adds or removes are exactly what
			// the next serialization writes.
			get { return _infoList; }
		}
			
		/// <summary>
		/// Equivalent to the parameterless constructor. Each call yields an independent object with
		/// an empty infoList.
		/// </summary>
		public static LevelUpFundRebateConf NEW()
		{
			return new LevelUpFundRebateConf();
		}

		/// <summary>
		/// Stays null until a field with an unknown tag is read, or until a caller asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. Extensible.GetExtensionObject creates storage in the ref field when it is
		/// null and createIfMissing is true; otherwise it returns whatever is already there.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// A row with four int fields under tags 1 to 4. Each row is serialized as a separate
		/// nested message inside the repeated tag 1 of the outer class.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpFundRebateInfo")]
		public class LevelUpFundRebateInfo : global::ProtoBuf.IExtensible
		{
			private int _id;
			/// <summary>
			/// IsRequired = true makes the value get written even when it is zero, so a reader sees
			/// an explicit 0. TwosComplement encodes the int as a plain varint: 5 takes one byte,
			/// while any negative value takes ten, unlike the ZigZag format.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			private int _gfid;
			/// <summary>
			/// gfid, lv and gain (tags 2 to 4) follow the same required, plain-varint rules as id.
			/// Renumbering any of them stops previously written data from landing in the right
			/// property.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gfid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gfid
			{
				get { return _gfid; }
				set { _gfid = value; }
			}
			private int _lv;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lv
			{
				get { return _lv; }
				set { _lv = value; }
			}
			private int _gain;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gain
			{
				get { return _gain; }
				set { _gain = value; }
			}
			/// <summary>
			/// Each row owns its own unknown-field storage, separate from the outer message's
			/// extensionObject.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row whose four ints are all zero. With IsRequired, those zeros are still
			/// written if the row is serialized unchanged.
			/// </summary>
			public static LevelUpFundRebateInfo NEW()
			{
				return new LevelUpFundRebateInfo();
			}

			/// <summary>
			/// Same lazy extension-storage pattern as the outer class, scoped to this single row.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Outer message for BattleConfigInfo rows. It uses the same tag-1 repeated layout as the other
	/// tables in this namespace.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleConfig")]
	public class BattleConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. The list can hold any number of rows, including none. Nothing
		/// in this class selects which row applies, so consumers must decide how to treat zero or
		/// several entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BattleConfig.BattleConfigInfo> _configList = new global::System.Collections.Generic.List<BattleConfig.BattleConfigInfo>();
		/// <summary>
		/// Each BattleConfigInfo is written as a length-prefixed nested message under tag 1.
		/// Reading into an existing BattleConfig appends to configList.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"configList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BattleConfig.BattleConfigInfo> configList
		{
			// Live list reference; edits made through it affect the next serialization directly.
			get { return _configList; }
		}
			
		/// <summary>
		/// Returns a BattleConfig with an empty configList and no extension storage yet.
		/// </summary>
		public static BattleConfig NEW()
		{
			return new BattleConfig();
		}

		/// <summary>
		/// Null until unknown fields are read or created on request through the IExtensible method
		/// below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Row with ten int fields and one string. Its tags run 1 to 6 and then 10 to 15.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleConfigInfo")]
		public class BattleConfigInfo : global::ProtoBuf.IExtensible
		{
			private int _MaxRoundNum;
			/// <summary>
			/// Required plain-varint int under tag 1. A row built with NEW() and never assigned
			/// writes 0 here.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"MaxRoundNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MaxRoundNum
			{
				get { return _MaxRoundNum; }
				set { _MaxRoundNum = value; }
			}
			private int _MaxMP;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"MaxMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int MaxMP
			{
				get { return _MaxMP; }
				set { _MaxMP = value; }
			}
			private int _NormalAttackAddMP;
			/// <summary>
			/// NormalAttackAddMP and KillAddMP (tags 3 and 4) are independent ints. This class
			/// applies no relation between them and MaxMP, so any value, including a negative one,
			/// serializes as given.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"NormalAttackAddMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int NormalAttackAddMP
			{
				get { return _NormalAttackAddMP; }
				set { _NormalAttackAddMP = value; }
			}
			private int _KillAddMP;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"KillAddMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int KillAddMP
			{
				get { return _KillAddMP; }
				set { _KillAddMP = value; }
			}
			private int _FrontRowMPIncrease;
			/// <summary>
			/// FrontRowMPIncrease and BackRowMPIncrease (tags 5 and 6) are stored as raw ints. No
			/// scaling or unit is applied in this class.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"FrontRowMPIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int FrontRowMPIncrease
			{
				get { return _FrontRowMPIncrease; }
				set { _FrontRowMPIncrease = value; }
			}
			private int _BackRowMPIncrease;
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"BackRowMPIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BackRowMPIncrease
			{
				get { return _BackRowMPIncrease; }
				set { _BackRowMPIncrease = value; }
			}
			private int _ActiveSkillToSummonValue;
			/// <summary>
			/// Tag numbering jumps from 6 to 10. Fields that arrive with tags 7 to 9 bind to no
			/// property, go into extensionObject and are written back out. Declaring a new property
			/// under one of those tags would start capturing that data.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"ActiveSkillToSummonValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ActiveSkillToSummonValue
			{
				get { return _ActiveSkillToSummonValue; }
				set { _ActiveSkillToSummonValue = value; }
			}
			private int _PursuitSkillToSummonValue;
			[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"PursuitSkillToSummonValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PursuitSkillToSummonValue
			{
				get { return _PursuitSkillToSummonValue; }
				set { _PursuitSkillToSummonValue = value; }
			}
			private int _SummonValue;
			/// <summary>
			/// SummonValue uses tag 12, between the two pairs of skill-to-summon values. Tag order
			/// on the wire follows these numbers, not the order of declaration.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"SummonValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SummonValue
			{
				get { return _SummonValue; }
				set { _SummonValue = value; }
			}
			private int _PVP_ActiveSkillToSummonValue;
			/// <summary>
			/// The PVP_ variants under tags 13 and 14 are separate fields from tags 10 and 11.
			/// Setting one pair leaves the other at its own value, which defaults to 0.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"PVP_ActiveSkillToSummonValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PVP_ActiveSkillToSummonValue
			{
				get { return _PVP_ActiveSkillToSummonValue; }
				set { _PVP_ActiveSkillToSummonValue = value; }
			}
			private int _PVP_PursuitSkillToSummonValue;
			[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"PVP_PursuitSkillToSummonValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PVP_PursuitSkillToSummonValue
			{
				get { return _PVP_PursuitSkillToSummonValue; }
				set { _PVP_PursuitSkillToSummonValue = value; }
			}
			private string _PursuitScoreFactor;
			/// <summary>
			/// The only string in this file. With DataFormat.Default it is written as
			/// length-delimited UTF-8 text. The class does no numeric parsing, so any conversion to
			/// a number is left to the caller. The backing field starts as null.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"PursuitScoreFactor", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string PursuitScoreFactor
			{
				get { return _PursuitScoreFactor; }
				set { _PursuitScoreFactor = value; }
			}
			/// <summary>
			/// Unknown-field storage for this row, including anything sent under tags 7 to 9.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row with every int at zero and PursuitScoreFactor null.
			/// </summary>
			public static BattleConfigInfo NEW()
			{
				return new BattleConfigInfo();
			}

			/// <summary>
			/// Explicit IExtensible hook that lazily creates or returns this row's extension
			/// storage.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Outer message holding id/limit pairs under repeated tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PowerLimitConf")]
	public class PowerLimitConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Rows are kept in wire order with no lookup or de-duplication. Two rows with the same id
		/// both stay in the list, and picking between them is up to the reader of the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PowerLimitConf.PowerLimitInfo> _powerLimitInfoList = new global::System.Collections.Generic.List<PowerLimitConf.PowerLimitInfo>();
		/// <summary>
		/// Each PowerLimitInfo is written as a length-prefixed nested message. Deserializing into
		/// an existing instance appends.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"powerLimitInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PowerLimitConf.PowerLimitInfo> powerLimitInfoList
		{
			get { return _powerLimitInfoList; }
		}
			
		/// <summary>
		/// Returns a PowerLimitConf with an empty powerLimitInfoList.
		/// </summary>
		public static PowerLimitConf NEW()
		{
			return new PowerLimitConf();
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Two-field row: id under tag 1 and limit under tag 2, both required plain-varint ints.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PowerLimitInfo")]
		public class PowerLimitInfo : global::ProtoBuf.IExtensible
		{
			private int _id;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			private int _limit;
			/// <summary>
			/// No range rule is enforced on limit. Zero and negative values are stored and written
			/// unchanged, with a negative one taking ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int limit
			{
				get { return _limit; }
				set { _limit = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row with id and limit both zero.
			/// </summary>
			public static PowerLimitInfo NEW()
			{
				return new PowerLimitInfo();
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Outer message for CircusTroupeROFInfo rows under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CircusTroupeROFConf")]
	public class CircusTroupeROFConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list in the same append-on-read pattern as the other tables.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CircusTroupeROFConf.CircusTroupeROFInfo> _infoList = new global::System.Collections.Generic.List<CircusTroupeROFConf.CircusTroupeROFInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CircusTroupeROFConf.CircusTroupeROFInfo> infoList
		{
			get { return _infoList; }
		}
			
		public static CircusTroupeROFConf NEW()
		{
			return new CircusTroupeROFConf();
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Row made of rofId followed by three rof_type/gap pairs.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CircusTroupeROFInfo")]
		public class CircusTroupeROFInfo : global::ProtoBuf.IExtensible
		{
			private int _rofId;
			/// <summary>
			/// Required plain-varint key field under tag 1. Nothing here checks that it is unique
			/// across rows.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"rofId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rofId
			{
				get { return _rofId; }
				set { _rofId = value; }
			}
			private int _rof_type_1;
			/// <summary>
			/// The pairs occupy consecutive tags: rof_type_1/gap1 on 2 and 3, rof_type_2/gap2 on 4
			/// and 5, rof_type_3/gap3 on 6 and 7. They are separate properties rather than an
			/// array, so a fourth pair would need new tags, such as 8 and 9.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"rof_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rof_type_1
			{
				get { return _rof_type_1; }
				set { _rof_type_1 = value; }
			}
			private int _gap1;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"gap1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gap1
			{
				get { return _gap1; }
				set { _gap1 = value; }
			}
			private int _rof_type_2;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rof_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rof_type_2
			{
				get { return _rof_type_2; }
				set { _rof_type_2 = value; }
			}
			private int _gap2;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"gap2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gap2
			{
				get { return _gap2; }
				set { _gap2 = value; }
			}
			private int _rof_type_3;
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"rof_type_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rof_type_3
			{
				get { return _rof_type_3; }
				set { _rof_type_3 = value; }
			}
			private int _gap3;
			[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"gap3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gap3
			{
				get { return _gap3; }
				set { _gap3 = value; }
			}
			/// <summary>
			/// Per-row storage for fields under tags other than 1 to 7.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row with rofId and all six pair values at zero.
			/// </summary>
			public static CircusTroupeROFInfo NEW()
			{
				return new CircusTroupeROFInfo();
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Outer message for CircusTroupeROFDiffInfo rows under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CircusTroupeROFDiffConf")]
	public class CircusTroupeROFDiffConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly, never-null list that deserialization appends to in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo> _infoList = new global::System.Collections.Generic.List<CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo> infoList
		{
			get { return _infoList; }
		}
			
		public static CircusTroupeROFDiffConf NEW()
		{
			return new CircusTroupeROFDiffConf();
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Row with diffId, speed and five group values, on tags 1 to 7.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CircusTroupeROFDiffInfo")]
		public class CircusTroupeROFDiffInfo : global::ProtoBuf.IExtensible
		{
			private int _diffId;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"diffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int diffId
			{
				get { return _diffId; }
				set { _diffId = value; }
			}
			private int _speed;
			/// <summary>
			/// speed sits on tag 2, which pushes group1 to tag 3. This layout differs from
			/// SpringDiffInfo below.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int speed
			{
				get { return _speed; }
				set { _speed = value; }
			}
			private int _group1;
			/// <summary>
			/// group1 to group5 use tags 3 to 7 and are independent ints. The class neither sums
			/// nor validates them together.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"group1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group1
			{
				get { return _group1; }
				set { _group1 = value; }
			}
			private int _group2;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"group2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group2
			{
				get { return _group2; }
				set { _group2 = value; }
			}
			private int _group3;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"group3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group3
			{
				get { return _group3; }
				set { _group3 = value; }
			}
			private int _group4;
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"group4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group4
			{
				get { return _group4; }
				set { _group4 = value; }
			}
			private int _group5;
			[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"group5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group5
			{
				get { return _group5; }
				set { _group5 = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row with all seven ints at zero.
			/// </summary>
			public static CircusTroupeROFDiffInfo NEW()
			{
				return new CircusTroupeROFDiffInfo();
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Outer message for SpringGroupInfo rows under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpringGroupConf")]
	public class SpringGroupConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list, filled by appending during deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SpringGroupConf.SpringGroupInfo> _infoList = new global::System.Collections.Generic.List<SpringGroupConf.SpringGroupInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SpringGroupConf.SpringGroupInfo> infoList
		{
			get { return _infoList; }
		}
			
		public static SpringGroupConf NEW()
		{
			return new SpringGroupConf();
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Row made of springId followed by three spring_type/height/gap triples.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpringGroupInfo")]
		public class SpringGroupInfo : global::ProtoBuf.IExtensible
		{
			private int _springId;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"springId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int springId
			{
				get { return _springId; }
				set { _springId = value; }
			}
			private int _spring_type_1;
			/// <summary>
			/// The triples take consecutive tags: spring_type_1, height1 and gap1 on 2, 3 and 4;
			/// the second set on 5, 6 and 7; the third on 8, 9 and 10. Each value is a separate
			/// required int.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"spring_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int spring_type_1
			{
				get { return _spring_type_1; }
				set { _spring_type_1 = value; }
			}
			private int _height1;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"height1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int height1
			{
				get { return _height1; }
				set { _height1 = value; }
			}
			private int _gap1;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"gap1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gap1
			{
				get { return _gap1; }
				set { _gap1 = value; }
			}
			private int _spring_type_2;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"spring_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int spring_type_2
			{
				get { return _spring_type_2; }
				set { _spring_type_2 = value; }
			}
			private int _height2;
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"height2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int height2
			{
				get { return _height2; }
				set { _height2 = value; }
			}
			private int _gap2;
			[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"gap2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gap2
			{
				get { return _gap2; }
				set { _gap2 = value; }
			}
			private int _spring_type_3;
			[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"spring_type_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int spring_type_3
			{
				get { return _spring_type_3; }
				set { _spring_type_3 = value; }
			}
			private int _height3;
			[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"height3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int height3
			{
				get { return _height3; }
				set { _height3 = value; }
			}
			private int _gap3;
			[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"gap3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gap3
			{
				get { return _gap3; }
				set { _gap3 = value; }
			}
			/// <summary>
			/// Holds any fields with tags outside 1 to 10 that were read for this row.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row with springId and all nine triple values at zero.
			/// </summary>
			public static SpringGroupInfo NEW()
			{
				return new SpringGroupInfo();
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Outer message for SpringDiffInfo rows under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpringDiffConf")]
	public class SpringDiffConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list, appended to during deserialization in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SpringDiffConf.SpringDiffInfo> _infoList = new global::System.Collections.Generic.List<SpringDiffConf.SpringDiffInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SpringDiffConf.SpringDiffInfo> infoList
		{
			get { return _infoList; }
		}
			
		public static SpringDiffConf NEW()
		{
			return new SpringDiffConf();
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Row with springDiffId and group1 to group5.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpringDiffInfo")]
		public class SpringDiffInfo : global::ProtoBuf.IExtensible
		{
			private int _springDiffId;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"springDiffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int springDiffId
			{
				get { return _springDiffId; }
				set { _springDiffId = value; }
			}
			private int _group1;
			/// <summary>
			/// With no speed field, group1 here is tag 2, whereas in CircusTroupeROFDiffInfo it is
			/// tag 3. Parsing bytes of one type as the other shifts every group by one: that type's
			/// group1 (tag 3) would read here as group2, and its speed (tag 2) would become group1.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"group1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group1
			{
				get { return _group1; }
				set { _group1 = value; }
			}
			private int _group2;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"group2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group2
			{
				get { return _group2; }
				set { _group2 = value; }
			}
			private int _group3;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"group3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group3
			{
				get { return _group3; }
				set { _group3 = value; }
			}
			private int _group4;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"group4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group4
			{
				get { return _group4; }
				set { _group4 = value; }
			}
			private int _group5;
			/// <summary>
			/// group5 takes tag 6. Any field sent under tag 7 is kept only in extensionObject.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"group5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int group5
			{
				get { return _group5; }
				set { _group5 = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row with springDiffId and all five group values at zero.
			/// </summary>
			public static SpringDiffInfo NEW()
			{
				return new SpringDiffInfo();
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Outer message for ArenaRewardInfo rows. Its repeated field is named arenaRewardList rather
	/// than infoList, but it is still tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRewardConf")]
	public class ArenaRewardConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly, never-null list, appended to during deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ArenaRewardConf.ArenaRewardInfo> _arenaRewardList = new global::System.Collections.Generic.List<ArenaRewardConf.ArenaRewardInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"arenaRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArenaRewardConf.ArenaRewardInfo> arenaRewardList
		{
			get { return _arenaRewardList; }
		}
			
		public static ArenaRewardConf NEW()
		{
			return new ArenaRewardConf();
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Row with id, bottom, top and fixId on tags 1 to 4.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRewardInfo")]
		public class ArenaRewardInfo : global::ProtoBuf.IExtensible
		{
			private int _id;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			private int _bottom;
			/// <summary>
			/// bottom and top are independent required ints. The class does not enforce bottom ≤
			/// top or reject rows whose ranges overlap: a row with bottom 11 and top 10 is stored
			/// and written as is.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"bottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int bottom
			{
				get { return _bottom; }
				set { _bottom = value; }
			}
			private int _top;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int top
			{
				get { return _top; }
				set { _top = value; }
			}
			private int _fixId;
			/// <summary>
			/// fixId is a plain required int under tag 4. The class does not check it against any
			/// other table.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"fixId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fixId
			{
				get { return _fixId; }
				set { _fixId = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// Returns a row with all four ints at zero. Such a row serializes with bottom and top
			/// both explicitly 0.
			/// </summary>
			public static ArenaRewardInfo NEW()
			{
				return new ArenaRewardInfo();
			}

			/// <summary>
			/// Lazily creates or returns this row's unknown-field storage, which is reachable only
			/// through IExtensible.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
