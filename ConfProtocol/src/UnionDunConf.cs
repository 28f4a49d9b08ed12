/*
 * Maps a protobuf-net message whose tag 1 repeats UnionDunInfo entries, each holding sixteen
 * required fields that mix ints with strings. The ints cover id, cid, prev1 and prev2, partyCode1
 * to partyCode3, dunWantedId1 to dunWantedId3 and resourceID. dropIds, name, icon, desc and drop
 * are strings, kept as raw text with no parsing here. Decoding appends entries to the get-only
 * unionDunInfoList. Every message level keeps undeclared fields through IExtensible, so a read and
 * a rewrite preserve them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"UnionDunConf")]
    public class UnionDunConf : IExtensible
    {

        public UnionDunConf() {
        }

        public static UnionDunConf NEW()
        {
            return new UnionDunConf();
        }
        /// <summary>
        /// protobuf-net calls the getter and adds to the returned list, so this instance must exist
        /// before any read; the field initializer guarantees that.
        /// </summary>
        private readonly System.Collections.Generic.List<UnionDunConf.UnionDunInfo> _unionDunInfoList = new System.Collections.Generic.List<UnionDunConf.UnionDunInfo>();
        [ProtoMember(1, Name=@"unionDunInfoList", DataFormat = DataFormat.Default)]
        public List<UnionDunConf.UnionDunInfo> unionDunInfoList
        {
            get { return _unionDunInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"UnionDunInfo")]
        public class UnionDunInfo : IExtensible
        {

            public UnionDunInfo() {
            }

            public static UnionDunInfo NEW()
            {
                return new UnionDunInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// cid, prev1 and prev2 are bare ints, and this class does not check that they match
            /// the id of any other entry or of any UnionDunChapterInfo.
            /// </summary>
            private int _cid;
            [ProtoMember(2, IsRequired = true, Name=@"cid", DataFormat = DataFormat.TwosComplement)]
            public int cid
            {
                get { return _cid; }
                set { _cid = value; }
            }
            private int _prev1;
            [ProtoMember(3, IsRequired = true, Name=@"prev1", DataFormat = DataFormat.TwosComplement)]
            public int prev1
            {
                get { return _prev1; }
                set { _prev1 = value; }
            }
            private int _prev2;
            [ProtoMember(4, IsRequired = true, Name=@"prev2", DataFormat = DataFormat.TwosComplement)]
            public int prev2
            {
                get { return _prev2; }
                set { _prev2 = value; }
            }
            /// <summary>
            /// The three partyCode fields are fixed, separate members, so a fourth would need a new
            /// property and an unused tag number, starting at 17.
            /// </summary>
            private int _partyCode1;
            [ProtoMember(5, IsRequired = true, Name=@"partyCode1", DataFormat = DataFormat.TwosComplement)]
            public int partyCode1
            {
                get { return _partyCode1; }
                set { _partyCode1 = value; }
            }
            private int _partyCode2;
            [ProtoMember(6, IsRequired = true, Name=@"partyCode2", DataFormat = DataFormat.TwosComplement)]
            public int partyCode2
            {
                get { return _partyCode2; }
                set { _partyCode2 = value; }
            }
            private int _partyCode3;
            [ProtoMember(7, IsRequired = true, Name=@"partyCode3", DataFormat = DataFormat.TwosComplement)]
            public int partyCode3
            {
                get { return _partyCode3; }
                set { _partyCode3 = value; }
            }
            /// <summary>
            /// dropIds and drop are separate string fields at tags 8 and 16. Nothing here relates
            /// their contents, and both stay null until set.
            /// </summary>
            private string _dropIds;
            [ProtoMember(8, IsRequired = true, Name=@"dropIds", DataFormat = DataFormat.Default)]
            public string dropIds
            {
                get { return _dropIds; }
                set { _dropIds = value; }
            }
            private string _name;
            [ProtoMember(9, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _icon;
            [ProtoMember(10, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
            public string icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            private string _desc;
            [ProtoMember(11, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// The dunWantedId fields sit at tags 12 to 14, each with a one-byte key, such as 12
            /// &lt;&lt; 3 = 96 for dunWantedId1.
            /// </summary>
            private int _dunWantedId1;
            [ProtoMember(12, IsRequired = true, Name=@"dunWantedId1", DataFormat = DataFormat.TwosComplement)]
            public int dunWantedId1
            {
                get { return _dunWantedId1; }
                set { _dunWantedId1 = value; }
            }
            private int _dunWantedId2;
            [ProtoMember(13, IsRequired = true, Name=@"dunWantedId2", DataFormat = DataFormat.TwosComplement)]
            public int dunWantedId2
            {
                get { return _dunWantedId2; }
                set { _dunWantedId2 = value; }
            }
            private int _dunWantedId3;
            [ProtoMember(14, IsRequired = true, Name=@"dunWantedId3", DataFormat = DataFormat.TwosComplement)]
            public int dunWantedId3
            {
                get { return _dunWantedId3; }
                set { _dunWantedId3 = value; }
            }
            /// <summary>
            /// resourceID at tag 15 is the last field whose key fits in one byte: 15 &lt;&lt; 3 =
            /// 120.
            /// </summary>
            private int _resourceID;
            [ProtoMember(15, IsRequired = true, Name=@"resourceID", DataFormat = DataFormat.TwosComplement)]
            public int resourceID
            {
                get { return _resourceID; }
                set { _resourceID = value; }
            }
            /// <summary>
            /// Tag 16 with the length-delimited wire type gives key (16 &lt;&lt; 3) | 2 = 130,
            /// which needs two varint bytes. This field therefore costs one byte more per entry for
            /// its key than the others.
            /// </summary>
            private string _drop;
            [ProtoMember(16, IsRequired = true, Name=@"drop", DataFormat = DataFormat.Default)]
            public string drop
            {
                get { return _drop; }
                set { _drop = value; }
            }
      
          /// <summary>
          /// Unknown tags inside one UnionDunInfo are stored here, separate from the outer
          /// message's store.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
