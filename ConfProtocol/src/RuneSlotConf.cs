/*
 * Holds rune slot rows as a protobuf-net message: the root's one repeated field, tag 1, lists
 * RuneSlotInfo records of two required integers, id and lv. When decoding, protobuf-net creates
 * each object through its parameterless constructor and adds rows to the readonly list via the
 * getter. Unrecognised tags are kept in each object's extension store.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "RuneSlotConf")]
  public class RuneSlotConf : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Readonly, so it is never null. An empty list writes nothing.
    /// </summary>
    private readonly List<RuneSlotConf.RuneSlotInfo> _runeSlotInfoList = new List<RuneSlotConf.RuneSlotInfo>();

    public RuneSlotConf() {
    }

    public static RuneSlotConf NEW() {
      return new RuneSlotConf();
    }

    [ProtoMember(1, Name = "runeSlotInfoList", DataFormat = DataFormat.Default)]
    public List<RuneSlotConf.RuneSlotInfo> runeSlotInfoList {
      get { return _runeSlotInfoList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "RuneSlotInfo")]
    public class RuneSlotInfo : IExtensible {
      private int _id;

      private int _lv;

      private IExtension extensionObject;

      public RuneSlotInfo() {
      }

      public static RuneSlotConf.RuneSlotInfo NEW() {
        return new RuneSlotConf.RuneSlotInfo();
      }

      /// <summary>
      /// Required varints at tags 1 and 2. A value of 0 still costs two bytes on the wire.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set {
          _id = value;
        }
      }
      [ProtoMember(2, IsRequired = true, Name = "lv", DataFormat = DataFormat.TwosComplement)]
      public int lv {
        get { return _lv; }
        set {
          _lv = value;
        }
      }

      /// <summary>
      /// Lazily creates the row's extension buffer.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
}
