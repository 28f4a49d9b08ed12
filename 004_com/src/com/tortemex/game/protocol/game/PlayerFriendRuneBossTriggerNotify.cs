/*
 * A protobuf-net contract for one message with two optional fields: header, a UGHeader enum
 * numbered 1 with default 5036, and rbid, an int numbered 2 with default 0 encoded as zigzag. The
 * class also holds an extension object that keeps unrecognised fields so they round-trip.
 */
using System;
using System.ServiceModel;
using ProtoBuf;
using ProtoBuf.ServiceModel;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
namespace com.tortemex.game.protocol.game {
  [global::ProtoBuf.ProtoContract(Name=@"PlayerFriendRuneBossTriggerNotify")]
  [global::System.Serializable]
  public partial class PlayerFriendRuneBossTriggerNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Also initialises _header. The serializer treats this same value as "absent" and skips
    /// writing the field.
    /// </summary>
    private const global::com.tortemex.game.protocol.game.UGHeader defaultUGHeader = (global::com.tortemex.game.protocol.game.UGHeader)5036;
    private global::com.tortemex.game.protocol.game.UGHeader _header = defaultUGHeader;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(defaultUGHeader)]
    public global::com.tortemex.game.protocol.game.UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private const int defaultRbid = (int)0;
    private int _rbid = defaultRbid;
    
    /// <summary>
    /// ZigZag keeps negative rbid values short on the wire; -1 encodes as one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rbid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(defaultRbid)]
    public int rbid
    {
      get { return _rbid; }
      set { _rbid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
