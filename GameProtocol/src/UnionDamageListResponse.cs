/*
 * Defines the UNION_DAMAGE reply: the header plus a repeated list of DamageUnit entries, each with
 * role_name, damage, lv and head_pic. protobuf-net writes one field-2 record per entry in list
 * order. When reading, it appends each decoded entry to the existing list, so entries arrive in
 * the order they were sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDamageListResponse")]
  public class UnionDamageListResponse : IExtensible
  {
    private IExtension extensionObject;

    public UnionDamageListResponse() {}
    
    public static UnionDamageListResponse NEW()
    {
    	return new UnionDamageListResponse();
    }
    private UGHeader _header = UGHeader.UNION_DAMAGE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DAMAGE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Get-only over a readonly list, so it is never null; callers fill it with Add. An empty list
    /// produces no bytes for field 2.
    /// </summary>
    private readonly List<DamageUnit> _unit = new List<DamageUnit>();
    [global::ProtoBuf.ProtoMember(2, Name="unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DamageUnit> unit
    {
      get { return _unit; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Nested contract whose field numbers 1 to 4 belong to DamageUnit alone; all four members
      /// are optional and are omitted when they equal their defaults.
      /// </summary>
      [Serializable, ProtoContract(Name="DamageUnit")]
      public class DamageUnit : IExtensible
      {
        private string _role_name = "";
        /// <summary>
        /// A ZigZag int: a damage of 0 is not sent, and values are limited to 32-bit range, so
        /// 3,000,000,000 cannot be stored.
        /// </summary>
        private int _damage = default(int);
        private int _lv = default(int);
        /// <summary>
        /// Has no initializer, but an int field starts at 0, which matches the DefaultValue
        /// declared on head_pic.
        /// </summary>
        private int _head_pic;
        private IExtension extensionObject;

        public DamageUnit() {}
        
        public static DamageUnit NEW()
        {
        	return new DamageUnit();
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_name
        {
          get { return _role_name; }
          set { _role_name = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="damage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
          get { return _damage; }
          set { _damage = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lv
        {
          get { return _lv; }
          set { _lv = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="head_pic", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int head_pic
        {
          get { return _head_pic; }
          set { _head_pic = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }
}
