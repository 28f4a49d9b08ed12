/*
 * Defines a protobuf-net message with a single optional header enum field, tag 1, plus an
 * extension store that can keep fields this class does not declare. The getter falls back to
 * POWER_ADD when no header was set.
 */
namespace com.tortemex.game.protocol.game
{
  [global::ProtoBuf.ProtoContract()]
  [global::System.Runtime.Serialization.DataContract()]
  public class PowerAddResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nullable so an unset header stays null, separate from any explicitly assigned value.
    /// </summary>
    private com.tortemex.game.protocol.game.UGHeader? _header = default(com.tortemex.game.protocol.game.UGHeader?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD)]
    public com.tortemex.game.protocol.game.UGHeader header
    {
      // Reading an unset header returns POWER_ADD rather than failing. It matches the
      // DefaultValue above, so protobuf-net can skip writing that value.
      get { return _header ?? (com.tortemex.game.protocol.game.UGHeader)com.tortemex.game.protocol.game.UGHeader.POWER_ADD; }
      set { _header = value; }
    }
    
    /// <summary>
    /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true, and
    /// otherwise left as is.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
