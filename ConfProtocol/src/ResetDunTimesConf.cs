/*
 * Wraps a protobuf-net message with one repeated field of ResetDunTimesInfo rows, each an id and
 * amount integer. Reading fills resetDunTimesList on the outer object. Writing emits every row,
 * and each row carries both tags because they are required.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"ResetDunTimesConf")]
    public class ResetDunTimesConf : IExtensible
    {

        public ResetDunTimesConf() {
        }

        public static ResetDunTimesConf NEW()
        {
            return new ResetDunTimesConf();
        }
        /// <summary>
        /// The list is named resetDunTimesList rather than following the InfoList pattern, but
        /// readers match the tag 1 key, so the name has no effect on the wire.
        /// </summary>
        private readonly System.Collections.Generic.List<ResetDunTimesConf.ResetDunTimesInfo> _resetDunTimesList = new System.Collections.Generic.List<ResetDunTimesConf.ResetDunTimesInfo>();
        [ProtoMember(1, Name=@"resetDunTimesList", DataFormat = DataFormat.Default)]
        public List<ResetDunTimesConf.ResetDunTimesInfo> resetDunTimesList
        {
            get { return _resetDunTimesList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"ResetDunTimesInfo")]
        public class ResetDunTimesInfo : IExtensible
        {

            public ResetDunTimesInfo() {
            }

            /// <summary>
            /// Equivalent to the constructor, with id and amount starting at 0.
            /// </summary>
            public static ResetDunTimesInfo NEW()
            {
                return new ResetDunTimesInfo();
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
            /// An amount of 0 is still written, so the field always takes at least two bytes in
            /// each row.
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
