/*
 * Defines protobuf-net message contracts for a rune boss feature, player phrase and name settings,
 * and a friend list. Each top-level message has a field 1 of type UGHeader, and its initial value
 * names the operation. A request and its response start with the same UGHeader value, so the
 * header alone does not tell which direction a message travels. PlayerInfo has no header and
 * appears here only as the element type of FriendListResponse.friend. Every class keeps unknown
 * fields through the IExtensible hook and offers a static NEW() factory that is equivalent to its
 * parameterless constructor.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pbc = global::ProtoBuf.Meta;

namespace com.tortemex.game.protocol.game
{
#region Messages

		/// <summary>
		/// Response that carries its per-entry values as four separate repeated fields rather than
		/// a list of nested messages. Nothing in the class keeps rid, hp, ftime and damage the same
		/// length, so code that pairs them by index must compare the counts first.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossRefreshResponse")]
		public class RuneBossRefreshResponse : global::ProtoBuf.IExtensible
		{
			public RuneBossRefreshResponse() {}
			
			/// <summary>
			/// The initializer and the DefaultValue attribute name the same value. Because of that,
			/// protobuf-net leaves field 1 out when it serializes an unchanged header, and a reader
			/// of this class gets RUNE_BOSS_REFRESH back from this initializer rather than from the
			/// bytes.
			/// </summary>
			private UGHeader _header = UGHeader.RUNE_BOSS_REFRESH;
			/// <summary>
			/// TwosComplement writes the enum as a plain varint, so a small non-negative value
			/// takes one byte while a negative value would take ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_REFRESH)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			/// <summary>
			/// Readonly and get-only, so protobuf-net fills this list in place, appending one
			/// element for each field-2 entry it reads. Callers add or clear through the getter,
			/// and an empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _rid = new global::System.Collections.Generic.List<int>();
			/// <summary>
			/// ZigZag maps signed values to unsigned ones before the varint step: -1 becomes 1, 1
			/// becomes 2 and -2 becomes 3, so small negative ids still take one byte. Without
			/// IsPacked, each element is written with its own tag.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public global::System.Collections.Generic.List<int> rid
			{
				get { return _rid; }
			}
		  
			/// <summary>
			/// hp is 64-bit here, while RuneBossInfoResponse declares hp as int. Moving a value
			/// from this list into that field therefore needs an explicit cast.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _hp = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(3, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public global::System.Collections.Generic.List<long> hp
			{
				get { return _hp; }
			}
		  
			/// <summary>
			/// Uses the same ZigZag int64 encoding as hp. Each list element is written even when it
			/// is 0, because omitting a value that equals its default applies only to single
			/// fields.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _ftime = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(4, Name=@"ftime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public global::System.Collections.Generic.List<long> ftime
			{
				get { return _ftime; }
			}
		  
			/// <summary>
			/// Holds int64 values, whereas RuneBossInfoResponse.damage is a list of int.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _damage = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(5, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public global::System.Collections.Generic.List<long> damage
			{
				get { return _damage; }
			}
		  
			/// <summary>
			/// Holds the fields this contract does not declare. protobuf-net keeps them here during
			/// deserialization and writes them back out, so a message passed through this class
			/// keeps its unknown tags.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Explicit interface member that protobuf-net calls. Extensible.GetExtensionObject
			/// creates the store lazily when createIfMissing is true; otherwise it returns the
			/// current one, which stays null for a message that never carried unknown fields.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			/// <summary>
			/// Static factory that does exactly what new RuneBossRefreshResponse() does; every
			/// message class here has the same NEW() shape.
			/// </summary>
			public static  RuneBossRefreshResponse NEW()
			{
			  return new RuneBossRefreshResponse();
			}

		}

		/// <summary>
		/// Request that names one rune boss by rid. Its header value equals that of
		/// RuneBossGetRewardResponse, so a dispatcher keyed only on UGHeader sees both as the same
		/// operation.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossGetRewardRequest")]
		public class RuneBossGetRewardRequest : global::ProtoBuf.IExtensible
		{
			public RuneBossGetRewardRequest() {}
			
			private UGHeader _header = UGHeader.RUNE_BOSS_GET_REWARD;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_GET_REWARD)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private int _rid;
			/// <summary>
			/// A rid of 0 equals the DefaultValue and is not written, so the receiver cannot tell
			/// an explicit 0 from an absent field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rid
			{
				get { return _rid; }
				set { _rid = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Same factory pattern as the other messages; it adds no setup beyond the field
			/// initializers.
			/// </summary>
			public static  RuneBossGetRewardRequest NEW()
			{
				return new RuneBossGetRewardRequest();
			}

		}

		/// <summary>
		/// Echoes rid and returns reward as one string. The class puts no format on that string, so
		/// any parsing is left to the caller.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossGetRewardResponse")]
		public class RuneBossGetRewardResponse : global::ProtoBuf.IExtensible
		{
			public RuneBossGetRewardResponse() {}
			
			private UGHeader _header = UGHeader.RUNE_BOSS_GET_REWARD;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_GET_REWARD)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private int _rid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rid
			{
				get { return _rid; }
				set { _rid = value; }
			}
			/// <summary>
			/// Starts empty and matches DefaultValue(""), so an empty reward stays off the wire and
			/// comes back as "" after a round trip.
			/// </summary>
			private string _reward = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string reward
			{
				get { return _reward; }
				set { _reward = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  RuneBossGetRewardResponse NEW()
			{
				return new RuneBossGetRewardResponse();
			}

		}

		/// <summary>
		/// Carries uid rather than the rid used by the other rune boss requests, with the same
		/// ZigZag int32 encoding.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossClearCDRequest")]
		public class RuneBossClearCDRequest : global::ProtoBuf.IExtensible
		{
			public RuneBossClearCDRequest() {}
			
			private UGHeader _header = UGHeader.RUNE_BOSS_CLEAR_CD;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_CLEAR_CD)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private int _uid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int uid
			{
				get { return _uid; }
				set { _uid = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  RuneBossClearCDRequest NEW()
			{
				return new RuneBossClearCDRequest();
			}

		}

		/// <summary>
		/// Carries only the header. When the header is unchanged, protobuf-net writes no fields at
		/// all, so a serialized instance can be zero bytes long.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossClearCDResponse")]
		public class RuneBossClearCDResponse : global::ProtoBuf.IExtensible
		{
			public RuneBossClearCDResponse() {}
			
			private UGHeader _header = UGHeader.RUNE_BOSS_CLEAR_CD;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_CLEAR_CD)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  RuneBossClearCDResponse NEW()
			{
				return new RuneBossClearCDResponse();
			}

		}

		/// <summary>
		/// Header-only request. Like RuneBossClearCDResponse, an unchanged instance serializes to
		/// an empty payload, so the bytes alone do not identify it and the receiving code must
		/// already know which type to deserialize.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossBuyTokenRequest")]
		public class RuneBossBuyTokenRequest : global::ProtoBuf.IExtensible
		{
			public RuneBossBuyTokenRequest() {}
			
			private UGHeader _header = UGHeader.RUNE_BOSS_BUY_TOKEN;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_BUY_TOKEN)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  RuneBossBuyTokenRequest NEW()
			{
				return new RuneBossBuyTokenRequest();
			}

		}

		/// <summary>
		/// Returns token_time as a ZigZag int64. A value of 0 is the default and is omitted, so a
		/// reader sees 0 both when the sender set it and when it was never sent.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossBuyTokenResponse")]
		public class RuneBossBuyTokenResponse : global::ProtoBuf.IExtensible
		{
			public RuneBossBuyTokenResponse() {}
			
			private UGHeader _header = UGHeader.RUNE_BOSS_BUY_TOKEN;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_BUY_TOKEN)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private long _token_time;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long token_time
			{
				get { return _token_time; }
				set { _token_time = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  RuneBossBuyTokenResponse NEW()
			{
				return new RuneBossBuyTokenResponse();
			}

		}

		/// <summary>
		/// Asks about one rune boss by rid, again with 0 as the omitted default.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossInfoRequest")]
		public class RuneBossInfoRequest : global::ProtoBuf.IExtensible
		{
			public RuneBossInfoRequest() {}
			
			private UGHeader _header = UGHeader.RUNE_BOSS_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private int _rid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rid
			{
				get { return _rid; }
				set { _rid = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  RuneBossInfoRequest NEW()
			{
				return new RuneBossInfoRequest();
			}

		}

		/// <summary>
		/// Describes one rune boss with scalar fields 2 to 7 plus two repeated fields, name and
		/// damage. Those two lists sit side by side like the lists of RuneBossRefreshResponse, and
		/// again nothing checks that their counts match.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBossInfoResponse")]
		public class RuneBossInfoResponse : global::ProtoBuf.IExtensible
		{
			public RuneBossInfoResponse() {}
			
			/// <summary>
			/// Shares RUNE_BOSS_INFO with RuneBossInfoRequest, so the header does not tell the two
			/// apart.
			/// </summary>
			private UGHeader _header = UGHeader.RUNE_BOSS_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.RUNE_BOSS_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private int _rid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rid
			{
				get { return _rid; }
				set { _rid = value; }
			}
			/// <summary>
			/// Declared as int here but as long in RuneBossRefreshResponse.hp. ZigZag int32 and
			/// int64 give the same bytes for values in int range: for example, 100 becomes 200,
			/// which takes two varint bytes in either width.
			/// </summary>
			private int _hp;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int hp
			{
				get { return _hp; }
				set { _hp = value; }
			}
			/// <summary>
			/// last_damage is int64 while the damage list below holds int, so copying between them
			/// needs a cast in one direction.
			/// </summary>
			private long _last_damage;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_damage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long last_damage
			{
				get { return _last_damage; }
				set { _last_damage = value; }
			}
			private long _ftime;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ftime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ftime
			{
				get { return _ftime; }
				set { _ftime = value; }
			}
			private string _fname = "";
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fname", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string fname
			{
				get { return _fname; }
				set { _fname = value; }
			}
			private int _draw;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"draw", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int draw
			{
				get { return _draw; }
				set { _draw = value; }
			}
			/// <summary>
			/// Each string element is written with its own tag and a length prefix, in list order.
			/// </summary>
			private readonly global::System.Collections.Generic.List<string> _name = new global::System.Collections.Generic.List<string>();
			[global::ProtoBuf.ProtoMember(8, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<string> name
			{
				get { return _name; }
			}
		  
			/// <summary>
			/// A list of int here, unlike the long list of the same name in
			/// RuneBossRefreshResponse.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _damage = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(9, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public global::System.Collections.Generic.List<int> damage
			{
				get { return _damage; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public static  RuneBossInfoResponse NEW()
			{
			  return new RuneBossInfoResponse();
			}

		}

		/// <summary>
		/// Header-only request; an unchanged instance serializes to nothing.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoRequest")]
		public class PlayerInfoRequest : global::ProtoBuf.IExtensible
		{
			public PlayerInfoRequest() {}
			
			private UGHeader _header = UGHeader.PLAYER_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.PLAYER_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public static  PlayerInfoRequest NEW()
			{
			  return new PlayerInfoRequest();
			}

		}

		/// <summary>
		/// Returns four strings under field numbers 2 to 5, the same numbers and types
		/// PlayerWordRequest uses, so those fields decode the same way in either class. Keep the
		/// numbers aligned when adding fields to either one.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoResponse")]
		public class PlayerInfoResponse : global::ProtoBuf.IExtensible
		{
			public PlayerInfoResponse() {}
			
			private UGHeader _header = UGHeader.PLAYER_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.PLAYER_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private string _scene_word = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string scene_word
			{
				get { return _scene_word; }
				set { _scene_word = value; }
			}
			private string _win_word = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string win_word
			{
				get { return _win_word; }
				set { _win_word = value; }
			}
			private string _lost_word = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lost_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string lost_word
			{
				get { return _lost_word; }
				set { _lost_word = value; }
			}
			private string _start_word = "";
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string start_word
			{
				get { return _start_word; }
				set { _start_word = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public static  PlayerInfoResponse NEW()
			{
			  return new PlayerInfoResponse();
			}

		}

		/// <summary>
		/// Sends the four strings to set. Any string left empty is omitted on the wire, so the
		/// receiver reads it as "" and cannot tell a cleared phrase from one that was never sent.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerWordRequest")]
		public class PlayerWordRequest : global::ProtoBuf.IExtensible
		{
			public PlayerWordRequest() {}
			
			private UGHeader _header = UGHeader.PLAYER_WORD_SET;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.PLAYER_WORD_SET)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private string _scene_word = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string scene_word
			{
				get { return _scene_word; }
				set { _scene_word = value; }
			}
			private string _win_word = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string win_word
			{
				get { return _win_word; }
				set { _win_word = value; }
			}
			private string _lost_word = "";
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lost_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string lost_word
			{
				get { return _lost_word; }
				set { _lost_word = value; }
			}
			private string _start_word = "";
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string start_word
			{
				get { return _start_word; }
				set { _start_word = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public static  PlayerWordRequest NEW()
			{
			  return new PlayerWordRequest();
			}

		}

		/// <summary>
		/// Header-only acknowledgement that shares PLAYER_WORD_SET with PlayerWordRequest.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerWordResponse")]
		public class PlayerWordResponse : global::ProtoBuf.IExtensible
		{
			public PlayerWordResponse() {}
			
			private UGHeader _header = UGHeader.PLAYER_WORD_SET;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.PLAYER_WORD_SET)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  PlayerWordResponse NEW()
			{
				return new PlayerWordResponse();
			}

		}

		/// <summary>
		/// Sends the new name under tag 2. As with the other string fields, an empty name is not
		/// written.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerChangeNameRequest")]
		public class PlayerChangeNameRequest : global::ProtoBuf.IExtensible
		{
			public PlayerChangeNameRequest() {}
			
			private UGHeader _header = UGHeader.PLAYER_CHANGE_NAME;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.PLAYER_CHANGE_NAME)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private string _role_name = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string role_name
			{
				get { return _role_name; }
				set { _role_name = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  PlayerChangeNameRequest NEW()
			{
				return new PlayerChangeNameRequest();
			}

		}

		/// <summary>
		/// Response to a name change that echoes role_name.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerChangeNameResponse")]
		public class PlayerChangeNameResponse : global::ProtoBuf.IExtensible
		{
			public PlayerChangeNameResponse() {}
			
			private UGHeader _header = UGHeader.PLAYER_CHANGE_NAME;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.PLAYER_CHANGE_NAME)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private string _role_name = "";
			/// <summary>
			/// role_name uses tag 3 here but tag 2 in PlayerChangeNameRequest, so the two classes
			/// do not decode each other's name. Changing either number changes what a peer reads.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string role_name
			{
				get { return _role_name; }
				set { _role_name = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  PlayerChangeNameResponse NEW()
			{
				return new PlayerChangeNameResponse();
			}

		}

		/// <summary>
		/// One entry of FriendListResponse.friend. It has no header field, so field 1 here is
		/// playerDetail and the numbering starts there.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
		public class PlayerInfo : global::ProtoBuf.IExtensible
		{
			public PlayerInfo() {}
			/// <summary>
			/// default(PlayerDetail) matches the DefaultValue attribute below, so the field is
			/// omitted for as long as it holds that value.
			/// </summary>
			private PlayerDetail _playerDetail = default(PlayerDetail);
			/// <summary>
			/// DataFormat.Default leaves the choice of encoding to protobuf-net, based on the
			/// PlayerDetail type.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(PlayerDetail))]
			public PlayerDetail playerDetail
			{
				get { return _playerDetail; }
				set { _playerDetail = value; }
			}
			private int _vip_lv;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int vip_lv
			{
				get { return _vip_lv; }
				set { _vip_lv = value; }
			}
			/// <summary>
			/// relation is a plain ZigZag int32 with 0 as the omitted default; the class attaches
			/// no named values to it.
			/// </summary>
			private int _relation;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"relation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int relation
			{
				get { return _relation; }
				set { _relation = value; }
			}
			/// <summary>
			/// last_send, last_receive and last_draw are ZigZag int64 values. The class gives them
			/// no unit, and each one is omitted when it is 0.
			/// </summary>
			private long _last_send;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_send", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long last_send
			{
				get { return _last_send; }
				set { _last_send = value; }
			}
			private long _last_receive;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_receive", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long last_receive
			{
				get { return _last_receive; }
				set { _last_receive = value; }
			}
			private long _last_draw;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_draw", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long last_draw
			{
				get { return _last_draw; }
				set { _last_draw = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public static  PlayerInfo NEW()
			{
			  return new PlayerInfo();
			}

		}

		/// <summary>
		/// Header-only request for the friend list.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendListRequest")]
		public class FriendListRequest : global::ProtoBuf.IExtensible
		{
			public FriendListRequest() {}
			
			private UGHeader _header = UGHeader.FRIEND_LIST_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_LIST_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public static  FriendListRequest NEW()
			{
			  return new FriendListRequest();
			}

		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendListResponse")]
		public class FriendListResponse : global::ProtoBuf.IExtensible
		{
			public FriendListResponse() {}
			
			private UGHeader _header = UGHeader.FRIEND_LIST_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_LIST_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			/// <summary>
			/// ZigZag int32 under tag 2. protobuf-net writes members in tag order, so it comes
			/// before the friend entries.
			/// </summary>
			private int _draw;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"draw", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int draw
			{
				get { return _draw; }
				set { _draw = value; }
			}
			/// <summary>
			/// Each PlayerInfo is written as a length-delimited sub-message under tag 3. Merging
			/// bytes into an existing instance appends new PlayerInfo objects to this list rather
			/// than replacing the earlier entries.
			/// </summary>
			private readonly global::System.Collections.Generic.List<PlayerInfo> _friend = new global::System.Collections.Generic.List<PlayerInfo>();
			[global::ProtoBuf.ProtoMember(3, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerInfo> friend
			{
				get { return _friend; }
			}
		  
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			public static  FriendListResponse NEW()
			{
			  return new FriendListResponse();
			}

		}

		/// <summary>
		/// Names a target by role_id and an operation code op. op travels as a plain int, and
		/// EnumOp holds the one code this class names.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOperateRequest")]
		public class PlayerOperateRequest : global::ProtoBuf.IExtensible
		{
			public PlayerOperateRequest() {}
			
			private UGHeader _header = UGHeader.FRIEND_OPERATION;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_OPERATION)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			/// <summary>
			/// role_id is int64 while uid in RuneBossClearCDRequest is int32, so an id copied from
			/// here into that field needs a narrowing cast.
			/// </summary>
			private long _role_id;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long role_id
			{
				get { return _role_id; }
				set { _role_id = value; }
			}
			private int _op;
			/// <summary>
			/// Typed as int rather than EnumOp, so callers cast: (int)EnumOp.REMOVE_BL sends 6,
			/// which ZigZag encodes as 12 in one byte. Any other int passes through without a
			/// check, and 0 is omitted as the default.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int op
			{
				get { return _op; }
				set { _op = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			public static  PlayerOperateRequest NEW()
			{
				return new PlayerOperateRequest();
			}

			/// <summary>
			/// Nested enum that no attribute ties to the op property. It has only the single member
			/// REMOVE_BL, so any other operation code has no name here.
			/// </summary>
			public enum EnumOp
			{
				REMOVE_BL = 6
			}

		}

#endregion
}
