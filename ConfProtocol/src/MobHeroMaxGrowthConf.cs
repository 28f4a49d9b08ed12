/*
 * Stores maximum growth values for six stats per id as a protobuf-net message. The outer type
 * holds a repeated tag 1 list of MobHeroMaxGrowthInfo entries. Each entry has an int id at tag 1
 * followed by six int growth values at tags 2 to 7, all required and varint-encoded. The class
 * offers no lookup by id and does not reject two entries that share an id.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name = @"MobHeroMaxGrowthConf")]
  public class MobHeroMaxGrowthConf : IExtensible
  {
    private IExtension extensionObject;

    public static MobHeroMaxGrowthConf NEW()
    {
      return new MobHeroMaxGrowthConf();
    }

    /// <summary>
    /// Each element is written as its own length-delimited tag 1 record, so the order of entries in
    /// the stream is the order of this list.
    /// </summary>
    private readonly List<MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo> _mobHeroMaxGrowthList = new List<MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo>();
    [ProtoMember(1, Name = @"mobHeroMaxGrowthList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo> mobHeroMaxGrowthList
    {
      get { return _mobHeroMaxGrowthList; }
    }
    /// <summary>
    /// Explicit interface implementation that protobuf-net calls to reach the unknown-field store;
    /// Extensible creates that store only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name = @"MobHeroMaxGrowthInfo")]
    public class MobHeroMaxGrowthInfo : IExtensible
    {
      private IExtension extensionObject;

      public static MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo NEW()
      {
        return new MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo();
      }

        private int _id;
        /// <summary>
        /// Required id, so it is written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _maxHpGrowth;
        [ProtoMember(2, IsRequired = true, Name = @"maxHpGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxHpGrowth
        {
            get { return _maxHpGrowth; }
            set { _maxHpGrowth = value; }
        }
        private int _maxPhyAttGrowth;
        [ProtoMember(3, IsRequired = true, Name = @"maxPhyAttGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPhyAttGrowth
        {
            get { return _maxPhyAttGrowth; }
            set { _maxPhyAttGrowth = value; }
        }
        private int _maxMagAttGrowth;
        [ProtoMember(4, IsRequired = true, Name = @"maxMagAttGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxMagAttGrowth
        {
            get { return _maxMagAttGrowth; }
            set { _maxMagAttGrowth = value; }
        }
        private int _maxPhyDEfGrowth;
        /// <summary>
        /// The mixed-case property name is also the wire Name, but readers match this member by tag
        /// 5, not by the name.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"maxPhyDEfGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPhyDEfGrowth
        {
            get { return _maxPhyDEfGrowth; }
            set { _maxPhyDEfGrowth = value; }
        }
        private int _maxMagDefGrowth;
        [ProtoMember(6, IsRequired = true, Name = @"maxMagDefGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxMagDefGrowth
        {
            get { return _maxMagDefGrowth; }
            set { _maxMagDefGrowth = value; }
        }
        private int _maxSpeedGrowth;
        [ProtoMember(7, IsRequired = true, Name = @"maxSpeedGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxSpeedGrowth
        {
            get { return _maxSpeedGrowth; }
            set { _maxSpeedGrowth = value; }
        }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
