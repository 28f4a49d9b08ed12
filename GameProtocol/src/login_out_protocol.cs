/*
 * Declares the protobuf-net contracts for login, role creation, entering the game, reading the
 * server time, and the sign and login rewards. Most requests have a matching reply that shares one
 * UGHeader value. That value sits in the header field's initializer and again in its DefaultValue,
 * so an unchanged header is left off the wire and the receiver's initializer restores it. Every
 * int and long payload uses ZigZag varints, while headers use plain varints. Each class has a NEW
 * factory and keeps unknown tags in a lazily created extension object, so they survive a decode
 * and re-encode.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.tortemex.game.protocol.game
{
  #region login

  /// <summary>
  /// Login request contract; the Name strings fix the schema names, and tags 1 to 9 must stay
  /// unchanged for encoded messages to keep decoding.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LoginRequest")]
  [global::System.Serializable]
  public class LoginRequest : global::ProtoBuf.IExtensible
  {
    public LoginRequest() {}
    
    /// <summary>
    /// _passsport has no initializer and stays null until assigned; it is the only required member
    /// of this message.
    /// </summary>
    private string _passsport;    
    /// <summary>
    /// This initializer must equal the DefaultValue on opr_id. Otherwise a sender holding the
    /// DefaultValue would skip the field, and the receiver would fill in a different value.
    /// </summary>
    private string _opr_id = "0001";
    private string _server_id = "";
    private string _resouce = "";
    private string _ad_id = "";
    private string _identity = "";
    private string _os = "";
    private string _phone_type = "";
    /// <summary>
    /// Holds tags this class has no member for, created on demand through the IExtensible method at
    /// the end of the class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Static factory equivalent to the parameterless constructor; every message class here offers
    /// one.
    /// </summary>
    public static LoginRequest NEW() {
      return new LoginRequest();
    }

    /// <summary>
    /// Starts at LOGINOUT_LOGIN, the same as its DefaultValue, so an untouched header costs no
    /// bytes on the wire.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_LOGIN;
    /// <summary>
    /// With IsRequired = true no default is compared, so an assigned passsport is written on every
    /// send.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"passsport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string passsport
    {
      get { return _passsport; }
      set { _passsport = value; }
    }
    /// <summary>
    /// An opr_id of "0001" is omitted on send; a receiver missing tag 2 keeps its initializer
    /// "0001", so the value still round-trips.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opr_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("0001")]
    public string opr_id
    {
      get { return _opr_id; }
      set { _opr_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resouce", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string resouce
    {
      get { return _resouce; }
      set { _resouce = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ad_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string ad_id
    {
      get { return _ad_id; }
      set { _ad_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"identity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string identity
    {
      get { return _identity; }
      set { _identity = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string os
    {
      get { return _os; }
      set { _os = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"phone_type", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string phone_type
    {
      get { return _phone_type; }
      set { _phone_type = value; }
    }
    /// <summary>
    /// The header takes tag 9 here, after the payload, while EnterGameRequest puts it at tag 1;
    /// header tags are chosen per message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_LOGIN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    /// <summary>
    /// Gives protobuf-net the store for unknown fields, allocating it only when createIfMissing is
    /// true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to login, sharing the LOGINOUT_LOGIN header; only secrit is required, and the other
  /// members read back as 0 or an empty name when absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LoginResponse")]
  [global::System.Serializable]
  public class LoginResponse : global::ProtoBuf.IExtensible
  {
    public LoginResponse() {}
    
    /// <summary>
    /// Raw bytes with no initializer, so secrit is null until the serializer or a caller fills it.
    /// </summary>
    private byte[] _secrit;    
    private long _role_id;
    private string _role_name = "";
    private int _vocation;    
    private int _sex;
    private int _leader;
    private int _seed;
    private int _refresh;
    private long _first_login;
    private int _ex_button;
    private global::ProtoBuf.IExtension extensionObject;

    public static LoginResponse NEW() {
      return new LoginResponse();
    }

    private UGHeader _header = UGHeader.LOGINOUT_LOGIN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"secrit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] secrit
    {
      get { return _secrit; }
      set { _secrit = value; }
    }
    /// <summary>
    /// Optional here, so after decoding a role_id of 0 cannot be told apart from a role_id that was
    /// never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(long))]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vocation", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int vocation
    {
      get { return _vocation; }
      set { _vocation = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int seed
    {
      get { return _seed; }
      set { _seed = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int refresh
    {
      get { return _refresh; }
      set { _refresh = value; }
    }
    /// <summary>
    /// Being a ZigZag long like role_id, first_login may hold negative values compactly; 0 matches
    /// the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"first_login", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(long))]
    public long first_login
    {
      get { return _first_login; }
      set { _first_login = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ex_button", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int ex_button
    {
      get { return _ex_button; }
      set { _ex_button = value; }
    }
    /// <summary>
    /// Tag 11 is the highest in this message; a new member needs an unused number, such as 12, so
    /// older decoders keep it as an unknown field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_LOGIN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Role creation request: tags 1 to 3 mirror the login request's passsport, opr_id and server_id,
  /// and both passsport and role_name are required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CreateRoleRequest")]
  [global::System.Serializable]
  public class CreateRoleRequest : global::ProtoBuf.IExtensible
  {
    public CreateRoleRequest() {}
    
    /// <summary>
    /// _passsport and _role_name have no initializer and stay null until assigned.
    /// </summary>
    private string _passsport;    
    private string _role_name;
    private string _opr_id = "0001";
    private string _server_id = "";
    /// <summary>
    /// vocation and sex start at 0, their DefaultValue, and are left off the wire at that value.
    /// </summary>
    private int _vocation;    
    private int _sex;
    private string _source = "";
    private global::ProtoBuf.IExtension extensionObject;

    public static CreateRoleRequest NEW() {
      return new CreateRoleRequest();
    }

    /// <summary>
    /// Initialized to LOGINOUT_CREATE_ROLE, the same value as the DefaultValue on tag 8.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_CREATE_ROLE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"passsport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string passsport
    {
      get { return _passsport; }
      set { _passsport = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opr_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("0001")]
    public string opr_id
    {
      get { return _opr_id; }
      set { _opr_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    /// <summary>
    /// The backing fields are declared in a different order from the tags; only the tag number
    /// decides the wire layout, so reordering members is harmless but renumbering is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vocation", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int vocation
    {
      get { return _vocation; }
      set { _vocation = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string source
    {
      get { return _source; }
      set { _source = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_CREATE_ROLE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to role creation, carrying the same LOGINOUT_CREATE_ROLE header value as the request.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CreateRoleResponse")]
  [global::System.Serializable]
  public class CreateRoleResponse : global::ProtoBuf.IExtensible
  {
    public CreateRoleResponse() {}
    
    private long _role_id;
    private string _role_name;
    private int _vocation;    
    private int _sex;
    private global::ProtoBuf.IExtension extensionObject;

    public static CreateRoleResponse NEW() {
      return new CreateRoleResponse();
    }

    private UGHeader _header = UGHeader.LOGINOUT_CREATE_ROLE;
    /// <summary>
    /// Required, so role_id has no DefaultValue and a value of 0 is still written, unlike the
    /// optional role_id in LoginResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    /// <summary>
    /// vocation and sex use the same tag-free defaults as in the request, reading back as 0 when
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vocation", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int vocation
    {
      get { return _vocation; }
      set { _vocation = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_CREATE_ROLE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only a header and a required role_id; here the header is tag 1 and the payload follows
  /// at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EnterGameRequest")]
  [global::System.Serializable]
  public class EnterGameRequest : global::ProtoBuf.IExtensible
  {
    public EnterGameRequest() {}
  
    private long _role_id;

    private global::ProtoBuf.IExtension extensionObject;

    public static EnterGameRequest NEW() {
      return new EnterGameRequest();
    }

    private UGHeader _header = UGHeader.LOGINOUT_ENTER_GAME;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_ENTER_GAME)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// ZigZag long, the same type and format as the role ids in the login and create-role replies,
    /// so one value encodes to identical bytes in each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to entering the game: role_id is required, while the other four payload members are
  /// optional and read back as 0 when absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EnterGameResponse")]
  [global::System.Serializable]
  public class EnterGameResponse : global::ProtoBuf.IExtensible
  {
    public EnterGameResponse() {}

    private long _role_id;
    /// <summary>
    /// eat_time and uid are longs, hero_id and cname ints; all four are ZigZag and default to 0.
    /// </summary>
    private long _eat_time;
    private long _uid;
    private int _hero_id;
    private int _cname;

    private global::ProtoBuf.IExtension extensionObject;

    public static EnterGameResponse NEW() {
      return new EnterGameResponse();
    }

    /// <summary>
    /// Shares LOGINOUT_ENTER_GAME with EnterGameRequest and, as there, sits at tag 1.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_ENTER_GAME;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_ENTER_GAME)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"eat_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(long))]
    public long eat_time
    {
      get { return _eat_time; }
      set { _eat_time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cname", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int cname
    {
      get { return _cname; }
      set { _cname = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Holds nothing but a header, so an instance whose header is unchanged encodes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetServerTimeRequest")]
  [global::System.Serializable]
  public class GetServerTimeRequest : global::ProtoBuf.IExtensible
  {
    public GetServerTimeRequest() {}

    private global::ProtoBuf.IExtension extensionObject;

    public static GetServerTimeRequest NEW() {
      return new GetServerTimeRequest();
    }

    /// <summary>
    /// The receiver rebuilds the header from this initializer, since the unchanged value is never
    /// sent.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_GET_SERVERTIME;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_GET_SERVERTIME)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying the server time as a single ZigZag long.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetServerTimeResponse")]
  [global::System.Serializable]
  public class GetServerTimeResponse : global::ProtoBuf.IExtensible
  {
    public GetServerTimeResponse() {}

    private long _time;
    private global::ProtoBuf.IExtension extensionObject;

    public static GetServerTimeResponse NEW() {
      return new GetServerTimeResponse();
    }

    private UGHeader _header = UGHeader.LOGINOUT_GET_SERVERTIME;
    /// <summary>
    /// A time of 0 matches the default, so it is omitted on send and decodes back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_GET_SERVERTIME)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

  #region sign protocol

  /// <summary>
  /// Asks for an active reward by a required index, with the header LOGINOUT_ACTIVE_SIGN at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActiveRewardRequest")]
  [global::System.Serializable]
  public class ActiveRewardRequest : global::ProtoBuf.IExtensible
  {
    public ActiveRewardRequest() {}

    private int _index;

    private global::ProtoBuf.IExtension extensionObject;

    public static ActiveRewardRequest NEW() {
      return new ActiveRewardRequest();
    }

    private UGHeader _header = UGHeader.LOGINOUT_ACTIVE_SIGN;
    /// <summary>
    /// Required, so an index of 0 is still written; ZigZag turns index 2 into varint 4, one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_ACTIVE_SIGN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with count, last_sign and flag, all optional ZigZag numbers, plus an optional nested
  /// Reward message at tag 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActiveRewardResponse")]
  [global::System.Serializable]
  public class ActiveRewardResponse : global::ProtoBuf.IExtensible
  {
    public ActiveRewardResponse() {}

    private int _count;
    private long _last_sign;
    private int _flag;
    private Reward _reward;

    private global::ProtoBuf.IExtension extensionObject;

    public static ActiveRewardResponse NEW() {
      return new ActiveRewardResponse();
    }

    private UGHeader _header = UGHeader.LOGINOUT_ACTIVE_SIGN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_sign", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(long))]
    public long last_sign
    {
      get { return _last_sign; }
      set { _last_sign = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// A DefaultValue of null means a reply without tag 4 leaves reward null, so readers must check
    /// it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    
    /// <summary>
    /// Tag 5 keeps LOGINOUT_ACTIVE_SIGN, the header value ActiveRewardRequest also uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_ACTIVE_SIGN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as ActiveRewardRequest, a required index and a header, but with
  /// LOGINOUT_CON_ACTIVE_SIGN so the two messages carry different header values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ConActiveRewardRequest")]
  [global::System.Serializable]
  public class ConActiveRewardRequest : global::ProtoBuf.IExtensible
  {
    public ConActiveRewardRequest() {}

    private int _index;

    private global::ProtoBuf.IExtension extensionObject;

    public static ConActiveRewardRequest NEW() {
      return new ConActiveRewardRequest();
    }

    private UGHeader _header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_CON_ACTIVE_SIGN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to ConActiveRewardRequest: a required count and an optional GotItem whose type is nested
  /// at the end of this class.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ConActiveRewardResponse")]
  [global::System.Serializable]
  public class ConActiveRewardResponse : global::ProtoBuf.IExtensible
  {
    public ConActiveRewardResponse() {}

    private int _count;
    /// <summary>
    /// Typed by the nested GotItem class, which is serialized as an embedded message at tag 2.
    /// </summary>
    private ConActiveRewardResponse.GotItem _gotItem;

    private global::ProtoBuf.IExtension extensionObject;

    public static ConActiveRewardResponse NEW() {
      return new ConActiveRewardResponse();
    }

    private UGHeader _header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
    /// <summary>
    /// Required, so a count of 0 is written rather than skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// A reply lacking tag 2 leaves gotItem null after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gotItem", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public ConActiveRewardResponse.GotItem gotItem
    {
      get { return _gotItem; }
      set { _gotItem = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_CON_ACTIVE_SIGN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Nested message pairing item_code with count; both are required, so each is written even when
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GotItem")]
    public class GotItem : global::ProtoBuf.IExtensible
    {
      public GotItem() {}
      
      private int _item_code;
      private int _count;
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Factory for the nested type, spelled with the outer class name like the field that holds
      /// it.
      /// </summary>
      public static ConActiveRewardResponse.GotItem NEW() {
        return new ConActiveRewardResponse.GotItem();
      }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int item_code
      {
        get { return _item_code; }
        set { _item_code = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      /// <summary>
      /// The nested message keeps its own unknown-field store, separate from the enclosing reply's.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Asks for a login reward for a required day at tag 1, with the header LOGINOUT_LOGIN_REWARD at
  /// tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LoginRewardRequest")]
  [global::System.Serializable]
  public class LoginRewardRequest : global::ProtoBuf.IExtensible
  {
    public LoginRewardRequest() {}

    private int _day;

    private global::ProtoBuf.IExtension extensionObject;

    public static LoginRewardRequest NEW() {
      return new LoginRewardRequest();
    }

    private UGHeader _header = UGHeader.LOGINOUT_LOGIN_REWARD;
    /// <summary>
    /// ZigZag maps day 1 to varint 2 and day -1 to varint 1, so each takes a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.LOGINOUT_LOGIN_REWARD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    /// <summary>
    /// As in the other classes, unknown tags are kept here so a re-encoded request does not lose
    /// them.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
