/*
 * Protobuf message contract for a hero-creation request, holding a UGHeader at tag 1 that defaults
 * to HERO_CREATE and a zigzag-encoded hero_id at tag 2 that defaults to zero. Unknown fields are
 * kept in an extension object. Each DefaultValue attribute matches its field initialiser, so a
 * value equal to its default can be left off the wire and restored on read.
 */
#pragma warning disable CS1591, CS0612
namespace com.tortemex.game.protocol.game {

    [global::ProtoBuf.ProtoContract(Name=@"CreateHeroRequest")]
  [global::System.Serializable, global::System.ComponentModel.TypeConverter(typeof(global::ProtoBuf.TypeConverters.ProtoMessageConverter<CreateHeroRequest>))]
  public partial class CreateHeroRequest : global::ProtoBuf.IExtensible
  {
    public CreateHeroRequest() {}
    
    /// <summary>
    /// Initialised to the DefaultValue, because an incoming message that omits tag 1 leaves this
    /// value in place.
    /// </summary>
    private com.tortemex.game.protocol.game.UGHeader _header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
    [global::ProtoBuf.ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(com.tortemex.game.protocol.game.UGHeader.HERO_CREATE)]
    public com.tortemex.game.protocol.game.UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    private int _hero_id;
    /// <summary>
    /// ZigZag keeps small negative ids short on the wire, since a plain varint would spend ten
    /// bytes on any negative value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Starts null and is allocated only on demand by the extension helper.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // The field is passed by ref so the helper can create the object and store it here when
      // createIfMissing is true.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
  }

  }

#pragma warning restore CS1591, CS0612
