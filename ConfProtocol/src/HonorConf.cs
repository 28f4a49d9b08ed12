/*
 * Defines the protobuf-net contract for the honor table. HonorConf holds a repeated list of
 * HonorInfo rows under field 1, and each row carries an id, a name string, an icon string and an
 * integer priority on tags 1 to 4. The classes hold data only; ordering by priority or lookup by
 * id is left to whoever consumes the list.
 */
namespace com.conf.game.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HonorConf")]
    public class HonorConf : global::ProtoBuf.IExtensible
    {

        public HonorConf()
        {
        }

        public static HonorConf NEW()
        {
            return new HonorConf();
        }


        /// <summary>
        /// Readonly list filled through Add during deserialization; rows stay in input order and
        /// are neither sorted by priority nor deduplicated by id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HonorInfo> _honorInfoList = new global::System.Collections.Generic.List<HonorInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"honorInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HonorInfo> honorInfoList
        {
            get { return _honorInfoList; }
        }


        /// <summary>
        /// Keeps unknown fields from input so they are written back on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HonorInfo")]
        public class HonorInfo : global::ProtoBuf.IExtensible
        {

            public HonorInfo()
            {
            }

            public static HonorInfo NEW()
            {
                return new HonorInfo();
            }


            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _honorName;
            /// <summary>
            /// honorName and honorIcon stay null until assigned or read from input.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"honorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string honorName
            {
                get { return _honorName; }
                set { _honorName = value; }
            }
            private string _honorIcon;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"honorIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string honorIcon
            {
                get { return _honorIcon; }
                set { _honorIcon = value; }
            }
            private int _priority;
            /// <summary>
            /// priority is a plain varint integer; nothing here gives higher or lower values a
            /// meaning.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int priority
            {
                get { return _priority; }
                set { _priority = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }

}
