/*
 * Defines the protobuf-net contract for a table whose SynthesisCommonItemConf root holds a
 * repeated list of SynthesisCommonItemInfo rows, each a pair of required integers: id on tag 1 and
 * commonId on tag 2. The types carry data only and keep any undeclared fields in their extension
 * objects.
 */
namespace com.conf.game.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisCommonItemConf")]
    public class SynthesisCommonItemConf : global::ProtoBuf.IExtensible
    {

        public SynthesisCommonItemConf()
        {
        }

        public static SynthesisCommonItemConf NEW()
        {
            return new SynthesisCommonItemConf();
        }


        /// <summary>
        /// Fixed list instance filled in input order; reading twice into the same root appends the
        /// second set of rows after the first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SynthesisCommonItemInfo> _synthesisCommonInfoList = new global::System.Collections.Generic.List<SynthesisCommonItemInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"synthesisCommonInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SynthesisCommonItemInfo> synthesisCommonInfoList
        {
            get { return _synthesisCommonInfoList; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        /// <summary>
        /// Nested row type, created by the serializer through its parameterless constructor.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SynthesisCommonItemInfo")]
        public class SynthesisCommonItemInfo : global::ProtoBuf.IExtensible
        {

            public SynthesisCommonItemInfo()
            {
            }

            public static SynthesisCommonItemInfo NEW()
            {
                return new SynthesisCommonItemInfo();
            }


            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _commonId;
            /// <summary>
            /// commonId here is tag 2, while ItemSynthesisCommonInfo puts its commonId on tag 3, so
            /// bytes written by one type do not fill commonId when read as the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"commonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int commonId
            {
                get { return _commonId; }
                set { _commonId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }

}
