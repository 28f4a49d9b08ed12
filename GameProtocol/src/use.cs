/*
 * Defines the UGHeader.REDEEM_CODE_USE exchange: the request carries a code string and the
 * response carries a reward string. Both strings are at tag 2, with header at tag 1. Strings are
 * written as length-prefixed UTF-8 and left out when empty.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemCodeUseRequest")]
  public class RedeemCodeUseRequest : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.REDEEM_CODE_USE;
    /// <summary>
    /// Starts as an empty string, not null. Reading code on a fresh message, or on one decoded
    /// without tag 2, yields an empty string rather than null.
    /// </summary>
    private string _code = "";
    private global::ProtoBuf.IExtension extensionObject;

    public static RedeemCodeUseRequest NEW() { return new RedeemCodeUseRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.REDEEM_CODE_USE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
		/// <summary>
		/// An empty code matches the declared default and is not sent at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemCodeUseResponse")]
  public class RedeemCodeUseResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.REDEEM_CODE_USE;
    /// <summary>
    /// reward uses the same tag and format as the request's code, so request bytes decode into this
    /// class with the code text showing up as reward.
    /// </summary>
    private string _reward = "";
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Returns a response whose reward stays empty until set.
    /// </summary>
    public static RedeemCodeUseResponse NEW() { return new RedeemCodeUseResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.REDEEM_CODE_USE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
    public string reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
