/*
 * Holds a table of two-integer rows, number and diamonds, as a protobuf-net message whose root
 * carries only the repeated field at tag 1. When decoding, protobuf-net constructs each object
 * through its parameterless constructor and appends rows to the readonly list through the getter.
 * Each type keeps unrecognised fields in its own extension store, so they are written back on
 * re-serialization.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "LesFormidablesBattleTimesConf")]
  public class LesFormidablesBattleTimesConf : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Never null and never replaced. An empty list emits nothing for tag 1.
    /// </summary>
    private readonly List<LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo> _lesFormidablesBattleTimesInfoList = new List<LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo>();

    public LesFormidablesBattleTimesConf() {
    }

    public static LesFormidablesBattleTimesConf NEW() {
      return new LesFormidablesBattleTimesConf();
    }

    /// <summary>
    /// No setter, so the deserializer adds rows into this same list instance.
    /// </summary>
    [ProtoMember(1, Name = "lesFormidablesBattleTimesInfoList", DataFormat = DataFormat.Default)]
    public List<LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo> lesFormidablesBattleTimesInfoList {
      get { return _lesFormidablesBattleTimesInfoList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "LesFormidablesBattleTimesInfo")]
    public class LesFormidablesBattleTimesInfo : IExtensible {
      private int _number;

      private int _diamonds;

      private IExtension extensionObject;

      public LesFormidablesBattleTimesInfo() {
      }

      public static LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo NEW() {
        return new LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo();
      }

      /// <summary>
      /// Both row fields are required and varint-encoded. A number of 5 takes one value byte, while
      /// any negative value takes ten.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "number", DataFormat = DataFormat.TwosComplement)]
      public int number {
        get { return _number; }
        set {
          _number = value;
        }
      }
      [ProtoMember(2, IsRequired = true, Name = "diamonds", DataFormat = DataFormat.TwosComplement)]
      public int diamonds {
        get { return _diamonds; }
        set {
          _diamonds = value;
        }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
}
