/*
 * Holds rune box rows as a protobuf-net message: the root's only field, tag 1, is a repeated list
 * of four-integer RuneBoxInfo records with id, key, type and cost. When decoding, protobuf-net
 * creates each object through its parameterless constructor and adds rows to the readonly list
 * through its getter. Fields with unrecognised tags are kept in each object's extension store and
 * written back on serialization.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "RuneBoxConf")]
  public class RuneBoxConf : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Never null and never replaced. An empty list emits no bytes.
    /// </summary>
    private readonly List<RuneBoxConf.RuneBoxInfo> _runeBoxInfoList = new List<RuneBoxConf.RuneBoxInfo>();

    public RuneBoxConf() {
    }

    public static RuneBoxConf NEW() {
      return new RuneBoxConf();
    }

    /// <summary>
    /// No setter, so the deserializer appends into this same instance.
    /// </summary>
    [ProtoMember(1, Name = "runeBoxInfoList", DataFormat = DataFormat.Default)]
    public List<RuneBoxConf.RuneBoxInfo> runeBoxInfoList {
      get { return _runeBoxInfoList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "RuneBoxInfo")]
    public class RuneBoxInfo : IExtensible {
      private int _id;

      private int _key;

      private int _type;

      private int _cost;

      private IExtension extensionObject;

      public RuneBoxInfo() {
      }

      public static RuneBoxConf.RuneBoxInfo NEW() {
        return new RuneBoxConf.RuneBoxInfo();
      }

      /// <summary>
      /// All four fields are required varints with tags 1 to 4. A value of 0 is still written, and
      /// a negative cost would take ten bytes.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set {
          _id = value;
        }
      }
      [ProtoMember(2, IsRequired = true, Name = "key", DataFormat = DataFormat.TwosComplement)]
      public int key {
        get { return _key; }
        set {
          _key = value;
        }
      }
      [ProtoMember(3, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
      public int type {
        get { return _type; }
        set {
          _type = value;
        }
      }
      [ProtoMember(4, IsRequired = true, Name = "cost", DataFormat = DataFormat.TwosComplement)]
      public int cost {
        get { return _cost; }
        set {
          _cost = value;
        }
      }

      /// <summary>
      /// Lazily creates the row's own extension buffer in the ref field.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
}
