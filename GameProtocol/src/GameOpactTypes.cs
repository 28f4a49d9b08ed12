// Operation activity types and their condition (FuncInfo) types.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// An operation activity: its times, items and texts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpactInfo")]
  public class OpactInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates each activity through this constructor, so strings start as "", numbers
    /// as 0, daily_Reset as false and item as an empty list.
    /// </summary>
    public OpactInfo() {}
    
    public static com.tortemex.game.protocol.game.OpactInfo NEW()
    {
      return new com.tortemex.game.protocol.game.OpactInfo();
    }
    /// <summary>
    /// ZigZag int on tag 1; a pid of 0 is not written and reads back as 0.
    /// </summary>
    private int _pid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    /// <summary>
    /// A bool on tag 2: false equals the default and is dropped, true is written as the varint 1,
    /// so the tag only appears on the wire when the flag is set.
    /// </summary>
    private bool _daily_Reset;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_Reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool daily_Reset
    {
      get { return _daily_Reset; }
      set { _daily_Reset = value; }
    }
    /// <summary>
    /// ZigZag int; nothing here limits it to positive values, and a negative count still stays
    /// short on the wire, for example -1 takes one byte.
    /// </summary>
    private int _cycle_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cycle_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycle_count
    {
      get { return _cycle_count; }
      set { _cycle_count = value; }
    }
    /// <summary>
    /// The activity carries three start/end windows, show, valid and draw, as ZigZag longs on tags
    /// 4 to 9; nothing in the class checks that a start is before its end or that one window lies
    /// inside another.
    /// </summary>
    private long _show_start;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show_start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long show_start
    {
      get { return _show_start; }
      set { _show_start = value; }
    }
    /// <summary>
    /// An end of 0 is not written, so an end of 0 and an end never set look the same to the
    /// receiver.
    /// </summary>
    private long _show_end;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long show_end
    {
      get { return _show_end; }
      set { _show_end = value; }
    }
    /// <summary>
    /// valid_start and valid_end mirror the show pair on tags 6 and 7, with the same
    /// zero-is-omitted rule.
    /// </summary>
    private long _valid_start;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"valid_start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long valid_start
    {
      get { return _valid_start; }
      set { _valid_start = value; }
    }
    private long _valid_end;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"valid_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long valid_end
    {
      get { return _valid_end; }
      set { _valid_end = value; }
    }
    /// <summary>
    /// draw_start and draw_end sit on tags 8 and 9; like the other pairs they are only carried
    /// here, never compared.
    /// </summary>
    private long _draw_start;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"draw_start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long draw_start
    {
      get { return _draw_start; }
      set { _draw_start = value; }
    }
    private long _draw_end;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"draw_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long draw_end
    {
      get { return _draw_end; }
      set { _draw_end = value; }
    }
    /// <summary>
    /// Nested OpactItemInfo lines, each its own tag 10 record in sender order; the list is never
    /// null and on read is filled by appending.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OpactItemInfo> _item = new global::System.Collections.Generic.List<OpactItemInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OpactItemInfo> item
    {
      get { return _item; }
    }
    /// <summary>
    /// Strings travel as UTF-8 length-delimited fields; "" matches the default and is skipped, so
    /// an empty name and an absent one read back the same.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// desc, brief and icon follow the same rule on tags 12, 13 and 15, with order between them on
    /// tag 14.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _brief = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"brief", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string brief
    {
      get { return _brief; }
      set { _brief = value; }
    }
    /// <summary>
    /// A ZigZag int; the class stores it but sorts nothing, so any ordering by it is done by code
    /// that reads a list of activities.
    /// </summary>
    private int _order;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Unknown tags of an activity are kept here and written back when it is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One reward line of an operation activity: its conditions, cost and reward.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpactItemInfo")]
  public class OpactItemInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Built empty on read: func and reduce are empty lists and reward, desc and notice are "".
    /// </summary>
    public OpactItemInfo() {}
    
    public static com.tortemex.game.protocol.game.OpactItemInfo NEW()
    {
      return new com.tortemex.game.protocol.game.OpactItemInfo();
    }
    /// <summary>
    /// rid on tag 1 in ZigZag; 0 is omitted like the other zero defaults.
    /// </summary>
    private int _rid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rid
    {
      get { return _rid; }
      set { _rid = value; }
    }
    /// <summary>
    /// Its own daily_Reset flag on tag 2, independent of the activity's flag; only true is written.
    /// </summary>
    private bool _daily_Reset;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_Reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool daily_Reset
    {
      get { return _daily_Reset; }
      set { _daily_Reset = value; }
    }
    private int _cycle_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cycle_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycle_count
    {
      get { return _cycle_count; }
      set { _cycle_count = value; }
    }
    /// <summary>
    /// A validity window for this line alone on tags 4 and 5, separate from OpactInfo's valid pair;
    /// nothing links or compares the two.
    /// </summary>
    private long _valid_start;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valid_start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long valid_start
    {
      get { return _valid_start; }
      set { _valid_start = value; }
    }
    private long _valid_end;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"valid_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long valid_end
    {
      get { return _valid_end; }
      set { _valid_end = value; }
    }
    /// <summary>
    /// A bool on tag 6; only the flag travels here, and this class applies no logic between it and
    /// the func list.
    /// </summary>
    private bool _relat_and;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"relat_and", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool relat_and
    {
      get { return _relat_and; }
      set { _relat_and = value; }
    }
    /// <summary>
    /// Conditions as nested OpactFuncInfo records under tag 7, in the order added; an empty list
    /// writes nothing, so a line with no conditions carries no tag 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OpactFuncInfo> _func = new global::System.Collections.Generic.List<OpactFuncInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"func", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OpactFuncInfo> func
    {
      get { return _func; }
    }
    /// <summary>
    /// ZigZag int on tag 8; 0 is not written.
    /// </summary>
    private int _draw_type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int draw_type
    {
      get { return _draw_type; }
      set { _draw_type = value; }
    }
    /// <summary>
    /// Items as nested Item messages under tag 9, each a separate record; the same item may appear
    /// more than once and is not merged here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _reduce = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> reduce
    {
      get { return _reduce; }
    }
    /// <summary>
    /// A ZigZag int on tag 10; a value of 0 is omitted, so a line with a diamond of 0 sends no tag
    /// 10.
    /// </summary>
    private int _diamond;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }
    /// <summary>
    /// reward is a string here, unlike the nested Reward message in the login replies; this class
    /// carries the text as-is without parsing it.
    /// </summary>
    private string _reward = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// desc and notice are plain UTF-8 strings on tags 12 and 13; "" is omitted.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _notice = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    /// <summary>
    /// Unknown tags of the line are kept here for a later re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One condition of an activity line: its type, id and the serialized condition (fn) of that
  /// type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpactFuncInfo")]
  public class OpactFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Built empty on read, with fn null until a tag 4 arrives.
    /// </summary>
    public OpactFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.OpactFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.OpactFuncInfo();
    }
    /// <summary>
    /// ZigZag int on tag 1; a ty of 0 is not written and reads back as 0, so a receiver sees 0 both
    /// when it was sent and when it was left out.
    /// </summary>
    private int _ty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ty", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ty
    {
      get { return _ty; }
      set { _ty = value; }
    }
    /// <summary>
    /// id on tag 2, also ZigZag with 0 omitted.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Same bool rule as the other daily_Reset flags: only true reaches the wire.
    /// </summary>
    private bool _daily_Reset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_Reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool daily_Reset
    {
      get { return _daily_Reset; }
      set { _daily_Reset = value; }
    }
    /// <summary>
    /// Held as raw bytes inside a length-delimited tag 4, so this class never parses them; turning
    /// fn into one of the FuncInfo classes in this file is left to the code reading ty. For example
    /// an AccLevelFuncInfo with level 30 serializes to the two bytes 0x08 0x3C (the tag 1 key, then
    /// ZigZag 60), and those two bytes are what fn carries.
    /// </summary>
    private byte[] _fn = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] fn
    {
      get { return _fn; }
      set { _fn = value; }
    }
    /// <summary>
    /// ZigZag int on tag 5, stored without any check against ty.
    /// </summary>
    private int _special;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"special", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int special
    {
      get { return _special; }
      set { _special = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: one top-up within start..end between min and max.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnceTopUpFuncInfo")]
  public class OnceTopUpFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Built empty: start, end, min and max all 0, which also means a condition with all four at 0
    /// serializes to zero bytes.
    /// </summary>
    public OnceTopUpFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.OnceTopUpFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.OnceTopUpFuncInfo();
    }
    /// <summary>
    /// start and end are ZigZag longs on tags 1 and 2; nothing here checks that start comes before
    /// end.
    /// </summary>
    private long _start;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long start
    {
      get { return _start; }
      set { _start = value; }
    }
    private long _end;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end
    {
      get { return _end; }
      set { _end = value; }
    }
    /// <summary>
    /// min and max are ZigZag ints on tags 3 and 4; with min 60 and max 100 they go out as 120 (one
    /// byte) and 200 (two bytes, 0xC8 0x01), and min greater than max is accepted as-is.
    /// </summary>
    private int _min;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min
    {
      get { return _min; }
      set { _min = value; }
    }
    private int _max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max
    {
      get { return _max; }
      set { _max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: top-ups accumulated within start..end between min and max.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccTopUpFuncInfo")]
  public class AccTopUpFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags, types and formats match OnceTopUpFuncInfo field for field, so the bytes of one parse
    /// cleanly as the other; which class to use has to come from outside fn, such as
    /// OpactFuncInfo.ty.
    /// </summary>
    public AccTopUpFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.AccTopUpFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.AccTopUpFuncInfo();
    }
    /// <summary>
    /// A start of 1000 costs two bytes on the wire, as ZigZag turns it into 2000.
    /// </summary>
    private long _start;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long start
    {
      get { return _start; }
      set { _start = value; }
    }
    private long _end;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end
    {
      get { return _end; }
      set { _end = value; }
    }
    /// <summary>
    /// As in OnceTopUpFuncInfo, min and max are not compared with each other here.
    /// </summary>
    private int _min;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min
    {
      get { return _min; }
      set { _min = value; }
    }
    private int _max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max
    {
      get { return _max; }
      set { _max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: spending accumulated within start..end between min and max.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccReduceFuncInfo")]
  public class AccReduceFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A third class with the same four-field layout as OnceTopUpFuncInfo and AccTopUpFuncInfo; the
    /// byte form alone cannot say which of the three it is.
    /// </summary>
    public AccReduceFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.AccReduceFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.AccReduceFuncInfo();
    }
    /// <summary>
    /// start and end as ZigZag longs; a start of 0 is omitted and reads back as 0.
    /// </summary>
    private long _start;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long start
    {
      get { return _start; }
      set { _start = value; }
    }
    private long _end;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end
    {
      get { return _end; }
      set { _end = value; }
    }
    private int _min;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min
    {
      get { return _min; }
      set { _min = value; }
    }
    private int _max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max
    {
      get { return _max; }
      set { _max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: seconds online.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccOnlineFuncInfo")]
  public class AccOnlineFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A single ZigZag int on tag 1, the same layout as AccLoginFuncInfo, PeakCombatFuncInfo,
    /// AccLevelFuncInfo and TaskScoreFuncInfo, so these five are indistinguishable as bytes.
    /// </summary>
    public AccOnlineFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.AccOnlineFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.AccOnlineFuncInfo();
    }
    /// <summary>
    /// 3600 seconds is written as ZigZag 7200, a two-byte varint; 0 writes nothing, giving an empty
    /// fn.
    /// </summary>
    private int _sec;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sec
    {
      get { return _sec; }
      set { _sec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: days logged in.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccLoginFuncInfo")]
  public class AccLoginFuncInfo : global::ProtoBuf.IExtensible
  {
    public AccLoginFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.AccLoginFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.AccLoginFuncInfo();
    }
    /// <summary>
    /// day on tag 1; 7 goes out as 0x08 0x0E (the tag key, then ZigZag 14).
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: gold draws of a type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldLotteryFuncInfo")]
  public class GoldLotteryFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two ZigZag ints on tags 1 and 2; this layout is shared by DiaLotteryFuncInfo,
    /// RuneLotteryFuncInfo, JJCFightFuncInfo, ItemFuncInfo and ItemCostFuncInfo.
    /// </summary>
    public GoldLotteryFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.GoldLotteryFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.GoldLotteryFuncInfo();
    }
    /// <summary>
    /// With type 2 and count 10 the bytes are 0x08 0x04 0x10 0x14: tag 1 with ZigZag 4, then tag 2
    /// with ZigZag 20.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A count of 0 is not written; nothing here rejects a negative count, which ZigZag would still
    /// encode briefly.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: diamond draws of a type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiaLotteryFuncInfo")]
  public class DiaLotteryFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same fields and tags as GoldLotteryFuncInfo; only the class a reader picks separates them.
    /// </summary>
    public DiaLotteryFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.DiaLotteryFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.DiaLotteryFuncInfo();
    }
    /// <summary>
    /// type and count behave exactly as in GoldLotteryFuncInfo, including the omission of 0.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: rune draws of a quality.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneLotteryFuncInfo")]
  public class RuneLotteryFuncInfo : global::ProtoBuf.IExtensible
  {
    public RuneLotteryFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.RuneLotteryFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.RuneLotteryFuncInfo();
    }
    /// <summary>
    /// qua takes tag 1 where the lottery siblings have type; the name differs but the encoding is
    /// the same ZigZag int.
    /// </summary>
    private int _qua;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qua", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int qua
    {
      get { return _qua; }
      set { _qua = value; }
    }
    /// <summary>
    /// count on tag 2, 0 omitted.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: arena fights of a type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCFightFuncInfo")]
  public class JJCFightFuncInfo : global::ProtoBuf.IExtensible
  {
    public JJCFightFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.JJCFightFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.JJCFightFuncInfo();
    }
    /// <summary>
    /// type on tag 1 and count on tag 2, both ZigZag, matching the lottery conditions byte for
    /// byte.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: peak combat value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeakCombatFuncInfo")]
  public class PeakCombatFuncInfo : global::ProtoBuf.IExtensible
  {
    public PeakCombatFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.PeakCombatFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.PeakCombatFuncInfo();
    }
    /// <summary>
    /// combat is an int, so it holds at most 2147483647; ZigZag doubles a non-negative number on
    /// the wire, so 100000 is sent as 200000, a three-byte varint.
    /// </summary>
    private int _combat;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: player level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccLevelFuncInfo")]
  public class AccLevelFuncInfo : global::ProtoBuf.IExtensible
  {
    public AccLevelFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.AccLevelFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.AccLevelFuncInfo();
    }
    /// <summary>
    /// level on tag 1; the 0x08 0x3C example at OpactFuncInfo.fn is exactly this message with level
    /// 30.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: fights in the dungeons listed in dun_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonFightFuncInfo")]
  public class DungeonFightFuncInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only condition here with a string field; its tag 1 is length-delimited rather than a
    /// varint.
    /// </summary>
    public DungeonFightFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.DungeonFightFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.DungeonFightFuncInfo();
    }
    /// <summary>
    /// dun_id is carried as one UTF-8 string; this class does not split or check it, and "" is
    /// omitted.
    /// </summary>
    private string _dun_id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dun_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dun_id
    {
      get { return _dun_id; }
      set { _dun_id = value; }
    }
    /// <summary>
    /// count on tag 2 as a ZigZag int, 0 omitted.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: items held.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemFuncInfo")]
  public class ItemFuncInfo : global::ProtoBuf.IExtensible
  {
    public ItemFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.ItemFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.ItemFuncInfo();
    }
    /// <summary>
    /// item_id and count on tags 1 and 2, the same layout as ItemCostFuncInfo, so the two differ
    /// only in which class a reader picks.
    /// </summary>
    private int _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// A count of 0 is omitted and reads back as 0.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: quest score.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskScoreFuncInfo")]
  public class TaskScoreFuncInfo : global::ProtoBuf.IExtensible
  {
    public TaskScoreFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.TaskScoreFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.TaskScoreFuncInfo();
    }
    /// <summary>
    /// score is a single ZigZag int on tag 1; a score of 0 sends nothing.
    /// </summary>
    private int _score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Condition: items used.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemCostFuncInfo")]
  public class ItemCostFuncInfo : global::ProtoBuf.IExtensible
  {
    public ItemCostFuncInfo() {}
    
    public static com.tortemex.game.protocol.game.ItemCostFuncInfo NEW()
    {
      return new com.tortemex.game.protocol.game.ItemCostFuncInfo();
    }
    /// <summary>
    /// item_id on tag 1; 0 is omitted.
    /// </summary>
    private int _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// count on tag 2; with item_id 5 and count 3 the bytes are 0x08 0x0A 0x10 0x06.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Unknown tags are kept here, as in every class of this file.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
