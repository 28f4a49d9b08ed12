/*
 * Describes, for protobuf-net, a message holding a repeated list of PowerBuyInfo records, each
 * with three required int fields: id, amount and value. Deserializing fills powerBuyList by adding
 * to the list the getter returns, because the property has no setter. Unknown fields on either
 * message are kept through the IExtensible extension object, so they survive a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"PowerBuyConf")]
    public class PowerBuyConf : IExtensible
    {

        public PowerBuyConf() {
        }

        public static PowerBuyConf NEW()
        {
            return new PowerBuyConf();
        }
        /// <summary>
        /// Created once and never replaced. protobuf-net appends decoded items to it, so merging a
        /// second payload into the same instance adds to the existing entries rather than replacing
        /// them.
        /// </summary>
        private readonly System.Collections.Generic.List<PowerBuyConf.PowerBuyInfo> _powerBuyList = new System.Collections.Generic.List<PowerBuyConf.PowerBuyInfo>();
        [ProtoMember(1, Name=@"powerBuyList", DataFormat = DataFormat.Default)]
        public List<PowerBuyConf.PowerBuyInfo> powerBuyList
        {
            get { return _powerBuyList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"PowerBuyInfo")]
        public class PowerBuyInfo : IExtensible
        {

            public PowerBuyInfo() {
            }

            public static PowerBuyInfo NEW()
            {
                return new PowerBuyInfo();
            }
            private int _id;
            /// <summary>
            /// Tag numbers 1 to 3, not the property names, identify these fields on the wire.
            /// TwosComplement writes each one as a plain varint, so 5 takes one byte while -1 takes
            /// ten.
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
            private int _value;
            [ProtoMember(3, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
