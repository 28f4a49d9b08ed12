/*
 * Represents a protobuf-net message of SkillPointBuyInfo rows, each holding id, amount and value
 * as required 32-bit integers under tags 1 to 3. The outer object is deserialized as a whole,
 * after which skillPointBuyList holds the rows in stream order. Serialization writes them back in
 * the list's current order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"SkillPointBuyConf")]
    public class SkillPointBuyConf : IExtensible
    {

        public SkillPointBuyConf() {
        }

        public static SkillPointBuyConf NEW()
        {
            return new SkillPointBuyConf();
        }
        /// <summary>
        /// readonly with no setter, so the list cannot be replaced; clear it or add to it instead.
        /// </summary>
        private readonly System.Collections.Generic.List<SkillPointBuyConf.SkillPointBuyInfo> _skillPointBuyList = new System.Collections.Generic.List<SkillPointBuyConf.SkillPointBuyInfo>();
        [ProtoMember(1, Name=@"skillPointBuyList", DataFormat = DataFormat.Default)]
        public List<SkillPointBuyConf.SkillPointBuyInfo> skillPointBuyList
        {
            get { return _skillPointBuyList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"SkillPointBuyInfo")]
        public class SkillPointBuyInfo : IExtensible
        {

            public SkillPointBuyInfo() {
            }

            public static SkillPointBuyInfo NEW()
            {
                return new SkillPointBuyInfo();
            }
            private int _id;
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
            /// <summary>
            /// Inside this setter, value is the incoming argument and not the property of the same
            /// name, so the assignment stores what the caller passed.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }
      
          /// <summary>
          /// Unrecognized tags read for this row are kept here and written back on serialization.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
