/*
 * Holds rune level rows as a protobuf-net message: a root with one repeated field, tag 1, of
 * RuneLvUpInfo records, each carrying the required integers id, quality, lv and exp. When
 * decoding, protobuf-net creates each object through its parameterless constructor and appends
 * rows to the readonly list returned by the getter. Unknown tags are kept in each object's
 * extension store so they survive a read-write round trip.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "RuneLvUpConf")]
  public class RuneLvUpConf : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Created once and never replaced. An empty list serializes to nothing.
    /// </summary>
    private readonly List<RuneLvUpConf.RuneLvUpInfo> _runeLvUpInfoList = new List<RuneLvUpConf.RuneLvUpInfo>();

    public RuneLvUpConf() {
    }

    public static RuneLvUpConf NEW() {
      return new RuneLvUpConf();
    }

    /// <summary>
    /// Getter-only repeated field: decoding adds rows to the existing list instance.
    /// </summary>
    [ProtoMember(1, Name = "runeLvUpInfoList", DataFormat = DataFormat.Default)]
    public List<RuneLvUpConf.RuneLvUpInfo> runeLvUpInfoList {
      get { return _runeLvUpInfoList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "RuneLvUpInfo")]
    public class RuneLvUpInfo : IExtensible {
      private int _id;

      private int _quality;

      private int _lv;

      private int _exp;

      private IExtension extensionObject;

      public RuneLvUpInfo() {
      }

      public static RuneLvUpConf.RuneLvUpInfo NEW() {
        return new RuneLvUpConf.RuneLvUpInfo();
      }

      /// <summary>
      /// Tags 1 to 4 are plain varints: an exp of 300 takes two bytes, and a negative value takes
      /// ten.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set {
          _id = value;
        }
      }
      [ProtoMember(2, IsRequired = true, Name = "quality", DataFormat = DataFormat.TwosComplement)]
      public int quality {
        get { return _quality; }
        set {
          _quality = value;
        }
      }
      [ProtoMember(3, IsRequired = true, Name = "lv", DataFormat = DataFormat.TwosComplement)]
      public int lv {
        get { return _lv; }
        set {
          _lv = value;
        }
      }
      [ProtoMember(4, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
      public int exp {
        get { return _exp; }
        set {
          _exp = value;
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
