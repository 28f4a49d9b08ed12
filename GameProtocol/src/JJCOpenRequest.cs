/*
 * Defines the request for the JJC_OPEN header, a protobuf-net message whose only declared member
 * is the header itself.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"JJCOpenRequest")]
    public class JJCOpenRequest : global::ProtoBuf.IExtensible
    {
      public JJCOpenRequest() {}
      
      /// <summary>
      /// Because the header starts at and defaults to JJC_OPEN, a freshly built request serializes
      /// to an empty payload; the receiver gets the header back from its own initializer, not from
      /// the bytes.
      /// </summary>
      private UGHeader _header = UGHeader.JJC_OPEN;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.JJC_OPEN)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static JJCOpenRequest NEW() { return new JJCOpenRequest(); } }

}
