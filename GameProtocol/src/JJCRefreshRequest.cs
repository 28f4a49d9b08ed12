/*
 * Defines the request for the JJC_REFRESH header, a protobuf-net message that declares nothing
 * beyond the header.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"JJCRefreshRequest")]
    public class JJCRefreshRequest : global::ProtoBuf.IExtensible
    {
      public JJCRefreshRequest() {}
      
      /// <summary>
      /// The header initializer and DefaultValue agree on JJC_REFRESH, so a new request is written
      /// with no field 1 and still reads back as JJC_REFRESH; changing only one of the two would
      /// break that.
      /// </summary>
      private UGHeader _header = UGHeader.JJC_REFRESH;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.JJC_REFRESH)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static JJCRefreshRequest NEW() { return new JJCRefreshRequest(); } }

}
