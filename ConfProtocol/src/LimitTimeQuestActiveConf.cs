/*
 * Defines the LimitTimeQuestActiveConf protobuf-net message, whose one repeated field,
 * limitTimeQuestActiveList, carries LimitTimeQuestActiveInfo records. Each record holds six ints
 * and two strings, all required, under field numbers 1 to 8. The serializer fills the list through
 * its getter on read and writes it in order. Both classes hold unknown fields in extension objects
 * so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LimitTimeQuestActiveConf")]
    public class LimitTimeQuestActiveConf : IExtensible
    {

        public LimitTimeQuestActiveConf() {
        }

        public static LimitTimeQuestActiveConf NEW()
        {
            return new LimitTimeQuestActiveConf();
        }
        /// <summary>
        /// Unlike several other containers in this namespace, the repeated field here is named
        /// limitTimeQuestActiveList; its wire identity is still field 1, whatever the name.
        /// </summary>
        private readonly System.Collections.Generic.List<LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo> _limitTimeQuestActiveList = new System.Collections.Generic.List<LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo>();
        [ProtoMember(1, Name=@"limitTimeQuestActiveList", DataFormat = DataFormat.Default)]
        public List<LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo> limitTimeQuestActiveList
        {
            get { return _limitTimeQuestActiveList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LimitTimeQuestActiveInfo")]
        public class LimitTimeQuestActiveInfo : IExtensible
        {

            public LimitTimeQuestActiveInfo() {
            }

            public static LimitTimeQuestActiveInfo NEW()
            {
                return new LimitTimeQuestActiveInfo();
            }
            private int _id;
            /// <summary>
            /// id is field 1 on the wire; with IsRequired, an id of 0 is still emitted.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _taskid;
            /// <summary>
            /// taskid is an int, and nothing in this class checks it against any other record.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"taskid", DataFormat = DataFormat.TwosComplement)]
            public int taskid
            {
                get { return _taskid; }
                set { _taskid = value; }
            }
            private int _min;
            /// <summary>
            /// No check ties min to max; any pair, including min greater than max, is stored and
            /// round-trips unchanged.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"min", DataFormat = DataFormat.TwosComplement)]
            public int min
            {
                get { return _min; }
                set { _min = value; }
            }
            private int _max;
            [ProtoMember(4, IsRequired = true, Name=@"max", DataFormat = DataFormat.TwosComplement)]
            public int max
            {
                get { return _max; }
                set { _max = value; }
            }
            private string _bonus1;
            /// <summary>
            /// bonus1 and bonus2 are independent strings, each length-prefixed UTF-8 and null until
            /// assigned.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name=@"bonus1", DataFormat = DataFormat.Default)]
            public string bonus1
            {
                get { return _bonus1; }
                set { _bonus1 = value; }
            }
            private string _bonus2;
            [ProtoMember(6, IsRequired = true, Name=@"bonus2", DataFormat = DataFormat.Default)]
            public string bonus2
            {
                get { return _bonus2; }
                set { _bonus2 = value; }
            }
            private int _multiple;
            /// <summary>
            /// multiple and maxMultiple are likewise unconstrained ints; a multiple above
            /// maxMultiple is kept as given.
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name=@"multiple", DataFormat = DataFormat.TwosComplement)]
            public int multiple
            {
                get { return _multiple; }
                set { _multiple = value; }
            }
            private int _maxMultiple;
            [ProtoMember(8, IsRequired = true, Name=@"maxMultiple", DataFormat = DataFormat.TwosComplement)]
            public int maxMultiple
            {
                get { return _maxMultiple; }
                set { _maxMultiple = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// The store is allocated only when a call passes createIfMissing as true; until then the
          /// field stays null.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
