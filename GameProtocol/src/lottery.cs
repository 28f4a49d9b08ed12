/*
 * Defines protobuf-net contracts for lottery traffic. It has a Card value holding lid and fid, and
 * request and response pairs keyed by UGHeader for info, gold-free, gold, gold-ten, diamond-free,
 * diamond and diamond-ten draws, plus a treasure chest request with a tid. Requests carry only
 * their header, apart from the treasure chest one. Responses return one nested Card, or a repeated
 * Card list for the ten-draw pairs, with counters such as gold_free, diamond and the last_* longs.
 * Values equal to their DefaultValue (an untouched header, a null Card, zeros) are left off the
 * wire and rebuilt from initializers on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
 
namespace com.tortemex.game.protocol.game
{
    /// <summary>
    /// Nested message placed in field 2 of the draw responses. With lid and fid both 0 its own body
    /// is empty, yet a non-null Card property still gets written as a zero-length field.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"Card")]
    public class Card : IExtensible
    {
        public Card() { }
        
        public static Card NEW()
        {
            return new Card();
        }
        
        
        /// <summary>
        /// ZigZag int that is skipped when 0; a negative lid stays short, for example -1 is written
        /// as 1.
        /// </summary>
        private int _lid = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lid
        {
            get { return _lid; }
            set { _lid = value; }
        }
        /// <summary>
        /// Field 2 of Card, with the same ZigZag and zero-skipping rules as lid.
        /// </summary>
        private int _fid = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"fid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fid
        {
            get { return _fid; }
            set { _fid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Asks with the header alone, so a default instance writes zero bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"LotteryInfoRequest")]
    public class LotteryInfoRequest : IExtensible
    {
        public LotteryInfoRequest() { }
        
        public static LotteryInfoRequest NEW()
        {
            return new LotteryInfoRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_INFO;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_INFO)]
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
    /// Response with four numeric fields after the header, each ZigZag-encoded and each omitted
    /// when 0. A reader therefore sees 0 both for an explicit zero and for an absent field.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"LotteryInfoResponse")]
    public class LotteryInfoResponse : IExtensible
    {
        public LotteryInfoResponse() { }
        
        public static LotteryInfoResponse NEW()
        {
            return new LotteryInfoResponse();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_INFO;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_INFO)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// An int, so ZigZag needs at most five bytes here; 0 is not sent.
        /// </summary>
        private int _gold_free = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gold_free", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold_free
        {
            get { return _gold_free; }
            set { _gold_free = value; }
        }
        /// <summary>
        /// A long, so ZigZag may need up to ten bytes; the default 0 is not sent.
        /// </summary>
        private long _last_gold_free = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"last_gold_free", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_gold_free
        {
            get { return _last_gold_free; }
            set { _last_gold_free = value; }
        }
        /// <summary>
        /// Field 4, encoded and defaulted exactly like gold_free.
        /// </summary>
        private int _diamond = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        /// <summary>
        /// Field 5. Property order in the class does not affect the encoding, but changing any of
        /// the numbers 2 to 5 breaks compatibility with existing readers.
        /// </summary>
        private long _last_dai_free = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"last_dai_free", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_dai_free
        {
            get { return _last_dai_free; }
            set { _last_dai_free = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only request carrying LOTTERY_GOLD_FREE.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"GoldFreeLotteryRequest")]
    public class GoldFreeLotteryRequest : IExtensible
    {
        public GoldFreeLotteryRequest() { }
        
        public static GoldFreeLotteryRequest NEW()
        {
            return new GoldFreeLotteryRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_GOLD_FREE;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_GOLD_FREE)]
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
    /// Returns one Card together with a last_gold_free value.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"GoldFreeLotteryResponse")]
    public class GoldFreeLotteryResponse : IExtensible
    {
        public GoldFreeLotteryResponse() { }
        
        public static GoldFreeLotteryResponse NEW()
        {
            return new GoldFreeLotteryResponse();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_GOLD_FREE;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_GOLD_FREE)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// A null card is skipped and reads back as null, while a non-null Card is always written.
        /// So null and an all-zero Card stay distinguishable after a round trip.
        /// </summary>
        private Card _card = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card
        {
            get { return _card; }
            set { _card = value; }
        }
        /// <summary>
        /// Uses the same name and number 3 as in LotteryInfoResponse, but the two belong to
        /// separate contracts and are decoded independently.
        /// </summary>
        private long _last_gold_free = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"last_gold_free", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_gold_free
        {
            get { return _last_gold_free; }
            set { _last_gold_free = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only request carrying LOTTERY_GOLD.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"GoldLotteryRequest")]
    public class GoldLotteryRequest : IExtensible
    {
        public GoldLotteryRequest() { }
        
        public static GoldLotteryRequest NEW()
        {
            return new GoldLotteryRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_GOLD;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_GOLD)]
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
    /// Returns a single Card and no other data beyond the header.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"GoldLotteryResponse")]
    public class GoldLotteryResponse : IExtensible
    {
        public GoldLotteryResponse() { }
        
        public static GoldLotteryResponse NEW()
        {
            return new GoldLotteryResponse();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_GOLD;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_GOLD)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Null by default and omitted while null; a set Card is written as a length-prefixed field
        /// 2.
        /// </summary>
        private Card _card = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card
        {
            get { return _card; }
            set { _card = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only request carrying LOTTERY_GOLD10.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"Gold10LotteryRequest")]
    public class Gold10LotteryRequest : IExtensible
    {
        public Gold10LotteryRequest() { }
        
        public static Gold10LotteryRequest NEW()
        {
            return new Gold10LotteryRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_GOLD10;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_GOLD10)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, ProtoContract(Name=@"Gold10LotteryResponse")]
    public class Gold10LotteryResponse : IExtensible
    {
        /// <summary>
        /// Allocating the list here is what lets card have no setter. protobuf-net reads the
        /// property and adds each decoded Card to this instance, so card is not null after
        /// construction.
        /// </summary>
        public Gold10LotteryResponse() { this._card = new List<Card>();}
        
        public static Gold10LotteryResponse NEW()
        {
            return new Gold10LotteryResponse();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_GOLD10;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_GOLD10)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// A repeated field, so it has no IsRequired or DefaultValue. Each element is written as
        /// its own field-2 entry: an empty list writes nothing, and ten Cards write ten entries.
        /// Merging into an instance that already holds Cards appends to them rather than replacing
        /// them.
        /// </summary>
        private readonly List<Card> _card;
        [global::ProtoBuf.ProtoMember(2, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Card> card
        {
            get { return _card; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only request carrying LOTTERY_DIAMOND_FREE.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DiaFreeLotteryRequest")]
    public class DiaFreeLotteryRequest : IExtensible
    {
        public DiaFreeLotteryRequest() { }
        
        public static DiaFreeLotteryRequest NEW()
        {
            return new DiaFreeLotteryRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_DIAMOND_FREE;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_DIAMOND_FREE)]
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
    /// Returns one Card with last_dai_free, mirroring GoldFreeLotteryResponse under a different
    /// header.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DiaFreeLotteryResponse")]
    public class DiaFreeLotteryResponse : IExtensible
    {
        public DiaFreeLotteryResponse() { }
        
        public static DiaFreeLotteryResponse NEW()
        {
            return new DiaFreeLotteryResponse();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_DIAMOND_FREE;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_DIAMOND_FREE)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Skipped while null; a set Card is written even if lid and fid are both 0.
        /// </summary>
        private Card _card = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card
        {
            get { return _card; }
            set { _card = value; }
        }
        /// <summary>
        /// Field 3, a ZigZag long that is dropped from the wire when 0.
        /// </summary>
        private long _last_dai_free = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"last_dai_free", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_dai_free
        {
            get { return _last_dai_free; }
            set { _last_dai_free = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only request carrying LOTTERY_DIAMOND.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DiaLotteryRequest")]
    public class DiaLotteryRequest : IExtensible
    {
        public DiaLotteryRequest() { }
        
        public static DiaLotteryRequest NEW()
        {
            return new DiaLotteryRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_DIAMOND;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_DIAMOND)]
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
    /// Same single-Card shape as GoldLotteryResponse under the LOTTERY_DIAMOND header.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DiaLotteryResponse")]
    public class DiaLotteryResponse : IExtensible
    {
        public DiaLotteryResponse() { }
        
        public static DiaLotteryResponse NEW()
        {
            return new DiaLotteryResponse();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_DIAMOND;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_DIAMOND)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The null default is not written, so a reader that gets no field 2 leaves card null.
        /// </summary>
        private Card _card = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card
        {
            get { return _card; }
            set { _card = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Header-only request carrying LOTTERY_DIAMOND10.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"Dia10LotteryRequest")]
    public class Dia10LotteryRequest : IExtensible
    {
        public Dia10LotteryRequest() { }
        
        public static Dia10LotteryRequest NEW()
        {
            return new Dia10LotteryRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_DIAMOND10;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_DIAMOND10)]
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
    /// Same list-bearing shape as Gold10LotteryResponse, with the LOTTERY_DIAMOND10 header.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"Dia10LotteryResponse")]
    public class Dia10LotteryResponse : IExtensible
    {
        /// <summary>
        /// Creates the list that the setter-less card property exposes; decoded Cards are added
        /// into it.
        /// </summary>
        public Dia10LotteryResponse() { this._card = new List<Card>();}
        
        public static Dia10LotteryResponse NEW()
        {
            return new Dia10LotteryResponse();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_DIAMOND10;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_DIAMOND10)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Repeated field 2 with one entry per Card; an empty list adds no bytes.
        /// </summary>
        private readonly List<Card> _card;
        [global::ProtoBuf.ProtoMember(2, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Card> card
        {
            get { return _card; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The only request here with a field besides its header.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"TreasureChestRequest")]
    public class TreasureChestRequest : IExtensible
    {
        public TreasureChestRequest() { }
        
        public static TreasureChestRequest NEW()
        {
            return new TreasureChestRequest();
        }
        
        
        private UGHeader _header = UGHeader.LOTTERY_TREASURE_CHEST;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_TREASURE_CHEST)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// ZigZag int that is skipped when 0, so a tid of 0 and a missing tid read the same.
        /// </summary>
        private int _tid = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
