/*
 * Defines the protobuf-net shape of a message that repeats SignHeroInfo entries under tag 1, each
 * made of six required int fields: id, year, month, hero, star and day. Decoding appends to the
 * get-only signHeroInfoList. The classes hold no lookup or validation logic, and entries stay in
 * the order they were read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"SignHeroConf")]
    public class SignHeroConf : IExtensible
    {

        public SignHeroConf() {
        }

        public static SignHeroConf NEW()
        {
            return new SignHeroConf();
        }
        /// <summary>
        /// List order follows the order of the tag-1 entries in the payload. Duplicate ids are kept
        /// as separate entries, because nothing here deduplicates them.
        /// </summary>
        private readonly System.Collections.Generic.List<SignHeroConf.SignHeroInfo> _signHeroInfoList = new System.Collections.Generic.List<SignHeroConf.SignHeroInfo>();
        [ProtoMember(1, Name=@"signHeroInfoList", DataFormat = DataFormat.Default)]
        public List<SignHeroConf.SignHeroInfo> signHeroInfoList
        {
            get { return _signHeroInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"SignHeroInfo")]
        public class SignHeroInfo : IExtensible
        {

            public SignHeroInfo() {
            }

            public static SignHeroInfo NEW()
            {
                return new SignHeroInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// year, month and day are stored as plain ints with no range checks, so a month of 13
            /// or a day of 0 is accepted and round-trips unchanged.
            /// </summary>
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
            private int _hero;
            [ProtoMember(4, IsRequired = true, Name=@"hero", DataFormat = DataFormat.TwosComplement)]
            public int hero
            {
                get { return _hero; }
                set { _hero = value; }
            }
            /// <summary>
            /// Values up to 127 encode in one varint byte and values from 128 to 16383 in two, so
            /// small star and hero numbers stay compact.
            /// </summary>
            private int _star;
            [ProtoMember(5, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
            public int star
            {
                get { return _star; }
                set { _star = value; }
            }
            private int _day;
            [ProtoMember(6, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
      
          /// <summary>
          /// Unknown tags in this entry are buffered here and written back on serialization, which
          /// keeps fields from a wider schema intact.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
