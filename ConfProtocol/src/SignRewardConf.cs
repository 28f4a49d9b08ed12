/*
 * Describes a protobuf-net message that repeats SignRewardInfo entries under tag 1. Each entry
 * holds seven required int fields covering id, year, month, day, vipLv, itemId and count. The
 * outer class only exposes the get-only list that deserialization appends to. Both levels
 * implement IExtensible, so tags they do not declare are preserved.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"SignRewardConf")]
    public class SignRewardConf : IExtensible
    {

        public SignRewardConf() {
        }

        /// <summary>
        /// A static factory with the same result as new SignRewardConf(): an empty list and no
        /// extension data.
        /// </summary>
        public static SignRewardConf NEW()
        {
            return new SignRewardConf();
        }
        /// <summary>
        /// Because there is no setter, code that needs a fresh set of entries must Clear this list
        /// rather than assign a new one.
        /// </summary>
        private readonly System.Collections.Generic.List<SignRewardConf.SignRewardInfo> _signRewardInfoList = new System.Collections.Generic.List<SignRewardConf.SignRewardInfo>();
        [ProtoMember(1, Name=@"signRewardInfoList", DataFormat = DataFormat.Default)]
        public List<SignRewardConf.SignRewardInfo> signRewardInfoList
        {
            get { return _signRewardInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"SignRewardInfo")]
        public class SignRewardInfo : IExtensible
        {

            public SignRewardInfo() {
            }

            public static SignRewardInfo NEW()
            {
                return new SignRewardInfo();
            }
            /// <summary>
            /// Field numbers 1 to 7 are the wire identity. Renaming a property or its Name string
            /// leaves the encoded bytes unchanged, while renumbering a field does not.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _year;
            [ProtoMember(2, IsRequired = true, Name=@"year", DataFormat = DataFormat.TwosComplement)]
            public int year
            {
                get { return _year; }
                set { _year = value; }
            }
            private int _month;
            [ProtoMember(3, IsRequired = true, Name=@"month", DataFormat = DataFormat.TwosComplement)]
            public int month
            {
                get { return _month; }
                set { _month = value; }
            }
            private int _day;
            [ProtoMember(4, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
            /// <summary>
            /// vipLv is an int with no lower bound enforced here, and -1 would serialize as a
            /// ten-byte varint under TwosComplement.
            /// </summary>
            private int _vipLv;
            [ProtoMember(5, IsRequired = true, Name=@"vipLv", DataFormat = DataFormat.TwosComplement)]
            public int vipLv
            {
                get { return _vipLv; }
                set { _vipLv = value; }
            }
            private int _itemId;
            [ProtoMember(6, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            /// <summary>
            /// count defaults to 0 on a new instance. Being required, it is still written as key 56
            /// followed by a zero byte.
            /// </summary>
            private int _count;
            [ProtoMember(7, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
