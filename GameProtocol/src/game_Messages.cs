/*
 * Defines protobuf-net message contracts: fifteen classes, each carrying a UGHeader value at field
 * 1 plus its own scalar, string or repeated fields. Each class starts with its header preset by a
 * field initializer, and because the matching DefaultValue attribute marks that value as the
 * default, the header is left off the wire unless it was changed. Callers build an instance with
 * NEW() or the constructor, set scalars through properties, and fill the getter-only lists in
 * place before serializing. On decode, protobuf-net writes into the same fields and appends into
 * the existing lists. Unknown field numbers are kept in a per-instance extension object so they
 * survive a decode and re-encode.
 */
namespace com.tortemex.game.protocol.game {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	
	/// <summary>
	/// Message with two repeated BattlerAppearance lists, a team marker, an id and six strings.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="BattleStartNotify")]
	public class BattleStartNotify : IExtensible
	{
		/// <summary>
		/// These backing fields have no initializer, so they start at zero. That matches
		/// DefaultValue(default(int)) and DefaultValue(default(long)) on their properties, so zero
		/// is never written and a reader gets zero back from this initial state.
		/// </summary>
		private int _self_team;
		private long _battle_id;

		/// <summary>
		/// Same result as the parameterless constructor: a fresh instance whose header already
		/// holds the class's own UGHeader value and whose lists are empty.
		/// </summary>
		public static BattleStartNotify NEW()
		{
			return new BattleStartNotify();
		}

		/// <summary>
		/// The initializer and the DefaultValue attribute below must name the same value.
		/// protobuf-net skips writing a field equal to its declared default, and the reader relies
		/// on this initializer to restore it. If only one of them is changed, the header silently
		/// decodes to the wrong value. The decoded header therefore comes from the class chosen to
		/// decode, not from the bytes, unless a non-default value was sent.
		/// </summary>
		private UGHeader _header = UGHeader.STC_BATTLE_START;
		/// <summary>
		/// TwosComplement writes the enum as a plain varint. A non-negative value stays short, but
		/// a negative one would take ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_BATTLE_START)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// The list is readonly with no setter, so protobuf-net adds decoded items to this same
		/// instance. Decoding into an object that already holds items appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly List<BattlerAppearance> _red = new List<BattlerAppearance>();
		/// <summary>
		/// The field is not marked packed, so each element is written with its own tag 2. An empty
		/// list writes nothing and decodes back as empty.
		/// </summary>
		[ProtoMember(2, Name=@"red", DataFormat = DataFormat.Default)]
		public List<BattlerAppearance> red
		{
			get { return _red; }
		}

		/// <summary>
		/// Decoding keeps elements in the order they were written. Nothing here ties the length of
		/// blue to red.
		/// </summary>
		private readonly List<BattlerAppearance> _blue = new List<BattlerAppearance>();
		[ProtoMember(3, Name=@"blue", DataFormat = DataFormat.Default)]
		public List<BattlerAppearance> blue
		{
			get { return _blue; }
		}

		/// <summary>
		/// ZigZag maps signed values onto small unsigned ones before varint encoding: 0→0, -1→1,
		/// 1→2, -2→3. So -1 costs one byte instead of the ten a two's-complement negative int would
		/// take.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"self_team", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int self_team
		{
			get { return _self_team; }
			set { _self_team = value; }
		}
		/// <summary>
		/// Like the ints, a zero id is omitted on the wire and reads back as zero.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"battle_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}
		/// <summary>
		/// The empty-string initializer and DefaultValue("") mean an empty string is not written,
		/// and the reader keeps "" from this initializer. The same pairing holds for every string
		/// field in these classes.
		/// </summary>
		private string _redStartWord = "";
		[ProtoMember(6, IsRequired = false, Name=@"redStartWord", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string redStartWord
		{
			get { return _redStartWord; }
			set { _redStartWord = value; }
		}
		private string _redWinWord = "";
		[ProtoMember(7, IsRequired = false, Name=@"redWinWord", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string redWinWord
		{
			get { return _redWinWord; }
			set { _redWinWord = value; }
		}
		private string _redLostWord = "";
		[ProtoMember(8, IsRequired = false, Name=@"redLostWord", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string redLostWord
		{
			get { return _redLostWord; }
			set { _redLostWord = value; }
		}
		private string _blueStartWord = "";
		[ProtoMember(9, IsRequired = false, Name=@"blueStartWord", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string blueStartWord
		{
			get { return _blueStartWord; }
			set { _blueStartWord = value; }
		}
		private string _blueWinWord = "";
		[ProtoMember(10, IsRequired = false, Name=@"blueWinWord", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string blueWinWord
		{
			get { return _blueWinWord; }
			set { _blueWinWord = value; }
		}
		private string _blueLostWord = "";
		[ProtoMember(11, IsRequired = false, Name=@"blueLostWord", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string blueLostWord
		{
			get { return _blueLostWord; }
			set { _blueLostWord = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not declare, so data from a sender with a
		/// wider contract is kept on re-encode. It starts null.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reached only through IExtensible. The field is passed
		/// by ref so the library helper can create and store the extension object when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with a repeated BattleAction list and an int flag.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="BattleActionNotify")]
	public class BattleActionNotify : IExtensible
	{
		/// <summary>
		/// Stored as an int rather than a bool. Zero is the default and is therefore omitted on the
		/// wire.
		/// </summary>
		private int _isEnd;

		public static BattleActionNotify NEW()
		{
			return new BattleActionNotify();
		}

		private UGHeader _header = UGHeader.STC_BATTLE_ACTION;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_BATTLE_ACTION)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Actions are appended in wire order during decode, and the list is never replaced.
		/// </summary>
		private readonly List<BattleAction> _action = new List<BattleAction>();
		[ProtoMember(2, Name=@"action", DataFormat = DataFormat.Default)]
		public List<BattleAction> action
		{
			get { return _action; }
		}

		/// <summary>
		/// ZigZag-encoded like the other signed scalars. Any non-zero value is written; zero comes
		/// back from the field's initial state.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"isEnd", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isEnd
		{
			get { return _isEnd; }
			set { _isEnd = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with a winning team, two damage totals, six repeated int lists and an exit value.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="BattleEndNotify")]
	public class BattleEndNotify : IExtensible
	{
		/// <summary>
		/// All four start at zero, and zero matches each property's DefaultValue, so unset totals
		/// produce no bytes.
		/// </summary>
		private int _win_team;
		private int _team1_toatal_damage;
		private int _team2_toatal_damage;
		private int _exit;

		public static BattleEndNotify NEW()
		{
			return new BattleEndNotify();
		}

		private UGHeader _header = UGHeader.STC_BATTLE_END;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_BATTLE_END)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"win_team", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int win_team
		{
			get { return _win_team; }
			set { _win_team = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"team1_toatal_damage", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int team1_toatal_damage
		{
			get { return _team1_toatal_damage; }
			set { _team1_toatal_damage = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"team2_toatal_damage", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int team2_toatal_damage
		{
			get { return _team2_toatal_damage; }
			set { _team2_toatal_damage = value; }
		}
		/// <summary>
		/// Each element is ZigZag-encoded and tagged separately. This list and the two after it are
		/// independent fields: the code here does not enforce equal lengths or pair them by index.
		/// </summary>
		private readonly List<int> _team1_slot = new List<int>();
		[ProtoMember(5, Name=@"team1_slot", DataFormat = DataFormat.ZigZag)]
		public List<int> team1_slot
		{
			get { return _team1_slot; }
		}

		/// <summary>
		/// Decode appends into this readonly list, so reuse an instance only after clearing it.
		/// </summary>
		private readonly List<int> _team1_output = new List<int>();
		[ProtoMember(6, Name=@"team1_output", DataFormat = DataFormat.ZigZag)]
		public List<int> team1_output
		{
			get { return _team1_output; }
		}

		/// <summary>
		/// Third of the team1 lists. Its length is whatever the sender wrote, with no check against
		/// the other two.
		/// </summary>
		private readonly List<int> _team1_absorb = new List<int>();
		[ProtoMember(7, Name=@"team1_absorb", DataFormat = DataFormat.ZigZag)]
		public List<int> team1_absorb
		{
			get { return _team1_absorb; }
		}

		/// <summary>
		/// Mirrors team1_slot for the second team under field numbers 8 to 10.
		/// </summary>
		private readonly List<int> _team2_slot = new List<int>();
		[ProtoMember(8, Name=@"team2_slot", DataFormat = DataFormat.ZigZag)]
		public List<int> team2_slot
		{
			get { return _team2_slot; }
		}

		/// <summary>
		/// Appended to on decode like its team1 counterpart.
		/// </summary>
		private readonly List<int> _team2_output = new List<int>();
		[ProtoMember(9, Name=@"team2_output", DataFormat = DataFormat.ZigZag)]
		public List<int> team2_output
		{
			get { return _team2_output; }
		}

		/// <summary>
		/// Last repeated field of the class. An empty list writes no bytes.
		/// </summary>
		private readonly List<int> _team2_absorb = new List<int>();
		[ProtoMember(10, Name=@"team2_absorb", DataFormat = DataFormat.ZigZag)]
		public List<int> team2_absorb
		{
			get { return _team2_absorb; }
		}

		/// <summary>
		/// Written only when non-zero.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"exit", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exit
		{
			get { return _exit; }
			set { _exit = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only message. With the header left at its default, an instance serializes to zero
	/// bytes, and the class chosen to decode it supplies the header.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PPTimeoutNotify")]
	public class PPTimeoutNotify : IExtensible
	{

		public static PPTimeoutNotify NEW()
		{
			return new PPTimeoutNotify();
		}

		private UGHeader _header = UGHeader.STC_PVP_TIMEOUT;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PVP_TIMEOUT)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with an int id and a long value beside the header.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerHonorNotify")]
	public class PlayerHonorNotify : IExtensible
	{
		private int _honor_id;
		private long _honor_time;

		public static PlayerHonorNotify NEW()
		{
			return new PlayerHonorNotify();
		}

		private UGHeader _header = UGHeader.STC_PLAYER_HONOR;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_HONOR)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"honor_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int honor_id
		{
			get { return _honor_id; }
			set { _honor_id = value; }
		}
		/// <summary>
		/// A long ZigZag field. Large positive values take up to ten bytes, and zero is omitted.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"honor_time", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long honor_time
		{
			get { return _honor_time; }
			set { _honor_time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with two rank ints, a reward string, a count, two long values and an int flag.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerJJCBattleResultNotify")]
	public class PlayerJJCBattleResultNotify : IExtensible
	{
		/// <summary>
		/// Six zero-initialized scalars. Each is omitted from the output while it stays zero.
		/// </summary>
		private int _old_rank;
		private int _cur_rank;
		private int _fight_count;
		private long _last_fight;
		private long _battle_cd;
		private int _is_win;

		public static PlayerJJCBattleResultNotify NEW()
		{
			return new PlayerJJCBattleResultNotify();
		}

		private UGHeader _header = UGHeader.STC_JJC_BATTLE_RESULT;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_JJC_BATTLE_RESULT)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"old_rank", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int old_rank
		{
			get { return _old_rank; }
			set { _old_rank = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"cur_rank", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_rank
		{
			get { return _cur_rank; }
			set { _cur_rank = value; }
		}
		/// <summary>
		/// Declared between the int fields but numbered 4. Wire order follows field numbers, not
		/// declaration order.
		/// </summary>
		private string _win_reward = "";
		[ProtoMember(4, IsRequired = false, Name=@"win_reward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string win_reward
		{
			get { return _win_reward; }
			set { _win_reward = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"fight_count", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight_count
		{
			get { return _fight_count; }
			set { _fight_count = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"last_fight", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long last_fight
		{
			get { return _last_fight; }
			set { _last_fight = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"battle_cd", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battle_cd
		{
			get { return _battle_cd; }
			set { _battle_cd = value; }
		}
		/// <summary>
		/// An int used as a flag. Only a non-zero value is written.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"is_win", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_win
		{
			get { return _is_win; }
			set { _is_win = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message whose body is one repeated Activity list at field 2.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="ActivityNotify")]
	public class ActivityNotify : IExtensible
	{

		public static ActivityNotify NEW()
		{
			return new ActivityNotify();
		}

		private UGHeader _header = UGHeader.STC_GAME_OPACT_INFO;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_GAME_OPACT_INFO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Elements are encoded as nested messages, each under its own tag 2.
		/// </summary>
		private readonly List<Activity> _act = new List<Activity>();
		[ProtoMember(2, Name=@"act", DataFormat = DataFormat.Default)]
		public List<Activity> act
		{
			get { return _act; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same layout as ActivityNotify but with PlayerActivity elements and a different default
	/// header. The two are told apart only by the decoding class and a non-default header.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerActivityNotify")]
	public class PlayerActivityNotify : IExtensible
	{

		public static PlayerActivityNotify NEW()
		{
			return new PlayerActivityNotify();
		}

		private UGHeader _header = UGHeader.STC_PLAYER_ACTIVITY;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_ACTIVITY)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Getter-only, so decoding fills the list created by this initializer.
		/// </summary>
		private readonly List<PlayerActivity> _act = new List<PlayerActivity>();
		[ProtoMember(2, Name=@"act", DataFormat = DataFormat.Default)]
		public List<PlayerActivity> act
		{
			get { return _act; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with an int and a repeated string list.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="GameBroadcastNotify")]
	public class GameBroadcastNotify : IExtensible
	{
		/// <summary>
		/// Starts at zero and is written only when set to something else.
		/// </summary>
		private int _bty;

		public static GameBroadcastNotify NEW()
		{
			return new GameBroadcastNotify();
		}

		private UGHeader _header = UGHeader.STC_GAME_BROADCAST;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_GAME_BROADCAST)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"bty", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bty
		{
			get { return _bty; }
			set { _bty = value; }
		}
		/// <summary>
		/// Each string is written as its own length-delimited entry under tag 3, in list order.
		/// </summary>
		private readonly List<string> _param = new List<string>();
		[ProtoMember(3, Name=@"param", DataFormat = DataFormat.Default)]
		public List<string> param
		{
			get { return _param; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message of four repeated fields: two long lists, a string list and an int list.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="SystemBroadcastNotify")]
	public class SystemBroadcastNotify : IExtensible
	{

		public static SystemBroadcastNotify NEW()
		{
			return new SystemBroadcastNotify();
		}

		private UGHeader _header = UGHeader.STC_SYSTEM_BROADCAST;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_SYSTEM_BROADCAST)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// This list and the three after it are separate fields. Their lengths are not checked
		/// against one another here, so any pairing by index is up to the code that fills and reads
		/// them.
		/// </summary>
		private readonly List<long> _start = new List<long>();
		[ProtoMember(2, Name=@"start", DataFormat = DataFormat.ZigZag)]
		public List<long> start
		{
			get { return _start; }
		}

		/// <summary>
		/// ZigZag-encoded longs, one tag per element.
		/// </summary>
		private readonly List<long> _end = new List<long>();
		[ProtoMember(3, Name=@"end", DataFormat = DataFormat.ZigZag)]
		public List<long> end
		{
			get { return _end; }
		}

		/// <summary>
		/// Empty strings inside the list are still written as zero-length entries, since the
		/// DefaultValue rule applies to single fields, not list elements.
		/// </summary>
		private readonly List<string> _content = new List<string>();
		[ProtoMember(4, Name=@"content", DataFormat = DataFormat.Default)]
		public List<string> content
		{
			get { return _content; }
		}

		/// <summary>
		/// Decode appends here. An instance reused across messages accumulates entries unless
		/// cleared.
		/// </summary>
		private readonly List<int> _interval = new List<int>();
		[ProtoMember(5, Name=@"interval", DataFormat = DataFormat.ZigZag)]
		public List<int> interval
		{
			get { return _interval; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only message. At its default header it encodes to an empty byte sequence.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerKickUnionNotify")]
	public class PlayerKickUnionNotify : IExtensible
	{

		public static PlayerKickUnionNotify NEW()
		{
			return new PlayerKickUnionNotify();
		}

		private UGHeader _header = UGHeader.STC_PLAYER_KICK_UNION;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_KICK_UNION)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with a single int beside the header.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerMineBattleNotify")]
	public class PlayerMineBattleNotify : IExtensible
	{
		private int _mid;

		public static PlayerMineBattleNotify NEW()
		{
			return new PlayerMineBattleNotify();
		}

		private UGHeader _header = UGHeader.STC_PLAYER_MINE_MISS;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_MINE_MISS)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}

		/// <summary>
		/// Written only when non-zero, ZigZag-encoded.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"mid", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message holding a repeated Achieve list.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerAchieveNotify")]
	public class PlayerAchieveNotify : IExtensible
	{

		public static PlayerAchieveNotify NEW()
		{
			return new PlayerAchieveNotify();
		}

		private UGHeader _header = UGHeader.STC_PLAYER_ACHIEVE;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_ACHIEVE)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so entries are added in place, both by callers before sending
		/// and by the decoder.
		/// </summary>
		private readonly List<Achieve> _achieve = new List<Achieve>();
		[ProtoMember(2, Name=@"achieve", DataFormat = DataFormat.Default)]
		public List<Achieve> achieve
		{
			get { return _achieve; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message with two strings and an int.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerImprestNoNotify")]
	public class PlayerImprestNoNotify : IExtensible
	{
		private int _buy_id;

		public static PlayerImprestNoNotify NEW()
		{
			return new PlayerImprestNoNotify();
		}

		private UGHeader _header = UGHeader.STC_PLAYER_IMPREST_NO;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_IMPREST_NO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// An empty value is omitted, and the reader sees "" from the initializer.
		/// </summary>
		private string _bill_id = "";
		[ProtoMember(2, IsRequired = false, Name=@"bill_id", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bill_id
		{
			get { return _bill_id; }
			set { _bill_id = value; }
		}
		/// <summary>
		/// Field 3 sits between the two strings in number order, and zero is not written.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"buy_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_id
		{
			get { return _buy_id; }
			set { _buy_id = value; }
		}
		/// <summary>
		/// Carried as a string rather than a numeric time, so its format is whatever the sender put
		/// in it.
		/// </summary>
		private string _create_time = "";
		[ProtoMember(4, IsRequired = false, Name=@"create_time", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string create_time
		{
			get { return _create_time; }
			set { _create_time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message holding a repeated OpactFuncProc list.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name="PlayerOpactFuncProcNotify")]
	public class PlayerOpactFuncProcNotify : IExtensible
	{

		public static PlayerOpactFuncProcNotify NEW()
		{
			return new PlayerOpactFuncProcNotify();
		}

		private UGHeader _header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
		[ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_OPACT_FUNC_PROC)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Each element is a nested message under tag 2. An empty list leaves only the header,
		/// which is itself omitted at its default.
		/// </summary>
		private readonly List<OpactFuncProc> _proc = new List<OpactFuncProc>();
		[ProtoMember(2, Name=@"proc", DataFormat = DataFormat.Default)]
		public List<OpactFuncProc> proc
		{
			get { return _proc; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
