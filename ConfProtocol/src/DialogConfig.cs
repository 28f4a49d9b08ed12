/*
 * Wraps a list of BattleDialogInfo entries in a protobuf-net message, so a battle dialog table is
 * loaded or saved as one stream. Each entry pairs three ints, id, statustype and targettype, with
 * a text string. The outer and nested types each keep unknown tags in their own extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name = @"DialogConfig")]
  public class DialogConfig : IExtensible
  {
    private IExtension extensionObject;

    public static DialogConfig NEW()
    {
      return new DialogConfig();
    }

    /// <summary>
    /// Never null and never reassigned. An empty list writes no tag 1 fields, and reading a stream
    /// that has none leaves it empty.
    /// </summary>
    private readonly List<DialogConfig.BattleDialogInfo> _configList = new List<DialogConfig.BattleDialogInfo>();
    [ProtoMember(1, Name = @"configList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DialogConfig.BattleDialogInfo> configList
    {
      get { return _configList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name = @"BattleDialogInfo")]
    public class BattleDialogInfo : IExtensible
    {
      private IExtension extensionObject;

      public static DialogConfig.BattleDialogInfo NEW()
      {
        return new DialogConfig.BattleDialogInfo();
      }

        private int _id;
        /// <summary>
        /// All three int members use TwosComplement, a plain varint: for example, 5 costs one byte
        /// while -1 costs ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _statustype;
        [ProtoMember(2, IsRequired = true, Name = @"statustype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statustype
        {
            get { return _statustype; }
            set { _statustype = value; }
        }
        private int _targettype;
        [ProtoMember(3, IsRequired = true, Name = @"targettype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targettype
        {
            get { return _targettype; }
            set { _targettype = value; }
        }
        private string _text;
        /// <summary>
        /// Tag 4, written as a length-prefixed UTF-8 string.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
