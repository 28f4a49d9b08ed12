/*
 * Defines protobuf-net message contracts for battle traffic. They come in request and response
 * pairs, and each pair shares one UGHeader value: play finish, exit, start test and summon call.
 * Every message puts its header in field 1. The play-finish, exit and summon-call requests also
 * carry bid in field 2 and team in field 3, while the start-test request and all four responses
 * carry only the header. Each field's DefaultValue equals its initializer, so protobuf-net leaves
 * the field off the wire while it holds that value, and the reader falls back to the same
 * initializer. Fields the contract does not declare go into a lazily created extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
 
namespace com.tortemex.game.protocol.game
{
    /// <summary>
    /// The wire encoding identifies members by the numbers in ProtoMember, not by property names.
    /// Renaming a property is harmless, but renumbering breaks compatibility with whatever reads
    /// these bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ClientPlayFinishRequest")]
    public class ClientPlayFinishRequest : IExtensible
    {
        public ClientPlayFinishRequest() { }
        
        /// <summary>
        /// Static factory that only calls the parameterless constructor and adds no setup of its
        /// own.
        /// </summary>
        public static ClientPlayFinishRequest NEW()
        {
            return new ClientPlayFinishRequest();
        }
        
        
        /// <summary>
        /// The initializer and the DefaultValue below name the same header, so an untouched header
        /// is skipped when written and restored from this initializer when read. If the two ever
        /// differ, a header equal to the DefaultValue would be dropped on write and read back as
        /// the initializer instead.
        /// </summary>
        private UGHeader _header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
        /// <summary>
        /// TwosComplement writes the enum as a plain varint: values 0 to 127 take one byte, but a
        /// negative value would take ten, unlike the ZigZag fields below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_CLIENT_PLAY_FINISH)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// bid is a long, so ZigZag covers the full 64-bit range in up to ten bytes. Small
        /// magnitudes stay short, for example -3 is written as 5 and 3 as 6, one byte each.
        /// </summary>
        private long _bid = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        /// <summary>
        /// A team of 0 equals the default and is not written at all, so a reader cannot tell an
        /// explicit 0 from a missing field.
        /// </summary>
        private int _team = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject allocates the store into this field on the first call with
        /// createIfMissing set; otherwise it returns whatever is already there, which may be null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// With its header at the default, this response has no field to write and serializes to zero
    /// bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ClientPlayFinishResponse")]
    public class ClientPlayFinishResponse : IExtensible
    {
        public ClientPlayFinishResponse() { }
        
        public static ClientPlayFinishResponse NEW()
        {
            return new ClientPlayFinishResponse();
        }
        
        
        /// <summary>
        /// ProtoMemberAttribute is the same attribute as ProtoMember above, only written with its
        /// full class name.
        /// </summary>
        private UGHeader _header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_CLIENT_PLAY_FINISH)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Shares field layout 1, 2, 3 with ClientPlayFinishRequest and differs only in the header
    /// value. Because a default header is omitted, the bytes of the two messages can be identical,
    /// so the reader must already know which type to decode into.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ExitBattleRequest")]
    public class ExitBattleRequest : IExtensible
    {
        public ExitBattleRequest() { }
        
        public static ExitBattleRequest NEW()
        {
            return new ExitBattleRequest();
        }
        
        
        /// <summary>
        /// BATTLE_EXIT is both the initializer and the DefaultValue, so it is omitted when
        /// unchanged.
        /// </summary>
        private UGHeader _header = UGHeader.BATTLE_EXIT;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_EXIT)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Field 2, written ZigZag like the play-finish bid, and skipped when 0.
        /// </summary>
        private long _bid = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        /// <summary>
        /// Field 3 with the same ZigZag and zero-skipping rules as the other team fields.
        /// </summary>
        private int _team = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only reply using the same BATTLE_EXIT value as ExitBattleRequest, so an untouched
    /// instance serializes to nothing.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ExitBattleResponse")]
    public class ExitBattleResponse : IExtensible
    {
        public ExitBattleResponse() { }
        
        public static ExitBattleResponse NEW()
        {
            return new ExitBattleResponse();
        }
        
        
        private UGHeader _header = UGHeader.BATTLE_EXIT;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_EXIT)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Unlike the other battle requests, this one has no bid or team, so at its default header its
    /// body is empty.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"BattleStartTestRequest")]
    public class BattleStartTestRequest : IExtensible
    {
        public BattleStartTestRequest() { }
        
        public static BattleStartTestRequest NEW()
        {
            return new BattleStartTestRequest();
        }
        
        
        private UGHeader _header = UGHeader.BATTLE_START_TEST;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_START_TEST)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries BATTLE_START_TEST like its request and adds no fields.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"BattleStartTestResponse")]
    public class BattleStartTestResponse : IExtensible
    {
        public BattleStartTestResponse() { }
        
        public static BattleStartTestResponse NEW()
        {
            return new BattleStartTestResponse();
        }
        
        
        private UGHeader _header = UGHeader.BATTLE_START_TEST;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_START_TEST)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same bid and team layout as the play-finish and exit requests, told apart only by
    /// BATTLE_SUMMON_CALL, which is itself dropped from the wire while unchanged.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"BattleSummonCallRequest")]
    public class BattleSummonCallRequest : IExtensible
    {
        public BattleSummonCallRequest() { }
        
        public static BattleSummonCallRequest NEW()
        {
            return new BattleSummonCallRequest();
        }
        
        
        private UGHeader _header = UGHeader.BATTLE_SUMMON_CALL;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_SUMMON_CALL)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// ZigZag on a long: 0 is skipped, and -1 becomes 1 before varint encoding.
        /// </summary>
        private long _bid = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bid
        {
            get { return _bid; }
            set { _bid = value; }
        }
        /// <summary>
        /// Skipped when 0, like team in the other requests.
        /// </summary>
        private int _team = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int team
        {
            get { return _team; }
            set { _team = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only counterpart of BattleSummonCallRequest; an unchanged instance writes no bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"BattleSummonCallResponse")]
    public class BattleSummonCallResponse : IExtensible
    {
        public BattleSummonCallResponse() { }
        
        public static BattleSummonCallResponse NEW()
        {
            return new BattleSummonCallResponse();
        }
        
        
        private UGHeader _header = UGHeader.BATTLE_SUMMON_CALL;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.BATTLE_SUMMON_CALL)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
