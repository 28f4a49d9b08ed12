/*
 * Defines the protobuf-net contract for a table whose ScarletArenasHonorConf root holds a repeated
 * list of ScarletArenasHonorInfo rows. Each row has an integer id and two string columns, pvp15
 * and pvp10, on tags 2 and 3. The strings are stored as they come and never parsed here.
 */
namespace com.conf.game.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ScarletArenasHonorConf")]
    public class ScarletArenasHonorConf : global::ProtoBuf.IExtensible
    {

        public ScarletArenasHonorConf()
        {
        }

        public static ScarletArenasHonorConf NEW()
        {
            return new ScarletArenasHonorConf();
        }


        /// <summary>
        /// Named infoList on the wire; it is created once, exposed through a getter only, and
        /// filled by Add during deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ScarletArenasHonorInfo> _infoList = new global::System.Collections.Generic.List<ScarletArenasHonorInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ScarletArenasHonorInfo> infoList
        {
            get { return _infoList; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        /// <summary>
        /// Nested inside the root type, so outside code names it as
        /// ScarletArenasHonorConf.ScarletArenasHonorInfo.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ScarletArenasHonorInfo")]
        public class ScarletArenasHonorInfo : global::ProtoBuf.IExtensible
        {

            public ScarletArenasHonorInfo()
            {
            }

            public static ScarletArenasHonorInfo NEW()
            {
                return new ScarletArenasHonorInfo();
            }


            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _pvp15;
            /// <summary>
            /// pvp15 and pvp10 are null until assigned or read, and are encoded as length-prefixed
            /// UTF-8 with key bytes 18 and 26.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pvp15", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string pvp15
            {
                get { return _pvp15; }
                set { _pvp15 = value; }
            }
            private string _pvp10;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pvp10", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string pvp10
            {
                get { return _pvp10; }
                set { _pvp10 = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Each row keeps its own unknown fields, separately from the root.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }

}
