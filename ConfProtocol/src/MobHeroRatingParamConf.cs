/*
 * Holds rows of int parameters keyed by lv as a protobuf-net message, in a repeated tag 1 list of
 * MobHeroRatingParamInfo entries. Each entry has nine required ints. After lv they fall into two
 * groups of four, tags 2 to 5 and tags 6 to 9, and the summon group mirrors the first. Unknown
 * tags at either level are held in an extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name = @"MobHeroRatingParamConf")]
  public class MobHeroRatingParamConf : IExtensible
  {
    private IExtension extensionObject;

    public static MobHeroRatingParamConf NEW()
    {
      return new MobHeroRatingParamConf();
    }

    /// <summary>
    /// Rows stay in stream order. Nothing here sorts them by lv or checks that each lv appears only
    /// once.
    /// </summary>
    private readonly List<MobHeroRatingParamConf.MobHeroRatingParamInfo> _infoList = new List<MobHeroRatingParamConf.MobHeroRatingParamInfo>();
    [ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MobHeroRatingParamConf.MobHeroRatingParamInfo> infoList
    {
      get { return _infoList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name = @"MobHeroRatingParamInfo")]
    public class MobHeroRatingParamInfo : IExtensible
    {
      private IExtension extensionObject;

      /// <summary>
      /// Returns a row with every int at 0 and no extension store yet.
      /// </summary>
      public static MobHeroRatingParamConf.MobHeroRatingParamInfo NEW()
      {
        return new MobHeroRatingParamConf.MobHeroRatingParamInfo();
      }

        private int _lv;
        /// <summary>
        /// Tag 1 holds lv rather than an id. It is written even when 0 because the member is
        /// required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private int _number;
        [ProtoMember(2, IsRequired = true, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        private int _otherNumber;
        [ProtoMember(3, IsRequired = true, Name = @"otherNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int otherNumber
        {
            get { return _otherNumber; }
            set { _otherNumber = value; }
        }
        private int _weight;
        /// <summary>
        /// Written as a varint because of TwosComplement, so a weight of 127 takes one byte and 128
        /// takes two.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private int _otherWeight;
        [ProtoMember(5, IsRequired = true, Name = @"otherWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int otherWeight
        {
            get { return _otherWeight; }
            set { _otherWeight = value; }
        }
        private int _summonNumber;
        /// <summary>
        /// Tags 6 to 9 repeat the layout of tags 2 to 5 for the summon values: number, other
        /// number, weight, other weight.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"summonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int summonNumber
        {
            get { return _summonNumber; }
            set { _summonNumber = value; }
        }
        private int _summonOtherNumber;
        [ProtoMember(7, IsRequired = true, Name = @"summonOtherNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int summonOtherNumber
        {
            get { return _summonOtherNumber; }
            set { _summonOtherNumber = value; }
        }
        private int _summonWeight;
        [ProtoMember(8, IsRequired = true, Name = @"summonWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int summonWeight
        {
            get { return _summonWeight; }
            set { _summonWeight = value; }
        }
        private int _summonOtherWeight;
        [ProtoMember(9, IsRequired = true, Name = @"summonOtherWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int summonOtherWeight
        {
            get { return _summonOtherWeight; }
            set { _summonOtherWeight = value; }
        }

      /// <summary>
      /// protobuf-net calls this to store or fetch fields whose tags the entry does not declare.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
