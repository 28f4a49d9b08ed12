/*
 * Protobuf-net contract for a config table: a UnionLVConf whose single repeated field (tag 1)
 * carries UnionLVInfo rows, each holding nine required int fields under tags 1 to 9. On
 * deserializing, protobuf-net fills the existing list through its getter, because the list has no
 * setter. Serializing writes the rows in list order. Both classes keep fields with unknown tags in
 * a lazily created extension object, so those fields survive a read and write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"UnionLVConf")]
    public class UnionLVConf : IExtensible
    {

        public UnionLVConf() {
        }

        public static UnionLVConf NEW()
        {
            return new UnionLVConf();
        }
        /// <summary>
        /// The list is readonly and created at construction, so it is never null. Callers change
        /// its contents rather than replace it. Rows with duplicate ids are kept as separate
        /// entries.
        /// </summary>
        private readonly System.Collections.Generic.List<UnionLVConf.UnionLVInfo> _unionLVInfoList = new System.Collections.Generic.List<UnionLVConf.UnionLVInfo>();
        /// <summary>
        /// A repeated message field writes each row as its own length-delimited tag-1 entry. An
        /// empty list writes nothing and reads back as empty.
        /// </summary>
        [ProtoMember(1, Name=@"unionLVInfoList", DataFormat = DataFormat.Default)]
        public List<UnionLVConf.UnionLVInfo> unionLVInfoList
        {
            get { return _unionLVInfoList; }
        }
        
      /// <summary>
      /// This holds fields whose tags the contract doesn't know. It stays null until
      /// GetExtensionObject is called with createIfMissing true.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"UnionLVInfo")]
        public class UnionLVInfo : IExtensible
        {

            public UnionLVInfo() {
            }

            public static UnionLVInfo NEW()
            {
                return new UnionLVInfo();
            }
            private int _id;
            /// <summary>
            /// With IsRequired, the field is written even when it is 0. TwosComplement is a plain
            /// varint, so a negative value such as -1 takes ten bytes on the wire.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _exp;
            [ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private int _num1;
            /// <summary>
            /// num1 to num3 are encoded like id, under tags 3, 4 and 5. Tag numbers, not names,
            /// identify fields on the wire, so renaming a property keeps old data readable but
            /// renumbering a tag does not.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"num1", DataFormat = DataFormat.TwosComplement)]
            public int num1
            {
                get { return _num1; }
                set { _num1 = value; }
            }
            private int _num2;
            [ProtoMember(4, IsRequired = true, Name=@"num2", DataFormat = DataFormat.TwosComplement)]
            public int num2
            {
                get { return _num2; }
                set { _num2 = value; }
            }
            private int _num3;
            [ProtoMember(5, IsRequired = true, Name=@"num3", DataFormat = DataFormat.TwosComplement)]
            public int num3
            {
                get { return _num3; }
                set { _num3 = value; }
            }
            private int _power;
            [ProtoMember(6, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
            public int power
            {
                get { return _power; }
                set { _power = value; }
            }
            private int _pid;
            [ProtoMember(7, IsRequired = true, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
            public int pid
            {
                get { return _pid; }
                set { _pid = value; }
            }
            private int _shop;
            [ProtoMember(8, IsRequired = true, Name=@"shop", DataFormat = DataFormat.TwosComplement)]
            public int shop
            {
                get { return _shop; }
                set { _shop = value; }
            }
            private int _dungeon;
            [ProtoMember(9, IsRequired = true, Name=@"dungeon", DataFormat = DataFormat.TwosComplement)]
            public int dungeon
            {
                get { return _dungeon; }
                set { _dungeon = value; }
            }
      
          /// <summary>
          /// Each row has its own extension store, separate from the outer class's store.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
