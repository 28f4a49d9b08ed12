/*
 * Defines the protobuf-net message contracts for union (guild) and union-dungeon traffic: setting
 * the notice, summary and apply limits, donating, reading dungeon info, starting, finishing and
 * resetting dungeon battles, listing logs and upgrading the shop. Most operations come as a
 * Request/Response pair whose header property starts at the same UGHeader value, so a receiver can
 * tell which operation a payload belongs to. Monster is the only class here without a header and
 * is carried inside UnionDungeonInfoResponse. Each class keeps unknown wire fields in its
 * extension object, so data from a newer schema can be read and written back without loss.
 */
using System;
using System.ComponentModel;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;

namespace com.tortemex.game.protocol.game {

    /// <summary>
    /// Carries the new notice text. A default instance already holds the UNION_SET_NOTICE header,
    /// so a caller usually only sets notice before serializing. Only field numbers 1 and 2 reach
    /// the wire, not the names in the attributes, so renaming properties keeps compatibility and
    /// renumbering breaks it.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionSetNoticeRequest")]
    public class UnionSetNoticeRequest : IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when
        /// deserializing. The field initializers therefore run first, and any field absent from the
        /// payload keeps its initializer value.
        /// </summary>
        public UnionSetNoticeRequest() {}

        /// <summary>
        /// Factory that returns the same result as the constructor; every class below has the same
        /// pattern.
        /// </summary>
        public static UnionSetNoticeRequest NEW()
        {
            return new UnionSetNoticeRequest();
        }
			
        /// <summary>
        /// The initializer matches the DefaultValue attribute, so field 1 is written only when
        /// header differs from UNION_SET_NOTICE. A receiver that finds no field 1 gets the value
        /// from its own initializer. Both values must stay equal on every side, or a header left
        /// unchanged would be read back as something else.
        /// </summary>
        private UGHeader _header = UGHeader.UNION_SET_NOTICE;
        [DefaultValue(UGHeader.UNION_SET_NOTICE)]
        [ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Starts as "" so an unsent notice reads as an empty string rather than null. An empty
        /// notice equals the DefaultValue and is not written. A null notice is also skipped, so it
        /// arrives as "" too.
        /// </summary>
        private string _notice = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"notice", DataFormat = DataFormat.Default)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        /// <summary>
        /// Lazily created storage for fields this contract does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to keep unknown fields. With
        /// createIfMissing false it returns whatever is stored, possibly null. With true it creates
        /// the store on first use and keeps it through the ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to UnionSetNoticeRequest with no payload besides the header. A received instance can
    /// therefore only show that the notice operation was answered, and nothing more.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionSetNoticeResponse")]
    public class UnionSetNoticeResponse : IExtensible
    {
        public UnionSetNoticeResponse() {}

        public static UnionSetNoticeResponse NEW()
        {
            return new UnionSetNoticeResponse();
        }
			
        /// <summary>
        /// Left at UNION_SET_NOTICE, this equals the DefaultValue and is omitted on the wire, so an
        /// empty reply can serialize to zero bytes.
        /// </summary>
        private UGHeader _header = UGHeader.UNION_SET_NOTICE;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_SET_NOTICE)]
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
    /// Carries new summary text under the UNION_SET_SUMMARY header and works the same way as the
    /// notice request above.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionSetSummaryRequest")]
    public class UnionSetSummaryRequest : IExtensible
    {
        public UnionSetSummaryRequest() {}

        public static UnionSetSummaryRequest NEW()
        {
            return new UnionSetSummaryRequest();
        }
			
        /// <summary>
        /// Field 1 is written only when the value differs from UNION_SET_SUMMARY. TwosComplement
        /// writes the enum's integer as a plain varint, so a negative enum value would take ten
        /// bytes.
        /// </summary>
        private UGHeader _header = UGHeader.UNION_SET_SUMMARY;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_SET_SUMMARY)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Default "" means an empty or null summary produces no field 2. The receiver then cannot
        /// tell "cleared" apart from "not sent".
        /// </summary>
        private string _summary = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"summary", DataFormat = DataFormat.Default)]
        public string summary
        {
            get { return _summary; }
            set { _summary = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Header-only reply for the summary operation.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionSetSummaryResponse")]
    public class UnionSetSummaryResponse : IExtensible
    {
        public UnionSetSummaryResponse() {}

        public static UnionSetSummaryResponse NEW()
        {
            return new UnionSetSummaryResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_SET_SUMMARY;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_SET_SUMMARY)]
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
    /// Sends three integer thresholds under UNION_SET_APPLY_LIMIT. Any of them that is 0 is left
    /// off the wire and reads back as 0, so an explicit zero and an absent field look the same to
    /// the receiver.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionSetApplyLimitRequest")]
    public class UnionSetApplyLimitRequest : IExtensible
    {
        public UnionSetApplyLimitRequest() {}

        public static UnionSetApplyLimitRequest NEW()
        {
            return new UnionSetApplyLimitRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_SET_APPLY_LIMIT;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_SET_APPLY_LIMIT)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1, 1→2, -2→3.
        /// For example, lv = 63 is written as 126, which fits in one byte, while lv = 64 is written
        /// as 128 and needs two.
        /// </summary>
        private int _lv = default(int);
        [ProtoMember(2, IsRequired = false, Name = "lv", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        /// <summary>
        /// Also ZigZag-encoded, so a negative combat value costs only as many bytes as its
        /// magnitude needs. Under plain varint encoding, -1 would take ten bytes.
        /// </summary>
        private int _combat = default(int);
        [ProtoMember(3, IsRequired = false, Name = "combat", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        /// <summary>
        /// Field 4. A payload that repeats a scalar field is read with the last occurrence winning,
        /// so duplicates do not add up.
        /// </summary>
        private int _apply = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = "apply", DataFormat = DataFormat.ZigZag)]
        public int apply
        {
            get { return _apply; }
            set { _apply = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Header-only acknowledgement for the apply-limit change.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionSetApplyLimitResponse")]
    public class UnionSetApplyLimitResponse : IExtensible
    {
        public UnionSetApplyLimitResponse() {}

        public static UnionSetApplyLimitResponse NEW()
        {
            return new UnionSetApplyLimitResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_SET_APPLY_LIMIT;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_SET_APPLY_LIMIT)]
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
    /// Sends one integer id under UNION_DONATE. An id of 0 is not written and reads back as 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDonateRequest")]
    public class UnionDonateRequest : IExtensible
    {
        public UnionDonateRequest() {}

        public static UnionDonateRequest NEW()
        {
            return new UnionDonateRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_DONATE;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_DONATE)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// ZigZag int at field 2. For example, id = 5 is written as 10, and id = -3 is written as
        /// 5.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Echoes an id under the same header and the same field number as the request. The same value
    /// can therefore be copied from request to response without renumbering.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDonateResponse")]
    public class UnionDonateResponse : IExtensible
    {
        public UnionDonateResponse() {}

        public static UnionDonateResponse NEW()
        {
            return new UnionDonateResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_DONATE;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_DONATE)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Defaults to 0 when absent. The response has its own initializer, so it does not inherit
        /// the request's value.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nested element with id, hp and mp, each a ZigZag int that is omitted when 0. It has no
    /// header because it is only sent inside UnionDungeonInfoResponse.monster, never as a top-level
    /// message.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"Monster")]
    public class Monster : IExtensible
    {
        public Monster() {}

        public static Monster NEW()
        {
            return new Monster();
        }
			
        /// <summary>
        /// Field 1 here. Field numbers count separately in each contract, so this does not clash
        /// with the header fields elsewhere.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// hp = 0 is not serialized and reads back as 0. A negative hp keeps its sign through
        /// ZigZag, for example -10 → 19.
        /// </summary>
        private int _hp = default(int);
        [ProtoMember(2, IsRequired = false, Name = "hp", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private int _mp = default(int);
        [ProtoMember(3, IsRequired = false, Name = "mp", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Asks for dungeon information by uid and dun_id under UNION_DUNGEON_INFO. The same two
    /// fields, at the same numbers, appear in the start, finish and reset-style requests below.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonInfoRequest")]
    public class UnionDungeonInfoRequest : IExtensible
    {
        public UnionDungeonInfoRequest() {}

        public static UnionDungeonInfoRequest NEW()
        {
            return new UnionDungeonInfoRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_DUNGEON_INFO;
        [DefaultValue(UGHeader.UNION_DUNGEON_INFO)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// A 64-bit ZigZag value: a positive uid n is written as 2n, so it uses one bit more than
        /// plain varint encoding and the largest values take ten bytes.
        /// </summary>
        private long _uid = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.ZigZag)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// 0 is the default and is never written, so a request for dun_id 0 carries no field 3 at
        /// all.
        /// </summary>
        private int _dun_id = default(int);
        [ProtoMember(3, IsRequired = false, Name = "dun_id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int dun_id
        {
            get { return _dun_id; }
            set { _dun_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply carrying a role name, a pid and a list of Monster entries for the requested dungeon.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonInfoResponse")]
    public class UnionDungeonInfoResponse : IExtensible
    {
        public UnionDungeonInfoResponse() {}

        public static UnionDungeonInfoResponse NEW()
        {
            return new UnionDungeonInfoResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_DUNGEON_INFO;
        [DefaultValue(UGHeader.UNION_DUNGEON_INFO)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Empty or null role_name is omitted and reads back as "".
        /// </summary>
        private string _role_name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = DataFormat.Default)]
        public string role_name
        {
            get { return _role_name; }
            set { _role_name = value; }
        }
        /// <summary>
        /// ZigZag int at field 3, defaulting to 0 when not present.
        /// </summary>
        private int _pid = default(int);
        [ProtoMember(3, IsRequired = false, Name = "pid", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net adds decoded items to this
        /// existing list. Each Monster on the wire is its own field-4 entry, and entries are
        /// appended in the order they arrive. An empty list writes nothing. Deserializing into an
        /// instance that already has entries appends to them rather than replacing them.
        /// </summary>
        private readonly List<Monster> _monster = new List<Monster>();
        [ProtoMember(4, Name=@"monster", DataFormat = DataFormat.Default)]
        public List<Monster> monster
        {
            get { return _monster; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Starts a dungeon battle under UNION_DUNGEON_BATTLE_START, naming the union uid and dun_id.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonStartRequest")]
    public class UnionDungeonStartRequest : IExtensible
    {
        public UnionDungeonStartRequest() {}

        public static UnionDungeonStartRequest NEW()
        {
            return new UnionDungeonStartRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_DUNGEON_BATTLE_START;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_DUNGEON_BATTLE_START)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Field 2, ZigZag long. Leaving it at 0 sends nothing for uid.
        /// </summary>
        private long _uid = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.ZigZag)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _dun_id = default(int);
        [ProtoMember(3, IsRequired = false, Name = "dun_id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int dun_id
        {
            get { return _dun_id; }
            set { _dun_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the start request, carrying a seed together with the uid and dun_id. Its field
    /// numbering differs from the request: here uid is field 3 and dun_id is field 4, so values
    /// must be copied property by property, not by field number.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonStartResponse")]
    public class UnionDungeonStartResponse : IExtensible
    {
        public UnionDungeonStartResponse() {}

        public static UnionDungeonStartResponse NEW()
        {
            return new UnionDungeonStartResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_DUNGEON_BATTLE_START;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_DUNGEON_BATTLE_START)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// ZigZag int at field 2. A seed of 0 is not written and reads back as 0, so 0 cannot be
        /// told apart from "no seed sent".
        /// </summary>
        private int _seed = default(int);
        [ProtoMember(2, IsRequired = false, Name = "seed", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int seed
        {
            get { return _seed; }
            set { _seed = value; }
        }
        /// <summary>
        /// Field 3 here, one higher than uid in the matching request, because seed takes field 2.
        /// </summary>
        private long _uid = default(long);
        [ProtoMember(3, IsRequired = false, Name = "uid", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _dun_id = default(int);
        [ProtoMember(4, IsRequired = false, Name = "dun_id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int dun_id
        {
            get { return _dun_id; }
            set { _dun_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reports a finished dungeon battle by uid and dun_id, with an optional nested BattleData at
    /// field 4.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonFinishRequest")]
    public class UnionDungeonFinishRequest : IExtensible
    {
        public UnionDungeonFinishRequest() {}

        public static UnionDungeonFinishRequest NEW()
        {
            return new UnionDungeonFinishRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
        [DefaultValue(UGHeader.UNION_DUNGEON_BATTLE_FINISH)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private long _uid = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.ZigZag)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _dun_id = default(int);
        [ProtoMember(3, IsRequired = false, Name = "dun_id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int dun_id
        {
            get { return _dun_id; }
            set { _dun_id = value; }
        }
        /// <summary>
        /// Stays null unless set or received. A null data writes no field 4, so code reading this
        /// message has to allow for null. If a payload holds field 4 more than once, the nested
        /// messages are merged into one object rather than the last one replacing the earlier ones.
        /// </summary>
        private BattleData _data = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = "data", DataFormat = DataFormat.Default)]
        public BattleData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns the rewards for a finished battle under UNION_DUNGEON_BATTLE_FINISH.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonFinishResponse")]
    public class UnionDungeonFinishResponse : IExtensible
    {
        public UnionDungeonFinishResponse() {}

        public static UnionDungeonFinishResponse NEW()
        {
            return new UnionDungeonFinishResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
        [DefaultValue(UGHeader.UNION_DUNGEON_BATTLE_FINISH)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Getter-only list that starts empty. Each Reward is read as a separate field-2 entry and
        /// appended. With no rewards, nothing follows the header on the wire.
        /// </summary>
        private readonly List<Reward> _reward = new List<Reward>();
        [ProtoMember(2, Name=@"reward", DataFormat = DataFormat.Default)]
        public List<Reward> reward
        {
            get { return _reward; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Requests the union log for one uid under UNION_LOG.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionLogListRequest")]
    public class UnionLogListRequest : IExtensible
    {
        public UnionLogListRequest() {}

        public static UnionLogListRequest NEW()
        {
            return new UnionLogListRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_LOG;
        [DefaultValue(UGHeader.UNION_LOG)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private long _uid = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.ZigZag)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply that carries the log entries as a repeated field.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionLogListResponse")]
    public class UnionLogListResponse : IExtensible
    {
        public UnionLogListResponse() {}

        public static UnionLogListResponse NEW()
        {
            return new UnionLogListResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_LOG;
        [DefaultValue(UGHeader.UNION_LOG)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Decoded UnionLog items are appended to this readonly list in wire order. Callers fill it
        /// with Add before serializing, since the property cannot be replaced.
        /// </summary>
        private readonly List<UnionLog> _log = new List<UnionLog>();
        [ProtoMember(2, Name=@"log", DataFormat = DataFormat.Default)]
        public List<UnionLog> log
        {
            get { return _log; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Resets a dungeon for a uid under UNION_RESET. The third field here is named cid, not dun_id,
    /// and only field number 3 links it to the receiver.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonResetRequest")]
    public class UnionDungeonResetRequest : IExtensible
    {
        public UnionDungeonResetRequest() {}

        public static UnionDungeonResetRequest NEW()
        {
            return new UnionDungeonResetRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_RESET;
        [DefaultValue(UGHeader.UNION_RESET)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private long _uid = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.ZigZag)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// ZigZag int. A cid of 0 is omitted and reads back as 0.
        /// </summary>
        private int _cid = default(int);
        [ProtoMember(3, IsRequired = false, Name = "cid", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int cid
        {
            get { return _cid; }
            set { _cid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Header-only acknowledgement for the reset. Left at UNION_RESET, it serializes to an empty
    /// payload.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionDungeonResetResponse")]
    public class UnionDungeonResetResponse : IExtensible
    {
        public UnionDungeonResetResponse() {}

        public static UnionDungeonResetResponse NEW()
        {
            return new UnionDungeonResetResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_RESET;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_RESET)]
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
    /// Asks for a union shop upgrade for one uid under UNION_SHOP_UP. Apart from the header, uid is
    /// its only field.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionShopUpgradeRequest")]
    public class UnionShopUpgradeRequest : IExtensible
    {
        public UnionShopUpgradeRequest() {}

        public static UnionShopUpgradeRequest NEW()
        {
            return new UnionShopUpgradeRequest();
        }
			
        private UGHeader _header = UGHeader.UNION_SHOP_UP;
        [DefaultValue(UGHeader.UNION_SHOP_UP)]
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private long _uid = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.ZigZag)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Header-only reply for the shop upgrade. As with the other header-only replies, the receiver
    /// learns only which operation was answered.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"UnionShopUpgradeResponse")]
    public class UnionShopUpgradeResponse : IExtensible
    {
        public UnionShopUpgradeResponse() {}

        public static UnionShopUpgradeResponse NEW()
        {
            return new UnionShopUpgradeResponse();
        }
			
        private UGHeader _header = UGHeader.UNION_SHOP_UP;
        [ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.UNION_SHOP_UP)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
