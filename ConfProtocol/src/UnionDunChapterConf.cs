/*
 * Declares a protobuf-net message that repeats UnionDunChapterInfo entries under tag 1, each with
 * required ints id and cost and required strings name and icon. Entries are appended to the
 * get-only list during decoding. Each level keeps the fields it does not declare in its own
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"UnionDunChapterConf")]
    public class UnionDunChapterConf : IExtensible
    {

        public UnionDunChapterConf() {
        }

        public static UnionDunChapterConf NEW()
        {
            return new UnionDunChapterConf();
        }
        /// <summary>
        /// Never reassigned, so an empty list is the state both after construction and after
        /// reading a payload with no tag-1 entries.
        /// </summary>
        private readonly System.Collections.Generic.List<UnionDunChapterConf.UnionDunChapterInfo> _unionDunChapterInfoList = new System.Collections.Generic.List<UnionDunChapterConf.UnionDunChapterInfo>();
        [ProtoMember(1, Name=@"unionDunChapterInfoList", DataFormat = DataFormat.Default)]
        public List<UnionDunChapterConf.UnionDunChapterInfo> unionDunChapterInfoList
        {
            get { return _unionDunChapterInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"UnionDunChapterInfo")]
        public class UnionDunChapterInfo : IExtensible
        {

            public UnionDunChapterInfo() {
            }

            /// <summary>
            /// Gives the same result as the parameterless constructor: strings are null and ints
            /// are 0.
            /// </summary>
            public static UnionDunChapterInfo NEW()
            {
                return new UnionDunChapterInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// cost is stored as given, with no sign or range check in this class.
            /// </summary>
            private int _cost;
            [ProtoMember(2, IsRequired = true, Name=@"cost", DataFormat = DataFormat.TwosComplement)]
            public int cost
            {
                get { return _cost; }
                set { _cost = value; }
            }
            /// <summary>
            /// name and icon use the length-delimited wire type, with keys 26 and 34 for tags 3 and
            /// 4.
            /// </summary>
            private string _name;
            [ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _icon;
            [ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
            public string icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
      
          /// <summary>
          /// Created on demand when an unknown tag appears inside this entry.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
