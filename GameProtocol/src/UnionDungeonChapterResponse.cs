/*
 * Defines the UNION_DUNGEON_CHAPTER_INFO reply: the header plus a repeated list of Chapter
 * entries, each holding cid, open and count. protobuf-net appends each decoded Chapter to the
 * existing list. Every scalar equal to its DefaultValue is left off the wire and restored from the
 * field initializers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonChapterResponse")]
  public class UnionDungeonChapterResponse : IExtensible
  {
    private IExtension extensionObject;

    public UnionDungeonChapterResponse() {}
    
    public static UnionDungeonChapterResponse NEW()
    {
    	return new UnionDungeonChapterResponse();
    }
    private UGHeader _header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DUNGEON_CHAPTER_INFO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Readonly with only a getter, so it is always present; fill it with Add. Decoding into an
    /// instance that already holds chapters appends to them rather than replacing them.
    /// </summary>
    private readonly List<Chapter> _chapter = new List<Chapter>();
    [global::ProtoBuf.ProtoMember(2, Name="chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Chapter> chapter
    {
      get { return _chapter; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Nested contract for this reply; its cid is field 1 here, while the cid of
      /// UnionDungeonDetailRequest is field 3.
      /// </summary>
      [Serializable, ProtoContract(Name="Chapter")]
      public class Chapter : IExtensible
      {
        private int _cid;
        /// <summary>
        /// open is a long, unlike the int cid and count, so it can hold values beyond 32-bit range.
        /// </summary>
        private long _open;
        /// <summary>
        /// All three fields start at 0, matching their DefaultValue. A Chapter with every field at
        /// 0 encodes as an empty entry that still counts as one list item.
        /// </summary>
        private int _count;
        private IExtension extensionObject;

        public Chapter() {}
        
        public static Chapter NEW()
        {
        	return new Chapter();
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="cid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cid
        {
          get { return _cid; }
          set { _cid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="open", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long open
        {
          get { return _open; }
          set { _open = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
          get { return _count; }
          set { _count = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
}
