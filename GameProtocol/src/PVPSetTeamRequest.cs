/*
 * Declares protobuf-net message contracts in request/response pairs. Each top-level class presets
 * field 1 to a UGHeader value that both halves of its pair share, and carries any payload in
 * fields numbered from 2. None of these classes holds logic of its own: protobuf-net reads the
 * ProtoMember attributes to encode and decode, each static NEW factory returns a fresh instance
 * with its header preset, and the IExtensible hook keeps fields it does not recognize. Each
 * header's DefaultValue equals its field initializer, so the header is normally left off the wire
 * and the receiver gets it back from the initializer when it constructs the object. Payload
 * integers use ZigZag while headers use TwosComplement, so both ends must agree on every attribute
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// Request carrying a team as a repeated list of BattleUnit sub-messages. Field 1 is the header
  /// and field 2 is the unit list; those numbers are the wire identity, so renumbering them breaks
  /// decoding by any peer built against the current numbers.
  /// </summary>
  [Serializable, ProtoContract(Name="PVPSetTeamRequest")]
  public class PVPSetTeamRequest : IExtensible
  {
    /// <summary>
    /// The initializer must stay equal to the DefaultValue on the header property. A header equal
    /// to the default is not written, so a receiver only ends up with PVP_SET_TEAM because its own
    /// initializer put it there.
    /// </summary>
    private UGHeader _header = UGHeader.PVP_SET_TEAM;
      
    /// <summary>
    /// Readonly and created eagerly so the getter never returns null. protobuf-net fills a
    /// getter-only list by adding decoded items to it, which is why the unit property needs no
    /// setter.
    /// </summary>
    private readonly List<BattleUnit> _unit = new List<BattleUnit>();
    /// <summary>
    /// Backing store for the IExtensible hook. It stays null until protobuf-net or a caller asks
    /// for the extension with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;

      /// <summary>
      /// Plain factory that only runs the constructor, so the result already has the header set and
      /// an empty unit list. Every class here uses the same pattern.
      /// </summary>
      public static PVPSetTeamRequest NEW()
      {
          PVPSetTeamRequest result = new PVPSetTeamRequest();
          return result;
      }
      
    /// <summary>
    /// With IsRequired false and a DefaultValue equal to the initializer, an unchanged header adds
    /// no bytes. If a caller sets header to a different UGHeader value, that value is written as a
    /// plain varint of the enum's integer.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(UGHeader.PVP_SET_TEAM)]
    public UGHeader header
    {
      get { return this._header; }
      set { this._header = value; }
    }
    /// <summary>
    /// Repeated field: each BattleUnit is written as its own length-prefixed field-2 entry, and an
    /// empty list writes nothing. Decoding into an instance that already holds units appends to
    /// them rather than replacing them.
    /// </summary>
    [ProtoMember(2, Name="unit", DataFormat = DataFormat.Default)]
    public List<BattleUnit> unit
    {
      get { return this._unit; }
    }
    /// <summary>
    /// Explicit interface hook that protobuf-net calls to store and replay unknown fields. Data
    /// from a peer with extra field numbers therefore survives a decode followed by a re-encode
    /// instead of being dropped.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Reply with nothing but the header. While the header is left at PVP_SET_TEAM, a serialized
    /// instance carries no bytes of its own, so any result has to be inferred from the reply
    /// arriving at all.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPSetTeamResponse")]
    public class PVPSetTeamResponse : IExtensible
    {
        private UGHeader _header = UGHeader.PVP_SET_TEAM;
      
        private IExtension extensionObject;

        public static PVPSetTeamResponse NEW()
        {
            PVPSetTeamResponse result = new PVPSetTeamResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_SET_TEAM)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying one optional Summon sub-message in field 2, next to the PVP_SET_SUMMON
    /// header.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPSetSummonRequest")]
    public class PVPSetSummonRequest : IExtensible
    {
        private UGHeader _header = UGHeader.PVP_SET_SUMMON;
        /// <summary>
        /// Null until set. A null sub-message is skipped on write, so a receiver decoding a message
        /// without field 2 keeps summon as null and must check for it before use.
        /// </summary>
        private Summon _summon;
        private IExtension extensionObject;

        public static PVPSetSummonRequest NEW()
        {
            PVPSetSummonRequest result = new PVPSetSummonRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_SET_SUMMON)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        /// <summary>
        /// DefaultValue(null) matches the field's initial null, so an absent summon and an unset
        /// summon decode the same way.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="summon", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Summon summon
        {
            get { return this._summon; }
            set { this._summon = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only reply paired with PVPSetSummonRequest through the shared PVP_SET_SUMMON header
    /// value.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPSetSummonResponse")]
    public class PVPSetSummonResponse : IExtensible
    {
        private UGHeader _header = UGHeader.PVP_SET_SUMMON;
      
        private IExtension extensionObject;

        public static PVPSetSummonResponse NEW()
        {
            PVPSetSummonResponse result = new PVPSetSummonResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_SET_SUMMON)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only request. Its PVP_INFO value is answered in kind by PVPInfoResponse, which
    /// carries all the numbers.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPInfoRequest")]
    public class PVPInfoRequest : IExtensible
    {
      
        private UGHeader _header = UGHeader.PVP_INFO;
        private IExtension extensionObject;

        public static PVPInfoRequest NEW()
        {
            PVPInfoRequest result = new PVPInfoRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_INFO)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply with twelve numeric payload fields in fields 2 through 13, all optional and all
    /// defaulting to zero. A zero value is omitted from the wire and decodes back to zero through
    /// the initializers, so the receiver cannot tell a field sent as zero from one that was never
    /// sent.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPInfoResponse")]
    public class PVPInfoResponse : IExtensible
    {
        private UGHeader _header = UGHeader.PVP_INFO;
        /// <summary>
        /// Every payload backing field starts at default(int) or default(long), which is 0. That
        /// matches each property's DefaultValue, so the omit-on-default rule and the initial state
        /// agree.
        /// </summary>
        private int _rank = default(int);
        private int _win = default(int);
        private int _top_win = default(int);
        private int _score = default(int);
        private int _lv = default(int);
        private int _exp = default(int);
        /// <summary>
        /// The two long fields take the full 64-bit range. ZigZag encoding keeps small magnitudes
        /// short but needs up to ten bytes for large values.
        /// </summary>
        private long _start_date = default(long);
        private long _end_date = default(long);
        private int _start_hour = default(int);
        private int _end_hour = default(int);
        private int _count = default(int);
        private int _total = default(int);
        private IExtension extensionObject;

        public static PVPInfoResponse NEW()
        {
            PVPInfoResponse result = new PVPInfoResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_INFO)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding: 0 becomes 0, -1
        /// becomes 1, 1 becomes 2, -2 becomes 3. For example, rank = -1 costs one byte here,
        /// whereas TwosComplement would spend ten bytes on it.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="rank", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return this._rank; }
            set { this._rank = value; }
        }
        [ProtoMember(3, IsRequired = false, Name="win", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int win
        {
            get { return this._win; }
            set { this._win = value; }
        }
        [ProtoMember(4, IsRequired = false, Name="top_win", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int top_win
        {
            get { return this._top_win; }
            set { this._top_win = value; }
        }
        [ProtoMember(5, IsRequired = false, Name="score", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return this._score; }
            set { this._score = value; }
        }
        [ProtoMember(6, IsRequired = false, Name="lv", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return this._lv; }
            set { this._lv = value; }
        }
        [ProtoMember(7, IsRequired = false, Name="exp", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int exp
        {
            get { return this._exp; }
            set { this._exp = value; }
        }
        /// <summary>
        /// Worked number: start_date = 150 is ZigZag-mapped to 300, which needs a two-byte varint.
        /// Switching this to TwosComplement would change the bytes for every value, so it must
        /// change on both ends at once.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name="start_date", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long start_date
        {
            get { return this._start_date; }
            set { this._start_date = value; }
        }
        [ProtoMember(9, IsRequired = false, Name="end_date", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long end_date
        {
            get { return this._end_date; }
            set { this._end_date = value; }
        }
        [ProtoMember(10, IsRequired = false, Name="start_hour", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int start_hour
        {
            get { return this._start_hour; }
            set { this._start_hour = value; }
        }
        [ProtoMember(11, IsRequired = false, Name="end_hour", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int end_hour
        {
            get { return this._end_hour; }
            set { this._end_hour = value; }
        }
        [ProtoMember(12, IsRequired = false, Name="count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return this._count; }
            set { this._count = value; }
        }
        [ProtoMember(13, IsRequired = false, Name="total", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int total
        {
            get { return this._total; }
            set { this._total = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only request. With the header at its default, serializing NEW() yields an empty
    /// payload, the same bytes as PVPQuitRequest, so the bytes alone cannot tell these message
    /// types apart.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPCancelRequest")]
    public class PVPCancelRequest : IExtensible
    {
      
        private UGHeader _header = UGHeader.PVP_CANCEL;
        private IExtension extensionObject;

        public static PVPCancelRequest NEW()
        {
            PVPCancelRequest result = new PVPCancelRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_CANCEL)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only reply carrying PVP_CANCEL, mirroring PVPCancelRequest field for field.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPCancelResponse")]
    public class PVPCancelResponse : IExtensible
    {
      
        private UGHeader _header = UGHeader.PVP_CANCEL;
        private IExtension extensionObject;

        public static PVPCancelResponse NEW()
        {
            PVPCancelResponse result = new PVPCancelResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_CANCEL)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only request with PVP_QUIT preset. Like the other header-only messages, it holds only
    /// what unknown-field data the extension object keeps.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPQuitRequest")]
    public class PVPQuitRequest : IExtensible
    {
      
        private UGHeader _header = UGHeader.PVP_QUIT;
        private IExtension extensionObject;

        public static PVPQuitRequest NEW()
        {
            PVPQuitRequest result = new PVPQuitRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_QUIT)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only reply whose header matches PVPQuitRequest.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPQuitResponse")]
    public class PVPQuitResponse : IExtensible
    {
      
        private UGHeader _header = UGHeader.PVP_QUIT;
        private IExtension extensionObject;

        public static PVPQuitResponse NEW()
        {
            PVPQuitResponse result = new PVPQuitResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_QUIT)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only request. The reward data flows back only in PVPRewardResponse.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPRewardRequest")]
    public class PVPRewardRequest : IExtensible
    {
        private UGHeader _header = UGHeader.PVP_REWARD;
      
        private IExtension extensionObject;

        public static PVPRewardRequest NEW()
        {
            PVPRewardRequest result = new PVPRewardRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_REWARD)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply carrying three ZigZag integers after the header. All three default to 0, so a reply
    /// with every field at zero serializes to nothing.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPRewardResponse")]
    public class PVPRewardResponse : IExtensible
    {
        private UGHeader _header = UGHeader.PVP_REWARD;
        private int _result = default(int);
        private int _star = default(int);
        private int _lv = default(int);
        private IExtension extensionObject;

        public static PVPRewardResponse NEW()
        {
            PVPRewardResponse result = new PVPRewardResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_REWARD)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        /// <summary>
        /// Field 2 named result. Whatever codes it holds come from the sender, and a 0 cannot be
        /// told apart from an absent field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="result", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        [ProtoMember(3, IsRequired = false, Name="star", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int star
        {
            get { return this._star; }
            set { this._star = value; }
        }
        [ProtoMember(4, IsRequired = false, Name="lv", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return this._lv; }
            set { this._lv = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only request for the list returned in PVPLogListResponse.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPLogListRequest")]
    public class PVPLogListRequest : IExtensible
    {
      
        private UGHeader _header = UGHeader.PVP_LOG_LIST;
        private IExtension extensionObject;

        public static PVPLogListRequest NEW()
        {
            PVPLogListRequest result = new PVPLogListRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_LOG_LIST)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply whose payload is a repeated list of the nested PVPBattleLog type, in field 2 after the
    /// header.
    /// </summary>
    [Serializable, ProtoContract(Name="PVPLogListResponse")]
    public class PVPLogListResponse : IExtensible
    {
        private UGHeader _header = UGHeader.PVP_LOG_LIST;
      
        /// <summary>
        /// Same eager, readonly list pattern as the unit list above. An empty reply leaves the list
        /// empty rather than null, so callers can iterate without a null check.
        /// </summary>
        private readonly List<PVPLogListResponse.PVPBattleLog> _log = new List<PVPLogListResponse.PVPBattleLog>();
        private IExtension extensionObject;

        public static PVPLogListResponse NEW()
        {
            PVPLogListResponse result = new PVPLogListResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.PVP_LOG_LIST)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        /// <summary>
        /// Each PVPBattleLog is written as a separate length-prefixed field-2 entry, in list order,
        /// and decoding rebuilds them in the order they appear.
        /// </summary>
        [ProtoMember(2, Name="log", DataFormat = DataFormat.Default)]
        public List<PVPLogListResponse.PVPBattleLog> log
        {
            get { return this._log; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        /// <summary>
        /// Nested contract with no header of its own. It only ever travels inside the log list, so
        /// protobuf-net knows its type from the containing field rather than from any tag.
        /// </summary>
        [Serializable, ProtoContract(Name="PVPBattleLog")]
        public class PVPBattleLog : IExtensible
        {
            private long _win_roleid = default(long);
            /// <summary>
            /// Both string fields start as the empty string, matching DefaultValue(""). An empty
            /// name is not written and decodes back to "", and a null name is skipped on write and
            /// also reads back as "".
            /// </summary>
            private string _name1 = "";
            private string _name2 = "";
            private long _create = default(long);
            private IExtension extensionObject;

            public static PVPBattleLog NEW()
            {
                PVPBattleLog result = new PVPBattleLog();
                return result;
            }
      
            /// <summary>
            /// Signed 64-bit id encoded with ZigZag, so negative ids stay compact. A value of 0 is
            /// indistinguishable from absent.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name="win_roleid", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(long))]
            public long win_roleid
            {
                get { return this._win_roleid; }
                set { this._win_roleid = value; }
            }
            /// <summary>
            /// Strings go over the wire as length-prefixed UTF-8 under field numbers 2 and 3, and
            /// the names name1 and name2 appear only in the contract metadata.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name="name1", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name1
            {
                get { return this._name1; }
                set { this._name1 = value; }
            }
            [ProtoMember(3, IsRequired = false, Name="name2", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string name2
            {
                get { return this._name2; }
                set { this._name2 = value; }
            }
            /// <summary>
            /// ZigZag-encoded long in field 4. It follows the same zero-omission rule as the other
            /// numeric fields.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name="create", DataFormat = DataFormat.ZigZag)]
            [DefaultValue(default(long))]
            public long create
            {
                get { return this._create; }
                set { this._create = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }
    }
    
    /// <summary>
    /// Header-only request preset to POWER_ADD.
    /// </summary>
    [Serializable, ProtoContract(Name="PowerAddRequest")]
    public class PowerAddRequest : IExtensible
    {
      
        private UGHeader _header = UGHeader.POWER_ADD;
        private IExtension extensionObject;
        /// <summary>
        /// Same bare factory as everywhere else: no argument checks and no shared instance, so each
        /// call returns an independent object.
        /// </summary>
        public static PowerAddRequest NEW()
        {
            PowerAddRequest result = new PowerAddRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.POWER_ADD)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only reply preset to POWER_ADD, matching PowerAddRequest.
    /// </summary>
    [Serializable, ProtoContract(Name="PowerAddResponse")]
    public class PowerAddResponse : IExtensible
    {
      
        private UGHeader _header = UGHeader.POWER_ADD;
        private IExtension extensionObject;

        public static PowerAddResponse NEW()
        {
            PowerAddResponse result = new PowerAddResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.POWER_ADD)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying one ZigZag integer id in field 2 next to the AC_LEVEL header.
    /// </summary>
    [Serializable, ProtoContract(Name="AcLevelRequest")]
    public class AcLevelRequest : IExtensible
    {
      
        private UGHeader _header = UGHeader.AC_LEVEL;
        private int _id = default(int);
        private IExtension extensionObject;

        public static AcLevelRequest NEW()
        {
            AcLevelRequest result = new AcLevelRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.AC_LEVEL)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        /// <summary>
        /// An id of 0 is not written at all. If 0 were a meaningful id, the receiver would still
        /// read it correctly as 0 because the initializer supplies it.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply with the same field layout as AcLevelRequest, so the sender can echo the id straight
    /// back.
    /// </summary>
    [Serializable, ProtoContract(Name="AcLevelResponse")]
    public class AcLevelResponse : IExtensible
    {
        private UGHeader _header = UGHeader.AC_LEVEL;
        private int _id = default(int);
        private IExtension extensionObject;

        public static AcLevelResponse NEW()
        {
            AcLevelResponse result = new AcLevelResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.AC_LEVEL)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        [ProtoMember(2, IsRequired = false, Name="id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying gf_id in field 2 under the INACT_GROWTH_FUND_BUY header.
    /// </summary>
    [Serializable, ProtoContract(Name="GrowthFundBuyRequest")]
    public class GrowthFundBuyRequest : IExtensible
    {
        private UGHeader _header = UGHeader.INACT_GROWTH_FUND_BUY;
        private int _gf_id = default(int);
        private IExtension extensionObject;

        public static GrowthFundBuyRequest NEW()
        {
            GrowthFundBuyRequest result = new GrowthFundBuyRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.INACT_GROWTH_FUND_BUY)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        /// <summary>
        /// ZigZag integer. The request and the response both declare gf_id as field 2 with the same
        /// format, so its bytes are identical in either direction.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="gf_id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int gf_id
        {
            get { return this._gf_id; }
            set { this._gf_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply mirroring GrowthFundBuyRequest field for field.
    /// </summary>
    [Serializable, ProtoContract(Name="GrowthFundBuyResponse")]
    public class GrowthFundBuyResponse : IExtensible
    {
      
        private UGHeader _header = UGHeader.INACT_GROWTH_FUND_BUY;
        private int _gf_id = default(int);
        private IExtension extensionObject;

        public static GrowthFundBuyResponse NEW()
        {
            GrowthFundBuyResponse result = new GrowthFundBuyResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.INACT_GROWTH_FUND_BUY)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        [ProtoMember(2, IsRequired = false, Name="gf_id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int gf_id
        {
            get { return this._gf_id; }
            set { this._gf_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying one ZigZag integer, gain, in field 2 under the INACT_GROWTH_FUND_GAIN
    /// header.
    /// </summary>
    [Serializable, ProtoContract(Name="GrowthFundGainRequest")]
    public class GrowthFundGainRequest : IExtensible
    {
      
        private UGHeader _header = UGHeader.INACT_GROWTH_FUND_GAIN;
        private int _gain = default(int);
        private IExtension extensionObject;

        public static GrowthFundGainRequest NEW()
        {
            GrowthFundGainRequest result = new GrowthFundGainRequest();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.INACT_GROWTH_FUND_GAIN)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        [ProtoMember(2, IsRequired = false, Name="gain", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int gain
        {
            get { return this._gain; }
            set { this._gain = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply with the same two fields as GrowthFundGainRequest. A gain of 0 is omitted on the wire
    /// and decodes back to 0.
    /// </summary>
    [Serializable, ProtoContract(Name="GrowthFundGainResponse")]
    public class GrowthFundGainResponse : IExtensible
    {
      
        private UGHeader _header = UGHeader.INACT_GROWTH_FUND_GAIN;
        private int _gain = default(int);
        private IExtension extensionObject;

        public static GrowthFundGainResponse NEW()
        {
            GrowthFundGainResponse result = new GrowthFundGainResponse();
            return result;
        }
      
        [ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.INACT_GROWTH_FUND_GAIN)]
        public UGHeader header
        {
            get { return this._header; }
            set { this._header = value; }
        }
        [ProtoMember(2, IsRequired = false, Name="gain", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int gain
        {
            get { return this._gain; }
            set { this._gain = value; }
        }
        /// <summary>
        /// Same unknown-field hook as every other contract here. Data held in this object is
        /// written back out when the message is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
