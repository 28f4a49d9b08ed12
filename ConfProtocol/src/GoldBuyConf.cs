/*
 * Maps a protobuf-net message of GoldBuyInfo rows, each an id and amount, onto goldBuyList. The
 * outer class is the unit read from or written to a stream. Entries keep the order they had on the
 * wire, and only the contents of the list change, never the list object itself.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"GoldBuyConf")]
    public class GoldBuyConf : IExtensible
    {

        public GoldBuyConf() {
        }

        public static GoldBuyConf NEW()
        {
            // Gives the same result as the public constructor, with the list starting empty.
            return new GoldBuyConf();
        }
        private readonly System.Collections.Generic.List<GoldBuyConf.GoldBuyInfo> _goldBuyList = new System.Collections.Generic.List<GoldBuyConf.GoldBuyInfo>();
        [ProtoMember(1, Name=@"goldBuyList", DataFormat = DataFormat.Default)]
        public List<GoldBuyConf.GoldBuyInfo> goldBuyList
        {
            get { return _goldBuyList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"GoldBuyInfo")]
        public class GoldBuyInfo : IExtensible
        {

            public GoldBuyInfo() {
            }

            public static GoldBuyInfo NEW()
            {
                return new GoldBuyInfo();
            }
            private int _id;
            /// <summary>
            /// Tag numbers, not property names, identify fields on the wire, so renaming id is
            /// harmless but changing 1 breaks reading existing data.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _amount;
            /// <summary>
            /// amount is written as a signed varint without zigzag encoding, so a negative amount
            /// costs ten bytes.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = DataFormat.TwosComplement)]
            public int amount
            {
                get { return _amount; }
                set { _amount = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
