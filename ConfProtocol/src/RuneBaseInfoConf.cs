/*
 * Holds rune rows as a protobuf-net message. The root has one repeated field, tag 1, of
 * RuneBaseInfo records. Each record has required integer and string fields, including ten separate
 * integers lv1 to lv10. As with the other tables, the deserializer builds objects through their
 * parameterless constructors and appends rows to the readonly list exposed by the getter. Unknown
 * tags go into each object's extension store and are written back on serialization.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "RuneBaseInfoConf")]
  public class RuneBaseInfoConf : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Readonly and created up front, so it is never null. An empty list writes no bytes for tag 1.
    /// </summary>
    private readonly List<RuneBaseInfoConf.RuneBaseInfo> _runeBaseInfoList = new List<RuneBaseInfoConf.RuneBaseInfo>();

    public RuneBaseInfoConf() {
    }

    public static RuneBaseInfoConf NEW() {
      return new RuneBaseInfoConf();
    }

    /// <summary>
    /// Getter-only repeated field: decoding adds to this list, so decoding into a populated object
    /// appends to its rows.
    /// </summary>
    [ProtoMember(1, Name = "runeBaseInfoList", DataFormat = DataFormat.Default)]
    public List<RuneBaseInfoConf.RuneBaseInfo> runeBaseInfoList {
      get { return _runeBaseInfoList; }
    }

    /// <summary>
    /// The library helper creates the extension buffer lazily when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "RuneBaseInfo")]
    public class RuneBaseInfo : IExtensible {
      private int _id;

      private int _qualityId;

      private int _attrId;

      private int _algorithm;

      private int _base;

      private int _baseAdd;

      private int _exp;

      private string _name;

      private string _desc;

      private int _lv1;

      private int _lv2;

      private int _lv3;

      private int _lv4;

      private int _lv5;

      private int _lv6;

      private int _lv7;

      private int _lv8;

      private int _lv9;

      private int _lv10;

      private string _desc1;

      private string _icon;

      private IExtension extensionObject;

      /// <summary>
      /// Parameterless constructor required by protobuf-net for each row. Ints start at 0 and
      /// strings at null.
      /// </summary>
      public RuneBaseInfo() {
      }

      public static RuneBaseInfoConf.RuneBaseInfo NEW() {
        return new RuneBaseInfoConf.RuneBaseInfo();
      }

      /// <summary>
      /// Every field here is IsRequired, so it is written even at its default value. An id of 0
      /// still costs two bytes.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set {
          _id = value;
        }
      }
      [ProtoMember(2, IsRequired = true, Name = "qualityId", DataFormat = DataFormat.TwosComplement)]
      public int qualityId {
        get { return _qualityId; }
        set {
          _qualityId = value;
        }
      }
      [ProtoMember(3, IsRequired = true, Name = "attrId", DataFormat = DataFormat.TwosComplement)]
      public int attrId {
        get { return _attrId; }
        set {
          _attrId = value;
        }
      }
      /// <summary>
      /// algorithm carries tag 21 even though it sits between tags 3 and 4 in the source. Only the
      /// tag number identifies it on the wire, so its position here does not matter. If 21 were
      /// changed, existing data would no longer land in this property.
      /// </summary>
      [ProtoMember(21, IsRequired = true, Name = "algorithm", DataFormat = DataFormat.TwosComplement)]
      public int algorithm {
        get { return _algorithm; }
        set {
          _algorithm = value;
        }
      }
      /// <summary>
      /// The C# keyword base needs the @ escape as a property name. Name = "base" keeps the wire
      /// and schema name without the escape.
      /// </summary>
      [ProtoMember(4, IsRequired = true, Name = "base", DataFormat = DataFormat.TwosComplement)]
      public int @base {
        get { return _base; }
        set {
          _base = value;
        }
      }
      [ProtoMember(5, IsRequired = true, Name = "baseAdd", DataFormat = DataFormat.TwosComplement)]
      public int baseAdd {
        get { return _baseAdd; }
        set {
          _baseAdd = value;
        }
      }
      [ProtoMember(6, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
      public int exp {
        get { return _exp; }
        set {
          _exp = value;
        }
      }
      [ProtoMember(7, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
      public string name {
        get { return _name; }
        set {
          _name = value;
        }
      }
      [ProtoMember(8, IsRequired = true, Name = "desc", DataFormat = DataFormat.Default)]
      public string desc {
        get { return _desc; }
        set {
          _desc = value;
        }
      }
      /// <summary>
      /// lv1 to lv10 occupy the consecutive tags 9 to 18. Each is a separate scalar field, not a
      /// repeated one, so an eleventh value would need a new property and an unused tag such as 22.
      /// </summary>
      [ProtoMember(9, IsRequired = true, Name = "lv1", DataFormat = DataFormat.TwosComplement)]
      public int lv1 {
        get { return _lv1; }
        set {
          _lv1 = value;
        }
      }
      [ProtoMember(10, IsRequired = true, Name = "lv2", DataFormat = DataFormat.TwosComplement)]
      public int lv2 {
        get { return _lv2; }
        set {
          _lv2 = value;
        }
      }
      [ProtoMember(11, IsRequired = true, Name = "lv3", DataFormat = DataFormat.TwosComplement)]
      public int lv3 {
        get { return _lv3; }
        set {
          _lv3 = value;
        }
      }
      [ProtoMember(12, IsRequired = true, Name = "lv4", DataFormat = DataFormat.TwosComplement)]
      public int lv4 {
        get { return _lv4; }
        set {
          _lv4 = value;
        }
      }
      [ProtoMember(13, IsRequired = true, Name = "lv5", DataFormat = DataFormat.TwosComplement)]
      public int lv5 {
        get { return _lv5; }
        set {
          _lv5 = value;
        }
      }
      [ProtoMember(14, IsRequired = true, Name = "lv6", DataFormat = DataFormat.TwosComplement)]
      public int lv6 {
        get { return _lv6; }
        set {
          _lv6 = value;
        }
      }
      [ProtoMember(15, IsRequired = true, Name = "lv7", DataFormat = DataFormat.TwosComplement)]
      public int lv7 {
        get { return _lv7; }
        set {
          _lv7 = value;
        }
      }
      [ProtoMember(16, IsRequired = true, Name = "lv8", DataFormat = DataFormat.TwosComplement)]
      public int lv8 {
        get { return _lv8; }
        set {
          _lv8 = value;
        }
      }
      [ProtoMember(17, IsRequired = true, Name = "lv9", DataFormat = DataFormat.TwosComplement)]
      public int lv9 {
        get { return _lv9; }
        set {
          _lv9 = value;
        }
      }
      [ProtoMember(18, IsRequired = true, Name = "lv10", DataFormat = DataFormat.TwosComplement)]
      public int lv10 {
        get { return _lv10; }
        set {
          _lv10 = value;
        }
      }
      /// <summary>
      /// desc1 and icon take tags 19 and 20, after the ten lv fields. Strings are length-prefixed
      /// UTF-8.
      /// </summary>
      [ProtoMember(19, IsRequired = true, Name = "desc1", DataFormat = DataFormat.Default)]
      public string desc1 {
        get { return _desc1; }
        set {
          _desc1 = value;
        }
      }
      [ProtoMember(20, IsRequired = true, Name = "icon", DataFormat = DataFormat.Default)]
      public string icon {
        get { return _icon; }
        set {
          _icon = value;
        }
      }

      /// <summary>
      /// Each row keeps its own extension store, separate from the root's.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
}
