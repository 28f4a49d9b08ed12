/*
 * A protobuf-net message that carries a header value and a list of draw items, and keeps fields it
 * does not recognise in an extension object.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace com.tortemex.game.protocol.game
{
  [ProtoContract()]
  public partial class DrawBaseResponse : global::ProtoBuf.IExtensible
  {
    public DrawBaseResponse() {}
    /// <summary>
    /// Starts as DRAW_BASE, the same value given in DefaultValue, so protobuf-net leaves the field
    /// out of the output while it is unchanged.
    /// </summary>
    private UGHeader _header = UGHeader.DRAW_BASE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.DRAW_BASE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Exposed only through a getter, so deserialization adds items into this existing list.
    /// </summary>
    private readonly List<DrawItem> _drawItems = new List<DrawItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"drawItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DrawItem> drawItems
    {
      get { return _drawItems; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
