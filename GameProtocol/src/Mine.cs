/*
 * Declares the protobuf-net message contracts for the mine feature. Mine and MineBattleLog are
 * plain data records, and the other classes are request and response pairs that carry them. Each
 * request and response has a header field that defaults to one UGHeader value, and both classes of
 * a pair share that value (GetMineInfoRequest and GetMineInfoResponse both use MINE_INFO).
 * Responses hold Mine as a single nested message or as a repeated list; Mine and MineBattleRequest
 * hold a nested BattleTeam. Every class keeps an extension object so undeclared fields survive a
 * read and rewrite, and each has a static NEW() that only calls the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game
{
    
    /// <summary>
    /// A record with no header, used here only nested inside other messages: as the single mine of
    /// GetMineDetailInfoResponse and as list items of GetPlayerMineInfoResponse and
    /// GetMineInfoResponse. Every field is optional, so an instance left at its defaults, with
    /// defend null, serializes to no bytes except anything held in its extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Mine")]
    public class Mine : IExtensible
    {
        
      
        /// <summary>
        /// Field 1 uses ZigZag, which maps signed values to small unsigned ones before the varint:
        /// 0 becomes 0, -1 becomes 1 and 1 becomes 2, so a mid of 5 is sent as 10 in one byte. A
        /// peer that reads this field as a plain varint would see 10, not 5, so both sides must use
        /// the same DataFormat.
        /// </summary>
        private int _mid;
        [ProtoMember(1, IsRequired = false, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        /// <summary>
        /// A 64-bit ZigZag field. A negative value stays short on the wire (-3 is sent as 5),
        /// whereas a two's-complement varint would spend ten bytes on any negative long.
        /// </summary>
        private long _roleid;
        [ProtoMember(2, IsRequired = false, Name = @"roleid", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
       
        /// <summary>
        /// The initializer and the DefaultValue must stay equal. A value equal to the attribute is
        /// skipped when writing, and on reading the constructor's initializer supplies it again. If
        /// the two differed, a name equal to the attribute value would arrive as the initializer
        /// value instead.
        /// </summary>
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _union_name = "";
        [ProtoMember(4, IsRequired = false, Name = @"union_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string union_name
        {
            get { return _union_name; }
            set { _union_name = value; }
        }
        /// <summary>
        /// A ZigZag long with default zero. Zero is left off the wire, so a reader cannot tell an
        /// explicit 0 from a missing field; the same holds for every defaulted scalar in this file.
        /// </summary>
        private long _start;
        [ProtoMember(5, IsRequired = false, Name = @"start", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long start
        {
            get { return _start; }
            set { _start = value; }
        }
        /// <summary>
        /// A nested BattleTeam, null by default. When it is null, nothing is written for field 6,
        /// and a reader that sees no field 6 leaves it null, so code that uses defend has to check
        /// for null first.
        /// </summary>
        private BattleTeam _defend;
        [DefaultValue(null)]
        [ProtoMember(6, IsRequired = false, Name = @"defend", DataFormat = DataFormat.Default)]
        public BattleTeam defend
        {
            get { return _defend; }
            set { _defend = value; }
        }
        /// <summary>
        /// Stored as an int, not a bool, so any integer round-trips unchanged; only zero is
        /// omitted.
        /// </summary>
        private int _hasBuff;
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"hasBuff", DataFormat = DataFormat.ZigZag)]
        public int hasBuff
        {
            get { return _hasBuff; }
            set { _hasBuff = value; }
        }
        /// <summary>
        /// Fields 8 to 10 follow the same pattern: ZigZag ints with default zero that are written
        /// only when non-zero.
        /// </summary>
        private int _combat;
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"combat", DataFormat = DataFormat.ZigZag)]
        public int combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        private int _head_pic;
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"head_pic", DataFormat = DataFormat.ZigZag)]
        public int head_pic
        {
            get { return _head_pic; }
            set { _head_pic = value; }
        }
        /// <summary>
        /// The ProtoMember and DefaultValue attributes appear in either order across members. The
        /// order has no effect; only the field number, DataFormat and default define the wire form.
        /// </summary>
        private int _lv;
        [ProtoMember(10, IsRequired = false, Name = @"lv", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        /// <summary>
        /// Holds the bytes of any field numbers this class does not declare.
        /// Extensible.GetExtensionObject creates the holder only when createIfMissing is true, so a
        /// message with no unknown fields never allocates one. Unknown fields that were read in are
        /// written back out on the next serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    
        /// <summary>
        /// Equivalent to the parameterless constructor, so the result has every field at its
        /// initializer value.
        /// </summary>
        public static Mine NEW()
        {
            return new Mine();
        }
    }
    
    /// <summary>
    /// A log record with seven optional fields and no header. In this file it travels only as items
    /// of GetPlayerMineLogResponse.mine_log.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineBattleLog")]
    public class MineBattleLog : IExtensible
    {
        private int _mid;
        [ProtoMember(1, IsRequired = false, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        private long _atker_id;
        [ProtoMember(2, IsRequired = false, Name = @"atker_id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long atker_id
        {
            get { return _atker_id; }
            set { _atker_id = value; }
        }
        private string _atker_name = "";
        [ProtoMember(3, IsRequired = false, Name = @"atker_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string atker_name
        {
            get { return _atker_name; }
            set { _atker_name = value; }
        }
        /// <summary>
        /// Declared as an int, and nothing here limits its range. Zero is the default and is not
        /// written, so a reader gets 0 both for an explicit 0 and for an absent field.
        /// </summary>
        private int _win;
        [ProtoMember(4, IsRequired = false, Name = @"win", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }
        /// <summary>
        /// A string whose content format is not defined by this class, so any parsing is up to the
        /// code that reads it; got in field 7 is the same.
        /// </summary>
        private string _item = "";
        [ProtoMember(5, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string item
        {
            get { return _item; }
            set { _item = value; }
        }
        /// <summary>
        /// A ZigZag long in field 6; negative values stay compact, and zero is not written.
        /// </summary>
        private long _battle_time;
        [DefaultValue(default(long))]
        [ProtoMember(6, IsRequired = false, Name = @"battle_time", DataFormat = DataFormat.ZigZag)]
        public long battle_time
        {
            get { return _battle_time; }
            set { _battle_time = value; }
        }
        private string _got = "";
        [ProtoMember(7, IsRequired = false, Name = @"got", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string got
        {
            get { return _got; }
            set { _got = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    
        public static MineBattleLog NEW()
        {
            return new MineBattleLog();
        }
    }

    /// <summary>
    /// Carries only the header. With the header left at its default, the serialized request is zero
    /// bytes long, which is valid protobuf and decodes back to a request with the default header.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetPlayerMineInfoRequest")]
    public class GetPlayerMineInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Field 1 uses TwosComplement, the plain varint of the enum's integer value, so a negative
        /// enum value would take ten bytes. Because the initializer matches the DefaultValue, the
        /// header is sent only when changed, and the reader's initializer restores it otherwise.
        /// Every header in this file works the same way.
        /// </summary>
        private UGHeader _header = UGHeader.PLAYER_MINE_INFO;
        [DefaultValue(UGHeader.PLAYER_MINE_INFO)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
      
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// The new request already carries PLAYER_MINE_INFO through the field initializer, so
        /// callers need not set the header.
        /// </summary>
        public static GetPlayerMineInfoRequest NEW()
        {
            return new GetPlayerMineInfoRequest();
        }
    }

    /// <summary>
    /// count and mine are independent fields. Nothing here sets count from mine.Count, so a sender
    /// must fill both, and a reader should not assume they agree.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetPlayerMineInfoResponse")]
    public class GetPlayerMineInfoResponse : IExtensible
    {
        private int _count;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.PLAYER_MINE_INFO;
        [DefaultValue(UGHeader.PLAYER_MINE_INFO)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.ZigZag)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// A read-only list with no setter. protobuf-net adds decoded items to the existing list,
        /// so deserializing into a reused instance appends instead of replacing. Each Mine goes out
        /// as its own length-prefixed field-3 entry, and an empty list writes nothing.
        /// </summary>
        private readonly List<Mine> _mine = new List<Mine>();
        [ProtoMember(3, Name = @"mine", DataFormat = DataFormat.Default)]
        public List<Mine> mine
        {
            get { return _mine; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static GetPlayerMineInfoResponse NEW()
        {
            return new GetPlayerMineInfoResponse();
        }
    }

    /// <summary>
    /// gid is field 2. A gid of 0 equals the default and is not sent, so the receiver reads 0
    /// whether it was set or not.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMineInfoRequest")]
    public class GetMineInfoRequest : IExtensible
    {
        private int _gid;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.MINE_INFO;
        [DefaultValue(UGHeader.MINE_INFO)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"gid", DataFormat = DataFormat.ZigZag)]
        public int gid
        {
            get { return _gid; }
            set { _gid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static GetMineInfoRequest NEW()
        {
            return new GetMineInfoRequest();
        }
    }

    /// <summary>
    /// Same list pattern as GetPlayerMineInfoResponse, but with no count, and the list is field 2
    /// instead of 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMineInfoResponse")]
    public class GetMineInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.MINE_INFO;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.MINE_INFO)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private readonly List<Mine> _mine = new List<Mine>();
        [ProtoMember(2, Name = @"mine", DataFormat = DataFormat.Default)]
        public List<Mine> mine
        {
            get { return _mine; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static GetMineInfoResponse NEW()
        {
            return new GetMineInfoResponse();
        }
    }

    /// <summary>
    /// Names one record by mid in field 2, with the same ZigZag format as Mine.mid, so equal values
    /// have equal encodings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMineDetailInfoRequest")]
    public class GetMineDetailInfoRequest : IExtensible
    {
        private int _mid;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.MINE_DETAIL_INFO;
        [DefaultValue(UGHeader.MINE_DETAIL_INFO)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static GetMineDetailInfoRequest NEW()
        {
            return new GetMineDetailInfoRequest();
        }
    }

    /// <summary>
    /// Holds a single optional Mine. If the field is absent, mine stays null, so a reader must
    /// handle the missing case before using it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMineDetailInfoResponse")]
    public class GetMineDetailInfoResponse : IExtensible
    {
        private Mine _mine;
        private IExtension extensionObject;
        private UGHeader _header = UGHeader.MINE_DETAIL_INFO;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.MINE_DETAIL_INFO)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"mine", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Mine mine
        {
            get { return _mine; }
            set { _mine = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static GetMineDetailInfoResponse NEW()
        {
            return new GetMineDetailInfoResponse();
        }
    }

    /// <summary>
    /// team is a nested BattleTeam, null by default. If left null it is simply omitted; nothing in
    /// this class requires it to be set.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineBattleRequest")]
    public class MineBattleRequest : IExtensible
    {
        private int _mid;
        private BattleTeam _team;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.MINE_BATTLE;
        [DefaultValue(UGHeader.MINE_BATTLE)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"team", DataFormat = DataFormat.Default)]
        public BattleTeam team
        {
            get { return _team; }
            set { _team = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static MineBattleRequest NEW()
        {
            return new MineBattleRequest();
        }
    }

    /// <summary>
    /// Carries only the header, so at the default it serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineBattleResponse")]
    public class MineBattleResponse : IExtensible
    {
        private IExtension extensionObject;
        private UGHeader _header = UGHeader.MINE_BATTLE;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.MINE_BATTLE)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static MineBattleResponse NEW()
        {
            return new MineBattleResponse();
        }
    }

    /// <summary>
    /// hero_code and hero_idx are separate repeated fields. Nothing in the class ties their lengths
    /// or element order to each other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineSetDefendRequest")]
    public class MineSetDefendRequest : IExtensible
    {
        private int _mid;
        private int _summon_id;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.MINE_SET_DEFEND;
        [DefaultValue(UGHeader.MINE_SET_DEFEND)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        /// <summary>
        /// Not marked IsPacked, so each element is written as its own tagged ZigZag varint. For
        /// example, hero_code [3, -2] goes out as two field-3 entries carrying 6 and 3. Like the
        /// other lists, it appends when a message is read into a reused instance.
        /// </summary>
        private readonly List<int> _hero_code = new List<int>();
        [ProtoMember(3, Name = @"hero_code", DataFormat = DataFormat.ZigZag)]
        public List<int> hero_code
        {
            get { return _hero_code; }
        }
        
        private readonly List<int> _hero_idx = new List<int>();
        [ProtoMember(4, Name = @"hero_idx", DataFormat = DataFormat.ZigZag)]
        public List<int> hero_idx
        {
            get { return _hero_idx; }
        }
        /// <summary>
        /// Field 5, declared after the two lists. A summon_id of 0 is not written.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"summon_id", DataFormat = DataFormat.ZigZag)]
        public int summon_id
        {
            get { return _summon_id; }
            set { _summon_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static MineSetDefendRequest NEW()
        {
            return new MineSetDefendRequest();
        }
    }

    /// <summary>
    /// Header-only response with default MINE_SET_DEFEND; unchanged, it serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineSetDefendResponse")]
    public class MineSetDefendResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.MINE_SET_DEFEND;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.MINE_SET_DEFEND)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static MineSetDefendResponse NEW()
        {
            return new MineSetDefendResponse();
        }
    }

    /// <summary>
    /// mid is field 2 with ZigZag. An unset mid and a mid of 0 look the same to the receiver.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineGiveupRequest")]
    public class MineGiveupRequest : IExtensible
    {
        private int _mid;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.MINE_GIVE_UP;
        [DefaultValue(UGHeader.MINE_GIVE_UP)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static MineGiveupRequest NEW()
        {
            return new MineGiveupRequest();
        }
    }

    /// <summary>
    /// Header-only response with default MINE_GIVE_UP.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MineGiveupResponse")]
    public class MineGiveupResponse : IExtensible
    {
        private IExtension extensionObject;
        private UGHeader _header = UGHeader.MINE_GIVE_UP;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.MINE_GIVE_UP)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static MineGiveupResponse NEW()
        {
            return new MineGiveupResponse();
        }
    }

    /// <summary>
    /// Header-only request. It shares PLAYER_MINE_LOG with its response, so the header alone does
    /// not tell the two apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetPlayerMineLogRequest")]
    public class GetPlayerMineLogRequest : IExtensible
    {
        private IExtension extensionObject;
        private UGHeader _header = UGHeader.PLAYER_MINE_LOG;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PLAYER_MINE_LOG)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static GetPlayerMineLogRequest NEW()
        {
            return new GetPlayerMineLogRequest();
        }
    }

    [Serializable, ProtoContract(Name = @"GetPlayerMineLogResponse")]
    public class GetPlayerMineLogResponse : IExtensible
    {
        private IExtension extensionObject;
        private UGHeader _header = UGHeader.PLAYER_MINE_LOG;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PLAYER_MINE_LOG)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Repeated MineBattleLog entries, each a length-prefixed field-2 message. Reading into a
        /// reused instance appends to whatever the list already holds.
        /// </summary>
        private readonly List<MineBattleLog> _mine_log = new List<MineBattleLog>();
        [ProtoMember(2, Name = @"mine_log", DataFormat = DataFormat.Default)]
        public List<MineBattleLog> mine_log
        {
            get { return _mine_log; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static GetPlayerMineLogResponse NEW()
        {
            return new GetPlayerMineLogResponse();
        }
    }
}
