/*
 * Lists skill level-up rows as a protobuf-net message: a repeated tag 1 list of
 * MobSkillLevelUpInfo entries, each with four required ints, id, lv, idx and cost. The class
 * offers no lookup, so finding the cost for a given id and lv means scanning the list.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name = @"MobSkillLevelUpConf")]
  public class MobSkillLevelUpConf : IExtensible
  {
    private IExtension extensionObject;

    public static MobSkillLevelUpConf NEW()
    {
      return new MobSkillLevelUpConf();
    }

    /// <summary>
    /// protobuf-net fills this list through the getter during deserialization, since there is no
    /// setter.
    /// </summary>
    private readonly List<MobSkillLevelUpConf.MobSkillLevelUpInfo> _mobSkillLevelUpInfoList = new List<MobSkillLevelUpConf.MobSkillLevelUpInfo>();
    [ProtoMember(1, Name = @"mobSkillLevelUpInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MobSkillLevelUpConf.MobSkillLevelUpInfo> mobSkillLevelUpInfoList
    {
      get { return _mobSkillLevelUpInfoList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name = @"MobSkillLevelUpInfo")]
    public class MobSkillLevelUpInfo : IExtensible
    {
      private IExtension extensionObject;

      public static MobSkillLevelUpConf.MobSkillLevelUpInfo NEW()
      {
        return new MobSkillLevelUpConf.MobSkillLevelUpInfo();
      }

        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _lv;
        [ProtoMember(2, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private int _idx;
        /// <summary>
        /// Nothing here bounds idx or checks it against lv.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        private int _cost;
        /// <summary>
        /// cost is varint-encoded: a cost of 1000 takes two bytes, and any negative cost takes ten.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

      /// <summary>
      /// Unknown fields in a row are held here so they survive a read and rewrite.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
