/*
 * Declares the request and response messages for UGHeader.SCENARIO_FINISH, each carrying three
 * last-id integers for the scene, quest and battle scenarios. The two classes match field for
 * field: header at tag 1 as a plain varint, then the three ids at tags 2 to 4 in ZigZag form.
 * Every member is optional and has a declared default. A message left entirely at its defaults
 * therefore serializes to no bytes, apart from any retained unknown fields.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioFinishRequest")]
  public class ScenarioFinishRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This must equal the DefaultValue on header. If they differed, an omitted header would decode
    /// to this initializer instead of the value the writer held.
    /// </summary>
    private UGHeader _header = UGHeader.SCENARIO_FINISH;
    /// <summary>
    /// Each last-id field defaults to 0, and 0 is never put on the wire, so a reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private int _scene_scenario_last_id = default(int);
    private int _quest_scenario_last_id = default(int);
    private int _battle_scenario_last_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static ScenarioFinishRequest NEW() { return new ScenarioFinishRequest(); }

		/// <summary>
		/// TwosComplement writes the enum as a plain varint. A non-negative value costs one to five
		/// bytes, while a negative one always takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SCENARIO_FINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		/// <summary>
		/// Tag numbers 2, 3 and 4 fix the wire identity of the three ids. Renaming a property is
		/// harmless, but renumbering stops already-encoded messages from decoding into the right
		/// fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int scene_scenario_last_id
    {
      get { return _scene_scenario_last_id; }
      set { _scene_scenario_last_id = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quest_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int quest_scenario_last_id
    {
      get { return _quest_scenario_last_id; }
      set { _quest_scenario_last_id = value; }
    }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int battle_scenario_last_id
    {
      get { return _battle_scenario_last_id; }
      set { _battle_scenario_last_id = value; }
    }

    /// <summary>
    /// Returns the buffer for unknown fields and creates it only when createIfMissing is true. A
    /// message that never met an unknown tag keeps extensionObject null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
  /// <summary>
  /// Has the same layout as ScenarioFinishRequest, so a request's bytes decode into this class with
  /// all three ids intact.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioFinishResponse")]
  public class ScenarioFinishResponse : global::ProtoBuf.IExtensible
  {
    private UGHeader _header = UGHeader.SCENARIO_FINISH;
    private int _scene_scenario_last_id = default(int);
    private int _quest_scenario_last_id = default(int);
    private int _battle_scenario_last_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static ScenarioFinishResponse NEW() { return new ScenarioFinishResponse(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SCENARIO_FINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int scene_scenario_last_id
    {
      get { return _scene_scenario_last_id; }
      set { _scene_scenario_last_id = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quest_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int quest_scenario_last_id
    {
      get { return _quest_scenario_last_id; }
      set { _quest_scenario_last_id = value; }
    }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int battle_scenario_last_id
    {
      get { return _battle_scenario_last_id; }
      set { _battle_scenario_last_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
