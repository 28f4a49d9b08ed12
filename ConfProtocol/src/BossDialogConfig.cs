/*
 * Holds a table of boss dialog entries as a protobuf-net message, so the whole table is read from
 * or written to a stream in one call. The outer message has one repeated field, tag 1, whose
 * elements are BossDialogInfo messages; each carries an int id and six strings. Both levels
 * implement IExtensible, so fields with tags they don't declare are kept in an extension object
 * and written back on reserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name=@"BossDialogConfig")]
  public class BossDialogConfig : IExtensible
  {
    /// <summary>
    /// Store for unknown fields, created lazily; it stays null until protobuf-net asks for it with
    /// createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
		
    /// <summary>
    /// Same result as the parameterless constructor: the list starts empty, not null.
    /// </summary>
    public static BossDialogConfig NEW()
    {
        return new BossDialogConfig ();
    }
		
    /// <summary>
    /// Readonly and get-only, so protobuf-net fills this existing list while deserializing and
    /// appends each tag 1 element; merging into an instance that already has entries adds to them
    /// rather than replacing them.
    /// </summary>
    private readonly List<BossDialogConfig.BossDialogInfo> _infoList = new List<BossDialogConfig.BossDialogInfo>();
    [ProtoMember(1, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BossDialogConfig.BossDialogInfo> infoList
    {
      get {
        return _infoList;
      }
    }
  
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name=@"BossDialogInfo")]
    public class BossDialogInfo : IExtensible
    {
      private IExtension extensionObject;
			
      public static BossDialogConfig.BossDialogInfo NEW()
      {
          return new BossDialogConfig.BossDialogInfo ();
      }
				
        private int _id;
        /// <summary>
        /// Tag 1 on the wire. IsRequired makes protobuf-net write the id even when it is 0, and
        /// TwosComplement encodes it as a plain varint, so a negative id takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
          get {
            return _id;
          }
          set{
            _id = value;
          }
        }
        private string _bossname;
        /// <summary>
        /// Tags 2 to 7 identify these strings in the stream, so Name values and property names can
        /// change without breaking stored data, but renumbering cannot.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"bossname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossname
        {
          get {
            return _bossname;
          }
          set{
            _bossname = value;
          }
        }
        private string _bossinfo;
        [ProtoMember(3, IsRequired = true, Name=@"bossinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossinfo
        {
          get {
            return _bossinfo;
          }
          set{
            _bossinfo = value;
          }
        }
        private string _bossdialog;
        [ProtoMember(4, IsRequired = true, Name=@"bossdialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossdialog
        {
          get {
            return _bossdialog;
          }
          set{
            _bossdialog = value;
          }
        }
        private string _dialoganim;
        [ProtoMember(5, IsRequired = true, Name=@"dialoganim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dialoganim
        {
          get {
            return _dialoganim;
          }
          set{
            _dialoganim = value;
          }
        }
        private string _dailogavataranim;
        [ProtoMember(6, IsRequired = true, Name=@"dailogavataranim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dailogavataranim
        {
          get {
            return _dailogavataranim;
          }
          set{
            _dailogavataranim = value;
          }
        }
        private string _dailogauido;
        [ProtoMember(7, IsRequired = true, Name=@"dailogauido", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dailogauido
        {
          get {
            return _dailogauido;
          }
          set{
            _dailogauido = value;
          }
        }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
