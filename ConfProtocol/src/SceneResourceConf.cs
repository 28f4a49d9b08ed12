/*
 * Holds a table of scene resource rows as a protobuf-net message. The root has a single repeated
 * field, tag 1, and each SceneResourceInfo row holds an integer id and six required file-name
 * strings with tags 2 to 7. When decoding, protobuf-net constructs each object through its
 * parameterless constructor and appends rows to the readonly list returned by the getter, so the
 * list is never replaced. Each object keeps fields with unknown tags in its own extension store,
 * and they are written back on serialization.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  [System.Serializable]
  [ProtoContract(Name = "SceneResourceConf")]
  public class SceneResourceConf : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Created at construction and never null. A table with no rows writes no bytes for tag 1.
    /// </summary>
    private readonly List<SceneResourceConf.SceneResourceInfo> _sceneResourceList = new List<SceneResourceConf.SceneResourceInfo>();

    public SceneResourceConf() {
    }

    public static SceneResourceConf NEW() {
      return new SceneResourceConf();
    }

    /// <summary>
    /// Getter-only repeated field: decoding into a populated object appends rather than replaces.
    /// </summary>
    [ProtoMember(1, Name = "sceneResourceList", DataFormat = DataFormat.Default)]
    public List<SceneResourceConf.SceneResourceInfo> sceneResourceList {
      get { return _sceneResourceList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [System.Serializable]
    [ProtoContract(Name = "SceneResourceInfo")]
    public class SceneResourceInfo : IExtensible {
      private int _id;

      private string _sceneFilename;

      private string _doodadsFilename;

      private string _envFilename;

      private string _dummyFilename;

      private string _bgmFilename;

      private string _cameraFilename;

      private IExtension extensionObject;

      /// <summary>
      /// Used by protobuf-net for each decoded row. id starts at 0 and every file name at null.
      /// </summary>
      public SceneResourceInfo() {
      }

      public static SceneResourceConf.SceneResourceInfo NEW() {
        return new SceneResourceConf.SceneResourceInfo();
      }

      /// <summary>
      /// Required varint, so an id of 0 is still written, and a negative id would take ten bytes.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set {
          _id = value;
        }
      }

      /// <summary>
      /// The file names are length-prefixed UTF-8 strings. Because each one is required,
      /// protobuf-net writes it even when it is empty, and the tag numbers, not the property names,
      /// identify each one on the wire.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = "sceneFilename", DataFormat = DataFormat.Default)]
      public string sceneFilename {
        get { return _sceneFilename; }
        set {
          _sceneFilename = value;
        }
      }
      [ProtoMember(3, IsRequired = true, Name = "doodadsFilename", DataFormat = DataFormat.Default)]
      public string doodadsFilename {
        get { return _doodadsFilename; }
        set {
          _doodadsFilename = value;
        }
      }
      [ProtoMember(4, IsRequired = true, Name = "envFilename", DataFormat = DataFormat.Default)]
      public string envFilename {
        get { return _envFilename; }
        set {
          _envFilename = value;
        }
      }
      [ProtoMember(5, IsRequired = true, Name = "dummyFilename", DataFormat = DataFormat.Default)]
      public string dummyFilename {
        get { return _dummyFilename; }
        set {
          _dummyFilename = value;
        }
      }
      [ProtoMember(6, IsRequired = true, Name = "bgmFilename", DataFormat = DataFormat.Default)]
      public string bgmFilename {
        get { return _bgmFilename; }
        set {
          _bgmFilename = value;
        }
      }
      /// <summary>
      /// Tag 7 is the last one used. A new field needs an unused tag from 8 upward.
      /// </summary>
      [ProtoMember(7, IsRequired = true, Name = "cameraFilename", DataFormat = DataFormat.Default)]
      public string cameraFilename {
        get { return _cameraFilename; }
        set {
          _cameraFilename = value;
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
