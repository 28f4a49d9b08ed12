/*
 * Defines the reply to the OPACT_OPEN request; the header, set to OPACT_OPEN from construction, is
 * its only declared member, so any other field a peer sends is kept only in the extension object.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
    [Serializable, ProtoContract(Name = @"OpenOpactResponse")]
    public class OpenOpactResponse : global::ProtoBuf.IExtensible
    {
      public OpenOpactResponse() {}
      
      /// <summary>
      /// The header matches DefaultValue, so it is omitted when unchanged and restored by this
      /// initializer on read.
      /// </summary>
      private UGHeader _header = UGHeader.OPACT_OPEN;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(UGHeader.OPACT_OPEN)]
      public UGHeader header
      {
        get { return _header; }
        set { _header = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      /// <summary>Quick way to create a new instance of this type</summary>
      public static OpenOpactResponse NEW() { return new OpenOpactResponse(); } }

}
