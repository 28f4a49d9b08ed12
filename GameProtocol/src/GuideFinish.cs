/*
 * Defines the request and response messages that carry a guide_id under the UGHeader.GUIDE_FINISH
 * header, as protobuf-net contracts. Both classes use the same tag layout, with header at tag 1
 * and guide_id at tag 2, so bytes written from one decode cleanly into the other.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideFinishRequest")]
  public class GuideFinishRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer must match the DefaultValue on header, because protobuf-net skips writing a
    /// header equal to GUIDE_FINISH and the reader gets it back only from this initializer.
    /// </summary>
    private UGHeader _header = UGHeader.GUIDE_FINISH;
    /// <summary>
    /// ZigZag keeps negative ids short: -1 goes on the wire as 1, and 1 as 2. A zero id is not
    /// written at all because it equals the declared default.
    /// </summary>
    private int _guide_id = default(int);
    /// <summary>
    /// Holds any fields with unknown tags read from the wire so they are written out again on
    /// reserialization. It stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Returns a fresh message whose header is already GUIDE_FINISH and whose guide_id is 0.
    /// </summary>
    public static GuideFinishRequest NEW() { return new GuideFinishRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.GUIDE_FINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Uses the same tags, formats and defaults as GuideFinishRequest, so both encode equal values to
  /// identical bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideFinishResponse")]
  public class GuideFinishResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.GUIDE_FINISH;
    private int _guide_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static GuideFinishResponse NEW() { return new GuideFinishResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.GUIDE_FINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
