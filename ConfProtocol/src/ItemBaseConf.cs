/*
 * Holds the item table as a protobuf-net message. The root object has one field, tag 1, which is a
 * repeated list of ItemBaseInfo rows, and each row is a flat record of nineteen required fields
 * with tags 1 to 19. When decoding, protobuf-net creates each object through its parameterless
 * constructor and appends every decoded row to the list that the getter returns, so the list is
 * never replaced or null. Each type keeps an extension object that holds fields whose tags it does
 * not recognise and writes them back on serialization, so unknown data survives a read-write round
 * trip.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "ItemBaseConf")]
  public class ItemBaseConf : IExtensible {
    /// <summary>
    /// Starts null. GetExtensionObject below creates it only when called with createIfMissing true,
    /// so a message with no unknown fields carries no extension buffer.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Readonly and built at construction, so callers and the deserializer share one instance.
    /// Decoding into an object that already has rows appends to them rather than replacing them,
    /// and an empty list writes no bytes at all for tag 1.
    /// </summary>
    private readonly List<ItemBaseConf.ItemBaseInfo> _itemBaseList = new List<ItemBaseConf.ItemBaseInfo>();

    /// <summary>
    /// protobuf-net needs this parameterless constructor to create the root while decoding.
    /// </summary>
    public ItemBaseConf() {
    }

    /// <summary>
    /// Factory that only calls the constructor, so the result always starts with an empty row list.
    /// </summary>
    public static ItemBaseConf NEW() {
      return new ItemBaseConf();
    }

    /// <summary>
    /// Repeated field with no setter: protobuf-net reads the list through the getter and adds to
    /// it. Rows are written in list order, each as its own length-prefixed sub-message.
    /// </summary>
    [ProtoMember(1, Name = "itemBaseList", DataFormat = DataFormat.Default)]
    public List<ItemBaseConf.ItemBaseInfo> itemBaseList {
      get { return _itemBaseList; }
    }

    /// <summary>
    /// Explicit interface implementation, so the extension store is reachable only through
    /// IExtensible. The library helper lazily creates the buffer inside the ref field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "ItemBaseInfo")]
    public class ItemBaseInfo : IExtensible {
      private int _id;

      private string _name;

      private string _desc;

      private int _level;

      private int _vocation;

      private int _btype;

      private int _stype;

      private int _quality;

      private int _maxStackCount;

      private int _canSell;

      private int _magic;

      private int _basePrice;

      private string _iconFilename;

      private string _spriteName;

      private int _needAnnouncement;

      private int _wayOfGain;

      private string _dungeonIdx;

      private int _synthesisId;

      private string _baseValue;

      private IExtension extensionObject;

      /// <summary>
      /// Used by the deserializer for every row. All ints start at 0 and all strings at null until
      /// set.
      /// </summary>
      public ItemBaseInfo() {
      }

      public static ItemBaseConf.ItemBaseInfo NEW() {
        return new ItemBaseConf.ItemBaseInfo();
      }

      /// <summary>
      /// Every row field is IsRequired, so protobuf-net writes it even when it equals the default.
      /// An id of 0 still costs a tag byte plus one value byte.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set {
          _id = value;
        }
      }

      /// <summary>
      /// Strings use the default length-prefixed UTF-8 encoding. Only tag 2 identifies this value
      /// on the wire, so renaming the property leaves existing data readable, but changing the tag
      /// number does not.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
      public string name {
        get { return _name; }
        set {
          _name = value;
        }
      }
      [ProtoMember(3, IsRequired = true, Name = "desc", DataFormat = DataFormat.Default)]
      public string desc {
        get { return _desc; }
        set {
          _desc = value;
        }
      }
      /// <summary>
      /// TwosComplement is plain varint encoding: 5 takes one byte and 300 takes two. A negative
      /// value such as -1 is sign-extended to 64 bits and takes ten bytes.
      /// </summary>
      [ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
      public int level {
        get { return _level; }
        set {
          _level = value;
        }
      }
      [ProtoMember(5, IsRequired = true, Name = "vocation", DataFormat = DataFormat.TwosComplement)]
      public int vocation {
        get { return _vocation; }
        set {
          _vocation = value;
        }
      }
      [ProtoMember(6, IsRequired = true, Name = "btype", DataFormat = DataFormat.TwosComplement)]
      public int btype {
        get { return _btype; }
        set {
          _btype = value;
        }
      }
      [ProtoMember(7, IsRequired = true, Name = "stype", DataFormat = DataFormat.TwosComplement)]
      public int stype {
        get { return _stype; }
        set {
          _stype = value;
        }
      }
      [ProtoMember(8, IsRequired = true, Name = "quality", DataFormat = DataFormat.TwosComplement)]
      public int quality {
        get { return _quality; }
        set {
          _quality = value;
        }
      }
      [ProtoMember(9, IsRequired = true, Name = "maxStackCount", DataFormat = DataFormat.TwosComplement)]
      public int maxStackCount {
        get { return _maxStackCount; }
        set {
          _maxStackCount = value;
        }
      }
      [ProtoMember(10, IsRequired = true, Name = "canSell", DataFormat = DataFormat.TwosComplement)]
      public int canSell {
        get { return _canSell; }
        set {
          _canSell = value;
        }
      }
      [ProtoMember(11, IsRequired = true, Name = "magic", DataFormat = DataFormat.TwosComplement)]
      public int magic {
        get { return _magic; }
        set {
          _magic = value;
        }
      }
      [ProtoMember(12, IsRequired = true, Name = "basePrice", DataFormat = DataFormat.TwosComplement)]
      public int basePrice {
        get { return _basePrice; }
        set {
          _basePrice = value;
        }
      }
      [ProtoMember(13, IsRequired = true, Name = "iconFilename", DataFormat = DataFormat.Default)]
      public string iconFilename {
        get { return _iconFilename; }
        set {
          _iconFilename = value;
        }
      }
      [ProtoMember(14, IsRequired = true, Name = "spriteName", DataFormat = DataFormat.Default)]
      public string spriteName {
        get { return _spriteName; }
        set {
          _spriteName = value;
        }
      }
      [ProtoMember(15, IsRequired = true, Name = "needAnnouncement", DataFormat = DataFormat.TwosComplement)]
      public int needAnnouncement {
        get { return _needAnnouncement; }
        set {
          _needAnnouncement = value;
        }
      }
      [ProtoMember(16, IsRequired = true, Name = "wayOfGain", DataFormat = DataFormat.TwosComplement)]
      public int wayOfGain {
        get { return _wayOfGain; }
        set {
          _wayOfGain = value;
        }
      }
      [ProtoMember(17, IsRequired = true, Name = "dungeonIdx", DataFormat = DataFormat.Default)]
      public string dungeonIdx {
        get { return _dungeonIdx; }
        set {
          _dungeonIdx = value;
        }
      }
      [ProtoMember(18, IsRequired = true, Name = "synthesisId", DataFormat = DataFormat.TwosComplement)]
      public int synthesisId {
        get { return _synthesisId; }
        set {
          _synthesisId = value;
        }
      }
      /// <summary>
      /// Tag 19 is the highest used in this row. A new field must take an unused tag rather than
      /// reuse any of 1 to 19.
      /// </summary>
      [ProtoMember(19, IsRequired = true, Name = "baseValue", DataFormat = DataFormat.Default)]
      public string baseValue {
        get { return _baseValue; }
        set {
          _baseValue = value;
        }
      }

      /// <summary>
      /// Each row keeps its own extension store, separate from the root's, so unknown fields are
      /// preserved row by row.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
}
