/*
 * Declares a protobuf-net message whose repeated tag 1 holds LoadingTipsInfo rows, each an id, a
 * beginLevel and endLevel pair, and a tips string. Reading a stream adds rows to
 * loadingTipsInfoList in wire order, and writing emits them in list order, so each row keeps its
 * index through a round trip. The classes only store values and do not check the level pair or the
 * string.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LoadingTipsConf")]
    public class LoadingTipsConf : IExtensible
    {

        public LoadingTipsConf() {
        }

        public static LoadingTipsConf NEW()
        {
            return new LoadingTipsConf();
        }
        /// <summary>
        /// Allocated with the object and never reassigned, so a held reference stays valid when
        /// another stream is merged into the same instance.
        /// </summary>
        private readonly System.Collections.Generic.List<LoadingTipsConf.LoadingTipsInfo> _loadingTipsInfoList = new System.Collections.Generic.List<LoadingTipsConf.LoadingTipsInfo>();
        [ProtoMember(1, Name=@"loadingTipsInfoList", DataFormat = DataFormat.Default)]
        public List<LoadingTipsConf.LoadingTipsInfo> loadingTipsInfoList
        {
            get { return _loadingTipsInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LoadingTipsInfo")]
        public class LoadingTipsInfo : IExtensible
        {

            public LoadingTipsInfo() {
            }

            public static LoadingTipsInfo NEW()
            {
                return new LoadingTipsInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _beginLevel;
            [ProtoMember(2, IsRequired = true, Name=@"beginLevel", DataFormat = DataFormat.TwosComplement)]
            public int beginLevel
            {
                get { return _beginLevel; }
                set { _beginLevel = value; }
            }
            private int _endLevel;
            [ProtoMember(3, IsRequired = true, Name=@"endLevel", DataFormat = DataFormat.TwosComplement)]
            public int endLevel
            {
                get { return _endLevel; }
                set { _endLevel = value; }
            }
            private string _tips;
            /// <summary>
            /// tips is null until set; a 10-byte UTF-8 value costs 12 bytes on the wire: key,
            /// length, then data.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"tips", DataFormat = DataFormat.Default)]
            public string tips
            {
                get { return _tips; }
                set { _tips = value; }
            }
      
          /// <summary>
          /// Kept per row, so unknown tags inside one tips entry stay with that entry and not with
          /// the outer list.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
