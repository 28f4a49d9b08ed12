/*
 * Defines a protobuf-net message with one repeated field of AddJJCTimesInfo entries, each holding
 * three required 32-bit integers under tags 1 to 3. Code reads a stream into an AddJJCTimesConf
 * and then walks addJJCTimesInfoList. The list has no setter, so the serializer fills the list
 * created with the object, and merging a second stream into the same object appends entries rather
 * than replacing them. Both classes keep unknown tags in their extension object, so those tags
 * survive a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"AddJJCTimesConf")]
    public class AddJJCTimesConf : IExtensible
    {

        public AddJJCTimesConf() {
        }

        public static AddJJCTimesConf NEW()
        {
            return new AddJJCTimesConf();
        }
        /// <summary>
        /// The list is created with the object, so it is empty rather than null on a fresh object
        /// or when the stream has no tag 1 entries.
        /// </summary>
        private readonly System.Collections.Generic.List<AddJJCTimesConf.AddJJCTimesInfo> _addJJCTimesInfoList = new System.Collections.Generic.List<AddJJCTimesConf.AddJJCTimesInfo>();
        [ProtoMember(1, Name=@"addJJCTimesInfoList", DataFormat = DataFormat.Default)]
        public List<AddJJCTimesConf.AddJJCTimesInfo> addJJCTimesInfoList
        {
            get { return _addJJCTimesInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// protobuf-net calls this to store fields whose tags this class does not declare; with
      /// createIfMissing false it can return null.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"AddJJCTimesInfo")]
        public class AddJJCTimesInfo : IExtensible
        {

            public AddJJCTimesInfo() {
            }

            public static AddJJCTimesInfo NEW()
            {
                return new AddJJCTimesInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _amount;
            /// <summary>
            /// TwosComplement writes a plain varint: 5 takes one byte, but -1 takes ten, because
            /// the sign bits are kept.
            /// </summary>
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
