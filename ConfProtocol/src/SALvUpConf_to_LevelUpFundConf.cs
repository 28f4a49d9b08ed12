/*
 * Declares nine protobuf-net message pairs for configuration tables. Each outer *Conf type holds a
 * single repeated field at tag 1, and its row type is nested inside it with flat int and string
 * columns. A Serializer call builds the outer object through its parameterless constructor and
 * appends each decoded row to the pre-created list. Tags a type does not declare go into that
 * instance's extension store. Row properties are plain get/set pairs with no validation, so any
 * range or cross-field rule must be applied by the code that reads them. Tag numbers, not property
 * names, identify fields on the wire, so they must stay fixed for existing data to keep decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol
{
  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net uses when it exports a .proto
  /// schema; it does not appear in the encoded bytes, so renaming the class alone does not change
  /// the data.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SALvUpConf")]
  public class SALvUpConf : IExtensible
  {
    /// <summary>
    /// The list is created once and is readonly, so it is never null. protobuf-net fills a get-only
    /// collection by calling Add on the existing list, so merging into an object that already has
    /// rows appends to them instead of replacing them.
    /// </summary>
    private readonly List<SALvUpInfo> _LvUpInfoList = new List<SALvUpInfo>();
    /// <summary>
    /// No IsPacked is set, so each row is written as its own length-delimited entry keyed by (1
    /// &lt;&lt; 3) | 2 = 10, and an empty list writes nothing at all.
    /// </summary>
    [ProtoMember(1, Name=@"LvUpInfoList", DataFormat=DataFormat.Default)]
    public List<SALvUpInfo> LvUpInfoList
    {
      // There is no setter, so callers change rows through this reference with Add, Remove or
      // Clear rather than by swapping in another list.
      get { return _LvUpInfoList; }
    }
    
    /// <summary>
    /// Returns a new instance whose row list is empty; it behaves the same as calling the
    /// constructor directly.
    /// </summary>
    public static SALvUpConf NEW()
    {
      return new SALvUpConf();
    }
    
    /// <summary>
    /// Holds fields read from input whose tags this type does not declare, which lets them be
    /// written back out on re-serialization. It stays null until something requests it with
    /// createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store on first request when
    /// createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// The row type is nested inside SALvUpConf, so outside code refers to it as
      /// SALvUpConf.SALvUpInfo. Each instance is one element of LvUpInfoList with four scalar
      /// columns.
      /// </summary>
      [Serializable, ProtoContract(Name=@"SALvUpInfo")]
  public class SALvUpInfo : IExtensible
  {
    /// <summary>
    /// The backing fields start at 0 and null, and NEW() leaves them that way. A row built in code
    /// and never assigned therefore serializes with id, point and honor all 0.
    /// </summary>
    private int _id;
    private int _point;
    private string _reward;
    private int _honor;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds 0, which it would
    /// otherwise skip as the default. TwosComplement stores it as a plain varint: id 5 becomes the
    /// two bytes 0x08 0x05, while a negative value such as -1 takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"point", DataFormat = DataFormat.TwosComplement)]
    public int point
    {
      get { return _point; }
      set
      {
        _point = value;
      }
    }

    /// <summary>
    /// Strings use DataFormat.Default, a length-prefixed UTF-8 field; at tag 3 the key byte is (3
    /// &lt;&lt; 3) | 2 = 26.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
    public string reward
    {
      get { return _reward; }
      set
      {
        _reward = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name=@"honor", DataFormat = DataFormat.TwosComplement)]
    public int honor
    {
      get { return _honor; }
      set
      {
        _honor = value;
      }
    }

    public static SALvUpInfo NEW()
    {
      return new SALvUpInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Same wrapper shape as SALvUpConf, with rows kept in winIntegralList and filled by appending
  /// during decoding.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SAWinIntegralConf")]
  public class SAWinIntegralConf : IExtensible
  {
    /// <summary>
    /// The list is never null, so a table with no rows decodes to an empty list that callers can
    /// iterate without a null check.
    /// </summary>
    private readonly List<SAWinIntegralInfo> _winIntegralList = new List<SAWinIntegralInfo>();
    [ProtoMember(1, Name=@"winIntegralList", DataFormat=DataFormat.Default)]
    public List<SAWinIntegralInfo> winIntegralList
    {
      get { return _winIntegralList; }
    }
    
    public static SAWinIntegralConf NEW()
    {
      return new SAWinIntegralConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Row with five columns. bottom and top are independent ints, and nothing in this type
      /// relates one to the other or orders rows by them.
      /// </summary>
      [Serializable, ProtoContract(Name=@"SAWinIntegralInfo")]
  public class SAWinIntegralInfo : IExtensible
  {
    private int _id;
    private int _bottom;
    private int _top;
    private string _reward;
    private int _honor;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"bottom", DataFormat = DataFormat.TwosComplement)]
    public int bottom
    {
      get { return _bottom; }
      set
      {
        _bottom = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name=@"top", DataFormat = DataFormat.TwosComplement)]
    public int top
    {
      get { return _top; }
      set
      {
        _top = value;
      }
    }

    /// <summary>
    /// reward and honor sit at tags 4 and 5 here but at tags 3 and 4 in SALvUpInfo, so the two row
    /// types are not interchangeable on the wire even though those column names match.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
    public string reward
    {
      get { return _reward; }
      set
      {
        _reward = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name=@"honor", DataFormat = DataFormat.TwosComplement)]
    public int honor
    {
      get { return _honor; }
      set
      {
        _honor = value;
      }
    }

    public static SAWinIntegralInfo NEW()
    {
      return new SAWinIntegralInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Wrapper for heroIdsList; unlike the other row types, its rows carry no int column at all, only
  /// strings.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SAShowHeroIdsConf")]
  public class SAShowHeroIdsConf : IExtensible
  {
    private readonly List<SAShowHeroIdsInfo> _heroIdsList = new List<SAShowHeroIdsInfo>();
    [ProtoMember(1, Name=@"heroIdsList", DataFormat=DataFormat.Default)]
    public List<SAShowHeroIdsInfo> heroIdsList
    {
      get { return _heroIdsList; }
    }
    
    public static SAShowHeroIdsConf NEW()
    {
      return new SAShowHeroIdsConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// All six columns are strings. showHeroIds is stored as one string, and nothing in this type
      /// splits it into separate values.
      /// </summary>
      [Serializable, ProtoContract(Name=@"SAShowHeroIdsInfo")]
  public class SAShowHeroIdsInfo : IExtensible
  {
    private string _showHeroIds;
    private string _bkColor1;
    private string _bkColor2;
    private string _bkColor3;
    private string _bkColor4;
    private string _bkColor5;
    /// <summary>
    /// Each of tags 1 to 6 gets a one-byte key, because a protobuf key fits in one byte for every
    /// tag up to 15.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"showHeroIds", DataFormat = DataFormat.Default)]
    public string showHeroIds
    {
      get { return _showHeroIds; }
      set
      {
        _showHeroIds = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"bkColor1", DataFormat = DataFormat.Default)]
    public string bkColor1
    {
      get { return _bkColor1; }
      set
      {
        _bkColor1 = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name=@"bkColor2", DataFormat = DataFormat.Default)]
    public string bkColor2
    {
      get { return _bkColor2; }
      set
      {
        _bkColor2 = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name=@"bkColor3", DataFormat = DataFormat.Default)]
    public string bkColor3
    {
      get { return _bkColor3; }
      set
      {
        _bkColor3 = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name=@"bkColor4", DataFormat = DataFormat.Default)]
    public string bkColor4
    {
      get { return _bkColor4; }
      set
      {
        _bkColor4 = value;
      }
    }

    [ProtoMember(6, IsRequired = true, Name=@"bkColor5", DataFormat = DataFormat.Default)]
    public string bkColor5
    {
      get { return _bkColor5; }
      set
      {
        _bkColor5 = value;
      }
    }

    public static SAShowHeroIdsInfo NEW()
    {
      return new SAShowHeroIdsInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Wrapper for letterModelList. Its rows mix four int columns at tags 1 to 4 with three string
  /// columns at tags 5 to 7.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LetterModelConf")]
  public class LetterModelConf : IExtensible
  {
    private readonly List<LetterModelInfo> _letterModelList = new List<LetterModelInfo>();
    [ProtoMember(1, Name=@"letterModelList", DataFormat=DataFormat.Default)]
    public List<LetterModelInfo> letterModelList
    {
      get { return _letterModelList; }
    }
    
    public static LetterModelConf NEW()
    {
      return new LetterModelConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Columns are stored exactly as set. headerTemplate and contentTemplate are kept as raw
      /// text, and nothing here fills in or checks their contents.
      /// </summary>
      [Serializable, ProtoContract(Name=@"LetterModelInfo")]
  public class LetterModelInfo : IExtensible
  {
    private int _id;
    private int _btype;
    private int _stype;
    private int _saveDays;
    private string _sender;
    private string _headerTemplate;
    private string _contentTemplate;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"btype", DataFormat = DataFormat.TwosComplement)]
    public int btype
    {
      get { return _btype; }
      set
      {
        _btype = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name=@"stype", DataFormat = DataFormat.TwosComplement)]
    public int stype
    {
      get { return _stype; }
      set
      {
        _stype = value;
      }
    }

    /// <summary>
    /// Like every int here, this is a varint: values from 0 to 127 take one byte after the key, and
    /// 128 takes two.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"saveDays", DataFormat = DataFormat.TwosComplement)]
    public int saveDays
    {
      get { return _saveDays; }
      set
      {
        _saveDays = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name=@"sender", DataFormat = DataFormat.Default)]
    public string sender
    {
      get { return _sender; }
      set
      {
        _sender = value;
      }
    }

    [ProtoMember(6, IsRequired = true, Name=@"headerTemplate", DataFormat = DataFormat.Default)]
    public string headerTemplate
    {
      get { return _headerTemplate; }
      set
      {
        _headerTemplate = value;
      }
    }

    [ProtoMember(7, IsRequired = true, Name=@"contentTemplate", DataFormat = DataFormat.Default)]
    public string contentTemplate
    {
      get { return _contentTemplate; }
      set
      {
        _contentTemplate = value;
      }
    }

    public static LetterModelInfo NEW()
    {
      return new LetterModelInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Wrapper for itemFixLootInfoList, whose row type shares its first three tags with ItemLootInfo.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ItemFixLootConf")]
  public class ItemFixLootConf : IExtensible
  {
    private readonly List<ItemFixLootInfo> _itemFixLootInfoList = new List<ItemFixLootInfo>();
    [ProtoMember(1, Name=@"itemFixLootInfoList", DataFormat=DataFormat.Default)]
    public List<ItemFixLootInfo> itemFixLootInfoList
    {
      get { return _itemFixLootInfoList; }
    }
    
    public static ItemFixLootConf NEW()
    {
      return new ItemFixLootConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Shares tags 1 to 3 and their types with ItemLootInfo but has no tag 4. Decoding
      /// ItemLootInfo bytes into this type therefore keeps prob in the extension store instead of
      /// in a property.
      /// </summary>
      [Serializable, ProtoContract(Name=@"ItemFixLootInfo")]
  public class ItemFixLootInfo : IExtensible
  {
    /// <summary>
    /// Nothing here makes dropId unique across rows. The list accepts duplicates and keeps them in
    /// the order they were decoded.
    /// </summary>
    private int _dropId;
    private int _itemId;
    private int _count;
    [ProtoMember(1, IsRequired = true, Name=@"dropId", DataFormat = DataFormat.TwosComplement)]
    public int dropId
    {
      get { return _dropId; }
      set
      {
        _dropId = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set
      {
        _itemId = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set
      {
        _count = value;
      }
    }

    public static ItemFixLootInfo NEW()
    {
      return new ItemFixLootInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Wrapper for itemLootList; same shape as ItemFixLootConf, but with rows that carry an extra int
  /// column.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ItemLootConf")]
  public class ItemLootConf : IExtensible
  {
    private readonly List<ItemLootInfo> _itemLootList = new List<ItemLootInfo>();
    [ProtoMember(1, Name=@"itemLootList", DataFormat=DataFormat.Default)]
    public List<ItemLootInfo> itemLootList
    {
      get { return _itemLootList; }
    }
    
    public static ItemLootConf NEW()
    {
      return new ItemLootConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Same first three columns as ItemFixLootInfo, plus prob at tag 4. Decoding ItemFixLootInfo
      /// bytes here leaves prob at 0 because tag 4 never appears.
      /// </summary>
      [Serializable, ProtoContract(Name=@"ItemLootInfo")]
  public class ItemLootInfo : IExtensible
  {
    private int _dropId;
    private int _itemId;
    private int _count;
    private int _prob;
    [ProtoMember(1, IsRequired = true, Name=@"dropId", DataFormat = DataFormat.TwosComplement)]
    public int dropId
    {
      get { return _dropId; }
      set
      {
        _dropId = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set
      {
        _itemId = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set
      {
        _count = value;
      }
    }

    /// <summary>
    /// No bound is applied to prob; a negative value is kept as set and written as a ten-byte
    /// varint.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"prob", DataFormat = DataFormat.TwosComplement)]
    public int prob
    {
      get { return _prob; }
      set
      {
        _prob = value;
      }
    }

    public static ItemLootInfo NEW()
    {
      return new ItemLootInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Wrapper for actMenuInfoList, the widest row type here.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ActMenuConf")]
  public class ActMenuConf : IExtensible
  {
    private readonly List<ActMenuInfo> _actMenuInfoList = new List<ActMenuInfo>();
    [ProtoMember(1, Name=@"actMenuInfoList", DataFormat=DataFormat.Default)]
    public List<ActMenuInfo> actMenuInfoList
    {
      get { return _actMenuInfoList; }
    }
    
    public static ActMenuConf NEW()
    {
      return new ActMenuConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Row type with thirteen columns. uiloading, dontDisabledOtherPanel, dontDisabledSelf and
      /// closeWhenSpecialCondition are plain ints with no enum or bool mapping here, so any value,
      /// not just 0 or 1, round-trips unchanged.
      /// </summary>
      [Serializable, ProtoContract(Name=@"ActMenuInfo")]
  public class ActMenuInfo : IExtensible
  {
    /// <summary>
    /// String columns start as null and int columns as 0 until they are set or decoded.
    /// </summary>
    private int _id;
    private string _icon;
    private string _actIcon;
    private string _panelName;
    private string _name;
    private int _param;
    private int _model;
    private string _wgroup;
    private int _uiloading;
    private int _dontDisabledOtherPanel;
    private int _dontDisabledSelf;
    private int _closeWhenSpecialCondition;
    private string _method;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set
      {
        _icon = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name=@"actIcon", DataFormat = DataFormat.Default)]
    public string actIcon
    {
      get { return _actIcon; }
      set
      {
        _actIcon = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name=@"panelName", DataFormat = DataFormat.Default)]
    public string panelName
    {
      get { return _panelName; }
      set
      {
        _panelName = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set
      {
        _name = value;
      }
    }

    [ProtoMember(6, IsRequired = true, Name=@"param", DataFormat = DataFormat.TwosComplement)]
    public int param
    {
      get { return _param; }
      set
      {
        _param = value;
      }
    }

    [ProtoMember(7, IsRequired = true, Name=@"model", DataFormat = DataFormat.TwosComplement)]
    public int model
    {
      get { return _model; }
      set
      {
        _model = value;
      }
    }

    [ProtoMember(8, IsRequired = true, Name=@"wgroup", DataFormat = DataFormat.Default)]
    public string wgroup
    {
      get { return _wgroup; }
      set
      {
        _wgroup = value;
      }
    }

    [ProtoMember(9, IsRequired = true, Name=@"uiloading", DataFormat = DataFormat.TwosComplement)]
    public int uiloading
    {
      get { return _uiloading; }
      set
      {
        _uiloading = value;
      }
    }

    [ProtoMember(10, IsRequired = true, Name=@"dontDisabledOtherPanel", DataFormat = DataFormat.TwosComplement)]
    public int dontDisabledOtherPanel
    {
      get { return _dontDisabledOtherPanel; }
      set
      {
        _dontDisabledOtherPanel = value;
      }
    }

    [ProtoMember(11, IsRequired = true, Name=@"dontDisabledSelf", DataFormat = DataFormat.TwosComplement)]
    public int dontDisabledSelf
    {
      get { return _dontDisabledSelf; }
      set
      {
        _dontDisabledSelf = value;
      }
    }

    [ProtoMember(12, IsRequired = true, Name=@"closeWhenSpecialCondition", DataFormat = DataFormat.TwosComplement)]
    public int closeWhenSpecialCondition
    {
      get { return _closeWhenSpecialCondition; }
      set
      {
        _closeWhenSpecialCondition = value;
      }
    }

    /// <summary>
    /// Tag 13 still has a one-byte key, (13 &lt;&lt; 3) | 2 = 106; a new column at tag 16 or above
    /// would need a two-byte key.
    /// </summary>
    [ProtoMember(13, IsRequired = true, Name=@"method", DataFormat = DataFormat.Default)]
    public string method
    {
      get { return _method; }
      set
      {
        _method = value;
      }
    }

    public static ActMenuInfo NEW()
    {
      return new ActMenuInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Wrapper for levelUpActInfoList, whose rows hold an id and one string.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LevelUpActConf")]
  public class LevelUpActConf : IExtensible
  {
    private readonly List<LevelUpActInfo> _levelUpActInfoList = new List<LevelUpActInfo>();
    [ProtoMember(1, Name=@"levelUpActInfoList", DataFormat=DataFormat.Default)]
    public List<LevelUpActInfo> levelUpActInfoList
    {
      get { return _levelUpActInfoList; }
    }
    
    public static LevelUpActConf NEW()
    {
      return new LevelUpActConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Two columns: an int id and bonus, which is kept as a single string that nothing here
      /// splits or parses.
      /// </summary>
      [Serializable, ProtoContract(Name=@"LevelUpActInfo")]
  public class LevelUpActInfo : IExtensible
  {
    private int _id;
    private string _bonus;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name=@"bonus", DataFormat = DataFormat.Default)]
    public string bonus
    {
      get { return _bonus; }
      set
      {
        _bonus = value;
      }
    }

    public static LevelUpActInfo NEW()
    {
      return new LevelUpActInfo();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}

  /// <summary>
  /// Wrapper whose list property is named infoList; the Name in ProtoMember matches it, so an
  /// exported schema shows the same name.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LevelUpFundConf")]
  public class LevelUpFundConf : IExtensible
  {
    private readonly List<LevelUpFundInfo> _infoList = new List<LevelUpFundInfo>();
    [ProtoMember(1, Name=@"infoList", DataFormat=DataFormat.Default)]
    public List<LevelUpFundInfo> infoList
    {
      get { return _infoList; }
    }
    
    public static LevelUpFundConf NEW()
    {
      return new LevelUpFundConf();
    }
    
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Five int columns. price and total are separate stored values, and neither is computed from
      /// the other here.
      /// </summary>
      [Serializable, ProtoContract(Name=@"LevelUpFundInfo")]
  public class LevelUpFundInfo : IExtensible
  {
    private int _id;
    private int _vip;
    private int _pty;
    private int _price;
    private int _total;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set
      {
        _id = value;
      }
    }

    /// <summary>
    /// Because of IsRequired, a row with vip 0 is still written, as the two bytes 0x10 0x00, rather
    /// than being omitted.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"vip", DataFormat = DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set
      {
        _vip = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name=@"pty", DataFormat = DataFormat.TwosComplement)]
    public int pty
    {
      get { return _pty; }
      set
      {
        _pty = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name=@"price", DataFormat = DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set
      {
        _price = value;
      }
    }

    [ProtoMember(5, IsRequired = true, Name=@"total", DataFormat = DataFormat.TwosComplement)]
    public int total
    {
      get { return _total; }
      set
      {
        _total = value;
      }
    }

    public static LevelUpFundInfo NEW()
    {
      return new LevelUpFundInfo();
    }
    
    private IExtension extensionObject;

    /// <summary>
    /// Each row instance has its own extension store, so unknown tags are kept per row when a list
    /// is read and written again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

}
}
