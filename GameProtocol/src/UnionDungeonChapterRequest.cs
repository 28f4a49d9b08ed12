/*
 * Defines the UNION_DUNGEON_CHAPTER_INFO request, carrying the header and a uid;
 * UnionDungeonChapterResponse starts with the same header value and holds a list of chapters.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonChapterRequest")]
  public class UnionDungeonChapterRequest : IExtensible
  {
    /// <summary>
    /// Starts at 0, its DefaultValue, so leaving it unset sends nothing for field 2 and the peer
    /// decodes 0.
    /// </summary>
    private long _uid;
    private IExtension extensionObject;

    public UnionDungeonChapterRequest() {}
    
    public static UnionDungeonChapterRequest NEW()
    {
    	return new UnionDungeonChapterRequest();
    }
    private UGHeader _header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DUNGEON_CHAPTER_INFO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
