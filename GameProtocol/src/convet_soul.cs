/*
 * Declares a request and response pair under UGHeader.SUMMON_CONVET_SOUL_STONE, named
 * CreateSummonRequest and CreateSummonResponse, each holding one summon_id. Both put header at tag
 * 1 and summon_id at tag 2, so with the same id the two encode to identical bytes.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateSummonRequest")]
  public class CreateSummonRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The header default comes from the enum member SUMMON_CONVET_SOUL_STONE and must stay in step
    /// with the DefaultValue attribute. A header equal to the default is never sent, so the
    /// receiver falls back on this initializer.
    /// </summary>
    private UGHeader _header = UGHeader.SUMMON_CONVET_SOUL_STONE;
    /// <summary>
    /// 0 is both the initial value and the default, so an unset summon_id produces no bytes for tag
    /// 2.
    /// </summary>
    private int _summon_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Returns a message with the header already filled in, ready for summon_id to be set.
    /// </summary>
    public static CreateSummonRequest NEW() { return new CreateSummonRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_CONVET_SOUL_STONE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Its single payload field mirrors the request, and it carries no extra result data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateSummonResponse")]
  public class CreateSummonResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.SUMMON_CONVET_SOUL_STONE;
    private int _summon_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static CreateSummonResponse NEW() { return new CreateSummonResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_CONVET_SOUL_STONE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
