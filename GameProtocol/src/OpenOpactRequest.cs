/*
 * Defines the request for the OPACT_OPEN header, carrying one signed integer, version, in field 2
 * next to the header in field 1.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"OpenOpactRequest")]
    public class OpenOpactRequest : global::ProtoBuf.IExtensible
    {
      public OpenOpactRequest() {}
      
      /// <summary>
      /// With the header at its default and version at 0, the request serializes to zero bytes;
      /// setting version to 1 adds only a one-byte tag and the zigzag value 2.
      /// </summary>
      private UGHeader _header = UGHeader.OPACT_OPEN;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.OPACT_OPEN)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      private int _version;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int version
      {
        get { return _version; }
        set { _version = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// extensionObject stays null until protobuf-net asks with createIfMissing true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static OpenOpactRequest NEW() { return new OpenOpactRequest(); } }

}
