/*
 * Defines a protobuf-net message whose only field, tag 1, is a repeated list of ClearJJCDInfo
 * records, each an id and amount pair stored as 32-bit integers. Deserializing fills
 * clearJJCDInfoList in place. Callers read or add to that list, then serialize the outer object to
 * write every record in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"ClearJJCDConf")]
    public class ClearJJCDConf : IExtensible
    {

        public ClearJJCDConf() {
        }

        public static ClearJJCDConf NEW()
        {
            return new ClearJJCDConf();
        }
        private readonly System.Collections.Generic.List<ClearJJCDConf.ClearJJCDInfo> _clearJJCDInfoList = new System.Collections.Generic.List<ClearJJCDConf.ClearJJCDInfo>();
        [ProtoMember(1, Name=@"clearJJCDInfoList", DataFormat = DataFormat.Default)]
        public List<ClearJJCDConf.ClearJJCDInfo> clearJJCDInfoList
        {
            get { return _clearJJCDInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"ClearJJCDInfo")]
        public class ClearJJCDInfo : IExtensible
        {

            public ClearJJCDInfo() {
            }

            public static ClearJJCDInfo NEW()
            {
                return new ClearJJCDInfo();
            }
            private int _id;
            /// <summary>
            /// IsRequired makes protobuf-net write the tag even when id is 0, so a zero id still
            /// appears on the wire instead of being dropped as a default.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _amount;
            [ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
            public int amount
            {
                get { return _amount; }
                set { _amount = value; }
            }
      
          /// <summary>
          /// Stays null until an unknown tag arrives or protobuf-net asks for it with
          /// createIfMissing true.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
