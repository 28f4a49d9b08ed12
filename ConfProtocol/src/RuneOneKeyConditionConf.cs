/*
 * Holds a list of condition rows as a protobuf-net message whose root carries only the repeated
 * field at tag 1. Each row pairs an integer type with a priority string. protobuf-net builds each
 * object through its parameterless constructor and appends decoded rows to the readonly list
 * through the getter. Unknown fields are kept per object in the extension store.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "RuneOneKeyConditionConf")]
  public class RuneOneKeyConditionConf : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Never null. The wire name is infoList, the name written in the attribute below.
    /// </summary>
    private readonly List<RuneOneKeyConditionConf.RuneOneKeyConditionInfo> _infoList = new List<RuneOneKeyConditionConf.RuneOneKeyConditionInfo>();

    public RuneOneKeyConditionConf() {
    }

    public static RuneOneKeyConditionConf NEW() {
      return new RuneOneKeyConditionConf();
    }

    [ProtoMember(1, Name = "infoList", DataFormat = DataFormat.Default)]
    public List<RuneOneKeyConditionConf.RuneOneKeyConditionInfo> infoList {
      get { return _infoList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "RuneOneKeyConditionInfo")]
    public class RuneOneKeyConditionInfo : IExtensible {
      private int _type;

      private string _priority;

      private IExtension extensionObject;

      public RuneOneKeyConditionInfo() {
      }

      public static RuneOneKeyConditionConf.RuneOneKeyConditionInfo NEW() {
        return new RuneOneKeyConditionConf.RuneOneKeyConditionInfo();
      }

      /// <summary>
      /// Both fields are required, so they are written even at 0 or as an empty string.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
      public int type {
        get { return _type; }
        set {
          _type = value;
        }
      }

      /// <summary>
      /// priority is a single string field, not a repeated one. This message does no splitting or
      /// parsing of its contents.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = "priority", DataFormat = DataFormat.Default)]
      public string priority {
        get { return _priority; }
        set {
          _priority = value;
        }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }
}
