/*
 * Defines the LimitTimeQuestConf protobuf-net message, a container for a repeated list of
 * LimitTimeQuestInfo records. Each record has one string and five int members, all required,
 * numbered 1 to 6. Decoding appends to the readonly list through the getter, and encoding writes
 * in list order. Unrecognised fields are kept per instance in the extension objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LimitTimeQuestConf")]
    public class LimitTimeQuestConf : IExtensible
    {

        public LimitTimeQuestConf() {
        }

        /// <summary>
        /// NEW is a static shorthand for the parameterless constructor and yields an instance with
        /// an empty list.
        /// </summary>
        public static LimitTimeQuestConf NEW()
        {
            return new LimitTimeQuestConf();
        }
        /// <summary>
        /// Deserializing into an instance that already has records appends to them, because the
        /// list is reused rather than replaced.
        /// </summary>
        private readonly System.Collections.Generic.List<LimitTimeQuestConf.LimitTimeQuestInfo> _limitTimeQuestList = new System.Collections.Generic.List<LimitTimeQuestConf.LimitTimeQuestInfo>();
        [ProtoMember(1, Name=@"limitTimeQuestList", DataFormat = DataFormat.Default)]
        public List<LimitTimeQuestConf.LimitTimeQuestInfo> limitTimeQuestList
        {
            get { return _limitTimeQuestList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LimitTimeQuestInfo")]
        public class LimitTimeQuestInfo : IExtensible
        {

            public LimitTimeQuestInfo() {
            }

            public static LimitTimeQuestInfo NEW()
            {
                return new LimitTimeQuestInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _type;
            [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private string _desc;
            /// <summary>
            /// desc sits between two ints at field 3; its tag byte is 0x1A, from (3&lt;&lt;3)|2.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            private int _time;
            /// <summary>
            /// time and limit are plain ints; this class applies no range or unit to either.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
            public int time
            {
                get { return _time; }
                set { _time = value; }
            }
            private int _limit;
            [ProtoMember(5, IsRequired = true, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
            public int limit
            {
                get { return _limit; }
                set { _limit = value; }
            }
            private int _lv;
            /// <summary>
            /// lv is field 6 and, like every member of this record, is written even at 0, as 0x30
            /// 0x00.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name=@"lv", DataFormat = DataFormat.TwosComplement)]
            public int lv
            {
                get { return _lv; }
                set { _lv = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// The ref argument lets the library create the extension object and store it in this
          /// instance's field on demand.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
