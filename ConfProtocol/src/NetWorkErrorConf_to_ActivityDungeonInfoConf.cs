/*
 * Defines protobuf-net message contracts for game configuration tables. Each is an outer table
 * type that owns one repeated list of nested row types. When data is loaded, the serializer builds
 * a table through its parameterless constructor. It then appends each decoded row into the table's
 * read-only list and fills each row's int and string fields by their member numbers. String
 * columns are kept exactly as decoded, with no parsing or validation in these types. Every table
 * and row also keeps a lazily created extension store, so fields this contract does not declare
 * survive a decode and re-encode.
 */
using System.Collections.Generic;

using System;
using ProtoBuf;

namespace com.conf.game.protocol {
	/// <summary>NetWorkError配置</summary>
	[Serializable]
	[ProtoContract(Name = @"NetWorkErrorConf")]
	public class NetWorkErrorConf : IExtensible {
		/// <summary>
		/// Store for fields whose numbers this contract does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set, so a message with no unknown fields
		/// never allocates one.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Created once with the object and never reassigned, so the list is never null and an
		/// empty table decodes to zero rows. The property has no setter, so protobuf-net adds
		/// decoded rows into this same list. Merging a second payload into an existing instance
		/// therefore appends rows after the old ones instead of replacing them.
		/// </summary>
		private readonly System.Collections.Generic.List<NetWorkErrorConf.NetWorkErrorInfo> _netWorkErrorList = new System.Collections.Generic.List<NetWorkErrorConf.NetWorkErrorInfo>();
		/// <summary>
		/// protobuf-net needs a parameterless constructor to build the instance before it writes
		/// any field into it.
		/// </summary>
		public NetWorkErrorConf() {
		}
		/// <summary>
		/// Returns a new, empty instance on every call; nothing is cached or shared between
		/// callers.
		/// </summary>
		public static com.conf.game.protocol.NetWorkErrorConf NEW() {
			return new com.conf.game.protocol.NetWorkErrorConf();
		}

		/// <summary>
		/// Member 1 holds repeated, length-delimited rows, so each row is written with its own key
		/// byte (1 &lt;&lt; 3) | 2 = 0x0A followed by its length. The member has no required flag,
		/// so an empty list writes nothing at all.
		/// </summary>
		[ProtoMember(1, Name = @"netWorkErrorList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<NetWorkErrorConf.NetWorkErrorInfo> netWorkErrorList {
			// Hands out the live list itself, so adding or removing rows through it changes this
			// table directly.
			get { return _netWorkErrorList; }
		}


		#region IExtensible
		/// <summary>
		/// Explicit interface implementation, reachable only through IExtensible, which is how
		/// protobuf-net reaches it. Extensible.GetExtensionObject fills the field passed by ref
		/// only when creation is requested.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
		/// <summary>
		/// Row type nested inside its table. Its contract name is set explicitly, so renaming the
		/// CLR class does not change the message name on the wire.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = @"NetWorkErrorInfo")]
		public class NetWorkErrorInfo : IExtensible {
			/// <summary>
			/// Backing fields start at 0 and null until a setter or the deserializer writes them.
			/// </summary>
			private int _id;
			private string _desc;
			private IExtension extensionObject;
			public NetWorkErrorInfo() {
			}
			public static com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo NEW() {
				return new com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo();
			}

			/// <summary>
			/// IsRequired makes protobuf-net write this value even when it is 0. TwosComplement
			/// encodes the int as a plain varint under key (1 &lt;&lt; 3) | 0 = 0x08. For example,
			/// 300 becomes the two bytes 0xAC 0x02, while any negative value, such as -1, takes ten
			/// bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}

			/// <summary>
			/// A string with the default format is written as length-delimited UTF-8 under key (2
			/// &lt;&lt; 3) | 2 = 0x12.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string desc {
				get { return _desc; }
				set { _desc = value; }
			}

			#region IExtensible
			/// <summary>
			/// Same lazy extension store as the table, but kept per row, so unknown fields are
			/// remembered row by row.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	
	/// <summary>矿坑配置</summary>
	[Serializable]
	[ProtoContract(Name = @"MinePitConf")]
	public class MinePitConf : IExtensible {
		/// <summary>
		/// Unknown-field store for the mine pit table, null until first requested with creation
		/// allowed.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Read-only row list filled in place by the deserializer. Each decoded MinePitInfo is
		/// appended in wire order, so list order follows the payload rather than id.
		/// </summary>
		private readonly System.Collections.Generic.List<MinePitConf.MinePitInfo> _infoList = new System.Collections.Generic.List<MinePitConf.MinePitInfo>();
		public MinePitConf() {
		}
		/// <summary>
		/// Fresh, empty table on each call.
		/// </summary>
		public static com.conf.game.protocol.MinePitConf NEW() {
			return new com.conf.game.protocol.MinePitConf();
		}

		/// <summary>
		/// Same repeated-row encoding as the other tables: one 0x0A key plus a length prefix per
		/// row.
		/// </summary>
		[ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MinePitConf.MinePitInfo> infoList {
			get { return _infoList; }
		}


		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
		[Serializable]
		[ProtoContract(Name = @"MinePitInfo")]
		public class MinePitInfo : IExtensible {
			/// <summary>
			/// Eight required int columns follow, numbered 1 to 8 in declaration order. None has a
			/// range check, so any value, including 0 or a negative number, is stored as-is.
			/// </summary>
			private int _id;
			private int _gid;
			private int _type;
			private int _openLv;
			private int _lv;
			private int _itemId;
			private int _company;
			private int _count;
			private IExtension extensionObject;
			public MinePitInfo() {
			}
			public static com.conf.game.protocol.MinePitConf.MinePitInfo NEW() {
				return new com.conf.game.protocol.MinePitConf.MinePitInfo();
			}

			/// <summary>
			/// Because the member is required, a row whose id is 0 still puts id on the wire, and
			/// readers see the member present.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gid {
				get { return _gid; }
				set { _gid = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type {
				get { return _type; }
				set { _type = value; }
			}

			/// <summary>
			/// openLv and lv are independent ints; nothing in this type relates one to the other or
			/// checks their order.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = @"openLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int openLv {
				get { return _openLv; }
				set { _openLv = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lv {
				get { return _lv; }
				set { _lv = value; }
			}

			[ProtoMember(6, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int itemId {
				get { return _itemId; }
				set { _itemId = value; }
			}

			[ProtoMember(7, IsRequired = true, Name = @"company", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int company {
				get { return _company; }
				set { _company = value; }
			}

			/// <summary>
			/// Member 8 is the last column of this row. Its varint key is (8 &lt;&lt; 3) | 0 = 64,
			/// which still fits in one byte.
			/// </summary>
			[ProtoMember(8, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int count {
				get { return _count; }
				set { _count = value; }
			}

			#region IExtensible
			/// <summary>
			/// Per-row unknown-field store, allocated only on demand.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	
	/// <summary>
	/// Serializable allows .NET runtime serialization as well; the protobuf shape is fixed only by
	/// the contract attributes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"MineGroupConf")]
	public class MineGroupConf : IExtensible {
		/// <summary>
		/// Unknown-field store for the group table, created only when requested.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Rows are appended in payload order. A list does no de-duplication, so two rows with the
		/// same id stay as separate entries.
		/// </summary>
		private readonly System.Collections.Generic.List<MineGroupConf.MineGroupInfo> _infoList = new System.Collections.Generic.List<MineGroupConf.MineGroupInfo>();
		public MineGroupConf() {
		}
		public static com.conf.game.protocol.MineGroupConf NEW() {
			return new com.conf.game.protocol.MineGroupConf();
		}

		[ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MineGroupConf.MineGroupInfo> infoList {
			get { return _infoList; }
		}


		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
		[Serializable]
		[ProtoContract(Name = @"MineGroupInfo")]
		public class MineGroupInfo : IExtensible {
			private int _id;
			/// <summary>
			/// mids is held as one raw string; this type does not split it into separate ids.
			/// </summary>
			private string _mids;
			private IExtension extensionObject;
			public MineGroupInfo() {
			}
			public static com.conf.game.protocol.MineGroupConf.MineGroupInfo NEW() {
				return new com.conf.game.protocol.MineGroupConf.MineGroupInfo();
			}

			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}

			/// <summary>
			/// Required string member 2, encoded length-delimited under key 0x12.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"mids", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string mids {
				get { return _mids; }
				set { _mids = value; }
			}

			#region IExtensible
			/// <summary>
			/// Per-row extension store with the same lazy creation.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	
	/// <summary>矿坑怪物配置</summary>
	[Serializable]
	[ProtoContract(Name = @"MineMonsterConf")]
	public class MineMonsterConf : IExtensible {
		private IExtension extensionObject;

		/// <summary>
		/// Row list for this table; it is never null and is filled by appending.
		/// </summary>
		private readonly System.Collections.Generic.List<MineMonsterConf.MineMonsterInfo> _infoList = new System.Collections.Generic.List<MineMonsterConf.MineMonsterInfo>();
		public MineMonsterConf() {
		}
		public static com.conf.game.protocol.MineMonsterConf NEW() {
			return new com.conf.game.protocol.MineMonsterConf();
		}

		[ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MineMonsterConf.MineMonsterInfo> infoList {
			get { return _infoList; }
		}


		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
		[Serializable]
		[ProtoContract(Name = @"MineMonsterInfo")]
		public class MineMonsterInfo : IExtensible {
			private int _id;
			/// <summary>
			/// partId is a plain int; this type checks no link between it and any other table.
			/// </summary>
			private int _partId;
			private IExtension extensionObject;
			public MineMonsterInfo() {
			}
			public static com.conf.game.protocol.MineMonsterConf.MineMonsterInfo NEW() {
				return new com.conf.game.protocol.MineMonsterConf.MineMonsterInfo();
			}

			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}

			/// <summary>
			/// Member 2 is a varint, so its key is (2 &lt;&lt; 3) | 0 = 0x10, unlike the 0x12 used
			/// for string member 2 in other rows.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int partId {
				get { return _partId; }
				set { _partId = value; }
			}

			#region IExtensible
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	
	/// <summary>关卡章节配置</summary>
	[Serializable]
	[ProtoContract(Name = @"DungeonChapterInfoConf")]
	public class DungeonChapterInfoConf : IExtensible {
		private IExtension extensionObject;

		/// <summary>
		/// Row list appended in place, so its order is payload order.
		/// </summary>
		private readonly System.Collections.Generic.List<DungeonChapterInfoConf.DungeonChapterInfo> _dungeonChapterList = new System.Collections.Generic.List<DungeonChapterInfoConf.DungeonChapterInfo>();
		public DungeonChapterInfoConf() {
		}
		public static com.conf.game.protocol.DungeonChapterInfoConf NEW() {
			return new com.conf.game.protocol.DungeonChapterInfoConf();
		}

		[ProtoMember(1, Name = @"dungeonChapterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<DungeonChapterInfoConf.DungeonChapterInfo> dungeonChapterList {
			get { return _dungeonChapterList; }
		}


		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
		[Serializable]
		[ProtoContract(Name = @"DungeonChapterInfo")]
		public class DungeonChapterInfo : IExtensible {
			/// <summary>
			/// Each row pairs two ints, and nothing in this type enforces that a pair is unique
			/// across the list.
			/// </summary>
			private int _partId;
			private int _dunId;
			private IExtension extensionObject;
			public DungeonChapterInfo() {
			}
			public static com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo NEW() {
				return new com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo();
			}

			[ProtoMember(1, IsRequired = true, Name = @"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int partId {
				get { return _partId; }
				set { _partId = value; }
			}

			/// <summary>
			/// Member 2 is a varint under key 0x10.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"dunId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dunId {
				get { return _dunId; }
				set { _dunId = value; }
			}

			#region IExtensible
			/// <summary>
			/// Per-row unknown-field store.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	
	/// <summary>副本类型细分配置</summary>
	[Serializable]
	[ProtoContract(Name = @"DungeonInfoConf")]
	public class DungeonInfoConf : IExtensible {
		private IExtension extensionObject;

		/// <summary>
		/// Row list whose rows each carry 31 required members.
		/// </summary>
		private readonly System.Collections.Generic.List<DungeonInfoConf.DungeonInfo> _dungeonInfoList = new System.Collections.Generic.List<DungeonInfoConf.DungeonInfo>();
		public DungeonInfoConf() {
		}
		public static com.conf.game.protocol.DungeonInfoConf NEW() {
			return new com.conf.game.protocol.DungeonInfoConf();
		}

		[ProtoMember(1, Name = @"dungeonInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<DungeonInfoConf.DungeonInfo> dungeonInfoList {
			get { return _dungeonInfoList; }
		}


		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
		[Serializable]
		[ProtoContract(Name = @"DungeonInfo")]
		public class DungeonInfo : IExtensible {
			/// <summary>
			/// Backing fields for 31 members, numbered 1 to 31 in declaration order. Ints default
			/// to 0 and strings to null until set.
			/// </summary>
			private int _id;
			private string _name;
			private int _type;
			private int _stype;
			private int _lv;
			/// <summary>
			/// prevId and the other text columns below, such as weekdays, start, end, dropIds and
			/// the skill id columns, are raw strings. Any format inside them is read by callers,
			/// not by this type.
			/// </summary>
			private string _prevId;
			private string _weekdays;
			private string _start;
			private string _end;
			private int _dayLimit;
			private int _needPower;
			private int _partyCode1;
			private int _partyCode2;
			private int _partyCode3;
			private int _exp;
			private int _fixId;
			private int _dunIconPicId;
			private int _dunIconUVType;
			private string _dropIds;
			private int _dunWantedId1;
			private int _dunWantedId2;
			private int _dunWantedId3;
			private string _talkContent;
			private int _resourceID;
			private string _descInfo;
			private int _leadExp;
			private string _dungeonSkillID_Self;
			private string _dungeonSkillID_Enemy;
			private int _dungeonSuccessType;
			private int _dungeonMaxTurnNum;
			private int _dungeonStarType;
			private IExtension extensionObject;
			public DungeonInfo() {
			}
			public static com.conf.game.protocol.DungeonInfoConf.DungeonInfo NEW() {
				return new com.conf.game.protocol.DungeonInfoConf.DungeonInfo();
			}

			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name {
				get { return _name; }
				set { _name = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type {
				get { return _type; }
				set { _type = value; }
			}

			[ProtoMember(4, IsRequired = true, Name = @"stype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int stype {
				get { return _stype; }
				set { _stype = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lv {
				get { return _lv; }
				set { _lv = value; }
			}

			[ProtoMember(6, IsRequired = true, Name = @"prevId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string prevId {
				get { return _prevId; }
				set { _prevId = value; }
			}

			[ProtoMember(7, IsRequired = true, Name = @"weekdays", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string weekdays {
				get { return _weekdays; }
				set { _weekdays = value; }
			}

			[ProtoMember(8, IsRequired = true, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string start {
				get { return _start; }
				set { _start = value; }
			}

			[ProtoMember(9, IsRequired = true, Name = @"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string end {
				get { return _end; }
				set { _end = value; }
			}

			/// <summary>
			/// dayLimit here is member 10, while the activity row stores a field with the same name
			/// as member 9. The two messages are not interchangeable on the wire.
			/// </summary>
			[ProtoMember(10, IsRequired = true, Name = @"dayLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dayLimit {
				get { return _dayLimit; }
				set { _dayLimit = value; }
			}

			[ProtoMember(11, IsRequired = true, Name = @"needPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int needPower {
				get { return _needPower; }
				set { _needPower = value; }
			}

			[ProtoMember(12, IsRequired = true, Name = @"partyCode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int partyCode1 {
				get { return _partyCode1; }
				set { _partyCode1 = value; }
			}

			[ProtoMember(13, IsRequired = true, Name = @"partyCode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int partyCode2 {
				get { return _partyCode2; }
				set { _partyCode2 = value; }
			}

			[ProtoMember(14, IsRequired = true, Name = @"partyCode3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int partyCode3 {
				get { return _partyCode3; }
				set { _partyCode3 = value; }
			}

			/// <summary>
			/// Member 15 is the highest number whose key still fits in one byte: (15 &lt;&lt; 3) |
			/// 0 = 120.
			/// </summary>
			[ProtoMember(15, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int exp {
				get { return _exp; }
				set { _exp = value; }
			}

			/// <summary>
			/// From member 16 on, keys need two bytes: (16 &lt;&lt; 3) | 0 = 128, written as 0x80
			/// 0x01. Each of members 16 to 31 therefore costs one extra byte per row.
			/// </summary>
			[ProtoMember(16, IsRequired = true, Name = @"fixId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fixId {
				get { return _fixId; }
				set { _fixId = value; }
			}

			[ProtoMember(17, IsRequired = true, Name = @"dunIconPicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dunIconPicId {
				get { return _dunIconPicId; }
				set { _dunIconPicId = value; }
			}

			[ProtoMember(18, IsRequired = true, Name = @"dunIconUVType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dunIconUVType {
				get { return _dunIconUVType; }
				set { _dunIconUVType = value; }
			}

			[ProtoMember(19, IsRequired = true, Name = @"dropIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string dropIds {
				get { return _dropIds; }
				set { _dropIds = value; }
			}

			[ProtoMember(20, IsRequired = true, Name = @"dunWantedId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dunWantedId1 {
				get { return _dunWantedId1; }
				set { _dunWantedId1 = value; }
			}

			[ProtoMember(21, IsRequired = true, Name = @"dunWantedId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dunWantedId2 {
				get { return _dunWantedId2; }
				set { _dunWantedId2 = value; }
			}

			[ProtoMember(22, IsRequired = true, Name = @"dunWantedId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dunWantedId3 {
				get { return _dunWantedId3; }
				set { _dunWantedId3 = value; }
			}

			[ProtoMember(23, IsRequired = true, Name = @"talkContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string talkContent {
				get { return _talkContent; }
				set { _talkContent = value; }
			}

			[ProtoMember(24, IsRequired = true, Name = @"resourceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int resourceID {
				get { return _resourceID; }
				set { _resourceID = value; }
			}

			[ProtoMember(25, IsRequired = true, Name = @"descInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string descInfo {
				get { return _descInfo; }
				set { _descInfo = value; }
			}

			[ProtoMember(26, IsRequired = true, Name = @"leadExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int leadExp {
				get { return _leadExp; }
				set { _leadExp = value; }
			}

			[ProtoMember(27, IsRequired = true, Name = @"dungeonSkillID_Self", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string dungeonSkillID_Self {
				get { return _dungeonSkillID_Self; }
				set { _dungeonSkillID_Self = value; }
			}

			[ProtoMember(28, IsRequired = true, Name = @"dungeonSkillID_Enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string dungeonSkillID_Enemy {
				get { return _dungeonSkillID_Enemy; }
				set { _dungeonSkillID_Enemy = value; }
			}

			[ProtoMember(29, IsRequired = true, Name = @"dungeonSuccessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dungeonSuccessType {
				get { return _dungeonSuccessType; }
				set { _dungeonSuccessType = value; }
			}

			[ProtoMember(30, IsRequired = true, Name = @"dungeonMaxTurnNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dungeonMaxTurnNum {
				get { return _dungeonMaxTurnNum; }
				set { _dungeonMaxTurnNum = value; }
			}

			/// <summary>
			/// Member 31 gets key (31 &lt;&lt; 3) | 0 = 248, written as 0xF8 0x01. Changing any
			/// member number would make previously encoded data decode into the wrong fields or
			/// land in the extension store.
			/// </summary>
			[ProtoMember(31, IsRequired = true, Name = @"dungeonStarType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dungeonStarType {
				get { return _dungeonStarType; }
				set { _dungeonStarType = value; }
			}

			#region IExtensible
			/// <summary>
			/// Per-row extension store, created only when protobuf-net requests it.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	
	/// <summary>活动副本</summary>
	[Serializable]
	[ProtoContract(Name = @"ActivityDungeonInfoConf")]
	public class ActivityDungeonInfoConf : IExtensible {
		/// <summary>
		/// Unknown-field store for the activity table, null until requested with creation allowed.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Row list appended in place by the deserializer; it is never null and keeps payload
		/// order.
		/// </summary>
		private readonly System.Collections.Generic.List<ActivityDungeonInfoConf.ActivityDungeonInfo> _activityDungeonInfoList = new System.Collections.Generic.List<ActivityDungeonInfoConf.ActivityDungeonInfo>();
		public ActivityDungeonInfoConf() {
		}
		public static com.conf.game.protocol.ActivityDungeonInfoConf NEW() {
			return new com.conf.game.protocol.ActivityDungeonInfoConf();
		}

		[ProtoMember(1, Name = @"activityDungeonInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ActivityDungeonInfoConf.ActivityDungeonInfo> activityDungeonInfoList {
			get { return _activityDungeonInfoList; }
		}


		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
		[Serializable]
		[ProtoContract(Name = @"ActivityDungeonInfo")]
		public class ActivityDungeonInfo : IExtensible {
			/// <summary>
			/// 17 members follow. weekdays, start, end and dayLimit appear here as members 6 to 9,
			/// one lower than the same-named members in the dungeon row.
			/// </summary>
			private int _id;
			private int _loopId;
			private string _actName;
			private string _partIds;
			private string _actBk;
			private string _weekdays;
			private string _start;
			private string _end;
			private int _dayLimit;
			private string _tips;
			private string _heroIds;
			private string _actIcon;
			private string _actNameIcon;
			private int _groupId;
			/// <summary>
			/// isUseSummonBeast is an int, not a bool, so any value passes through unchanged;
			/// nothing here maps it to true or false.
			/// </summary>
			private int _isUseSummonBeast;
			private string _recHeroes;
			private string _dungeonSummonBeastID;
			private IExtension extensionObject;
			public ActivityDungeonInfo() {
			}
			public static com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo NEW() {
				return new com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo();
			}

			/// <summary>
			/// Required varint under key 0x08, written even when the id is 0.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = @"loopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int loopId {
				get { return _loopId; }
				set { _loopId = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"actName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string actName {
				get { return _actName; }
				set { _actName = value; }
			}

			[ProtoMember(4, IsRequired = true, Name = @"partIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string partIds {
				get { return _partIds; }
				set { _partIds = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"actBk", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string actBk {
				get { return _actBk; }
				set { _actBk = value; }
			}

			[ProtoMember(6, IsRequired = true, Name = @"weekdays", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string weekdays {
				get { return _weekdays; }
				set { _weekdays = value; }
			}

			[ProtoMember(7, IsRequired = true, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string start {
				get { return _start; }
				set { _start = value; }
			}

			[ProtoMember(8, IsRequired = true, Name = @"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string end {
				get { return _end; }
				set { _end = value; }
			}

			[ProtoMember(9, IsRequired = true, Name = @"dayLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dayLimit {
				get { return _dayLimit; }
				set { _dayLimit = value; }
			}

			[ProtoMember(10, IsRequired = true, Name = @"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string tips {
				get { return _tips; }
				set { _tips = value; }
			}

			[ProtoMember(11, IsRequired = true, Name = @"heroIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string heroIds {
				get { return _heroIds; }
				set { _heroIds = value; }
			}

			[ProtoMember(12, IsRequired = true, Name = @"actIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string actIcon {
				get { return _actIcon; }
				set { _actIcon = value; }
			}

			[ProtoMember(13, IsRequired = true, Name = @"actNameIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string actNameIcon {
				get { return _actNameIcon; }
				set { _actNameIcon = value; }
			}

			[ProtoMember(14, IsRequired = true, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int groupId {
				get { return _groupId; }
				set { _groupId = value; }
			}

			/// <summary>
			/// Member 15 keeps a one-byte key, 120; the two members after it need two-byte keys.
			/// </summary>
			[ProtoMember(15, IsRequired = true, Name = @"isUseSummonBeast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int isUseSummonBeast {
				get { return _isUseSummonBeast; }
				set { _isUseSummonBeast = value; }
			}

			[ProtoMember(16, IsRequired = true, Name = @"recHeroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string recHeroes {
				get { return _recHeroes; }
				set { _recHeroes = value; }
			}

			/// <summary>
			/// Member 17 is a string, so its key is (17 &lt;&lt; 3) | 2 = 138, written as 0x8A 0x01
			/// before the length prefix.
			/// </summary>
			[ProtoMember(17, IsRequired = true, Name = @"dungeonSummonBeastID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string dungeonSummonBeastID {
				get { return _dungeonSummonBeastID; }
				set { _dungeonSummonBeastID = value; }
			}

			#region IExtensible
			/// <summary>
			/// Per-row unknown-field store, so unknown members on each activity row survive a
			/// decode and re-encode.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			#endregion
		}
	}
	
}
