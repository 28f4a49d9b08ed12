/*
 * Holds a protobuf-net message of RefreshShopInfo rows, each with five required integers: id,
 * number, shopId, refItemId and refVal. The outer object is what goes through the serializer, and
 * its list is filled in order on read and written in order on save. Rows with the same shopId or
 * number are all kept. These classes do no grouping or lookup over the list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"RefreshShopConf")]
    public class RefreshShopConf : IExtensible
    {

        public RefreshShopConf() {
        }

        public static RefreshShopConf NEW()
        {
            return new RefreshShopConf();
        }
        /// <summary>
        /// Empty at construction; an empty list writes nothing for tag 1.
        /// </summary>
        private readonly System.Collections.Generic.List<RefreshShopConf.RefreshShopInfo> _refreshShopInfoList = new System.Collections.Generic.List<RefreshShopConf.RefreshShopInfo>();
        [ProtoMember(1, Name=@"refreshShopInfoList", DataFormat = DataFormat.Default)]
        public List<RefreshShopConf.RefreshShopInfo> refreshShopInfoList
        {
            get { return _refreshShopInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"RefreshShopInfo")]
        public class RefreshShopInfo : IExtensible
        {

            public RefreshShopInfo() {
            }

            public static RefreshShopInfo NEW()
            {
                return new RefreshShopInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _number;
            /// <summary>
            /// All five members use TwosComplement: values 0 to 127 take one byte after the key,
            /// and 128 takes two.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"number", DataFormat = DataFormat.TwosComplement)]
            public int number
            {
                get { return _number; }
                set { _number = value; }
            }
            private int _shopId;
            [ProtoMember(3, IsRequired = true, Name=@"shopId", DataFormat = DataFormat.TwosComplement)]
            public int shopId
            {
                get { return _shopId; }
                set { _shopId = value; }
            }
            private int _refItemId;
            [ProtoMember(4, IsRequired = true, Name=@"refItemId", DataFormat = DataFormat.TwosComplement)]
            public int refItemId
            {
                get { return _refItemId; }
                set { _refItemId = value; }
            }
            private int _refVal;
            /// <summary>
            /// A refVal of -5 is written as ten data bytes, since this format sign-extends negative
            /// ints to 64 bits.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name=@"refVal", DataFormat = DataFormat.TwosComplement)]
            public int refVal
            {
                get { return _refVal; }
                set { _refVal = value; }
            }
      
          /// <summary>
          /// Lets a stream carrying tags beyond 5 be read and rewritten without losing them.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
