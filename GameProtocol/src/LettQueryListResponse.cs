/*
 * Defines the reply to LETT_QUERY_LIST: a header plus a repeated list of LettVO entries, each
 * giving one lett's id, types, sender, send time, title, read state and attach value. When
 * writing, protobuf-net emits one field-2 record per entry in list order. When reading, it adds
 * each decoded entry to the existing list. Fields equal to their DefaultValue are left off the
 * wire, so the receiver gets them back from the same field initializers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="LettQueryListResponse")]
  public class LettQueryListResponse : IExtensible
  {
    private IExtension extensionObject;

    public LettQueryListResponse() {}
    
    public static LettQueryListResponse NEW()
    {
    	return new LettQueryListResponse();
    }
    private UGHeader _header = UGHeader.LETT_QUERY_LIST;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LETT_QUERY_LIST)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter, so it is never null and callers add or clear
    /// entries rather than replace it. protobuf-net decodes by appending to it, so decoding twice
    /// into the same instance keeps the earlier entries. An empty list writes nothing.
    /// </summary>
    private readonly List<LettVO> _letts = new List<LettVO>();
    [global::ProtoBuf.ProtoMember(2, Name="letts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LettVO> letts
    {
      get { return _letts; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Nested contract for one list entry; its field numbers 1 to 8 belong to LettVO alone and do
      /// not clash with the outer message's numbers.
      /// </summary>
      [Serializable, ProtoContract(Name="LettVO")]
      public class LettVO : IExtensible
      {
        /// <summary>
        /// Every numeric field here uses ZigZag, which keeps small negative values short: -1
        /// encodes as varint 1, and 1 as varint 2.
        /// </summary>
        private long _lett_id = default(long);
        private int _btype = default(int);
        private int _stype = default(int);
        /// <summary>
        /// Strings start empty, matching their DefaultValue attributes, so an empty send_name or
        /// title is not sent and reads back as empty.
        /// </summary>
        private string _send_name = "";
        private long _send_time = default(long);
        private string _title = "";
        private int _read_state = default(int);
        private int _attach = default(int);
        private IExtension extensionObject;

        public LettVO() {}
        
        public static LettVO NEW()
        {
        	return new LettVO();
        }
        /// <summary>
        /// IsRequired = true means lett_id is always written, even when it is 0; every other LettVO
        /// field is skipped when it equals its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="lett_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long lett_id
        {
          get { return _lett_id; }
          set { _lett_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="btype", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int btype
        {
          get { return _btype; }
          set { _btype = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="stype", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stype
        {
          get { return _stype; }
          set { _stype = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="send_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string send_name
        {
          get { return _send_name; }
          set { _send_name = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="send_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long send_time
        {
          get { return _send_time; }
          set { _send_time = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
          get { return _title; }
          set { _title = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="read_state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int read_state
        {
          get { return _read_state; }
          set { _read_state = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="attach", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attach
        {
          get { return _attach; }
          set { _attach = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
}
