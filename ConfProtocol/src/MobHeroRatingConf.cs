/*
 * Holds per-id rating settings for mob heroes as a protobuf-net message: a repeated tag 1 list of
 * MobHeroRatingInfo entries. Each entry carries an id, a score kept as a string, and eight int
 * values at tags 3 to 10. Every member is marked required. Both types keep unknown tags in an
 * extension object, so data with extra fields survives a read and write cycle.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name = @"MobHeroRatingConf")]
  public class MobHeroRatingConf : IExtensible
  {
    private IExtension extensionObject;

    public static MobHeroRatingConf NEW()
    {
      return new MobHeroRatingConf();
    }

    /// <summary>
    /// Exposes the live list, so adding or removing entries through this getter changes what the
    /// next serialization writes.
    /// </summary>
    private readonly List<MobHeroRatingConf.MobHeroRatingInfo> _infoList = new List<MobHeroRatingConf.MobHeroRatingInfo>();
    [ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MobHeroRatingConf.MobHeroRatingInfo> infoList
    {
      get { return _infoList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name = @"MobHeroRatingInfo")]
    public class MobHeroRatingInfo : IExtensible
    {
      /// <summary>
      /// Separate from the outer message's store, so unknown tags inside an entry stay with that
      /// entry.
      /// </summary>
      private IExtension extensionObject;

      public static MobHeroRatingConf.MobHeroRatingInfo NEW()
      {
        return new MobHeroRatingConf.MobHeroRatingInfo();
      }

        private int _id;
        /// <summary>
        /// The int fields here are varints: an id of 300 encodes as two bytes, since each byte
        /// carries seven bits.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _score;
        /// <summary>
        /// Unlike the other members, score is a string, so any numeric use needs a conversion by
        /// the reader; protobuf-net stores it length-prefixed.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _upGrade;
        [ProtoMember(3, IsRequired = true, Name = @"upGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upGrade
        {
            get { return _upGrade; }
            set { _upGrade = value; }
        }
        private int _skill;
        [ProtoMember(4, IsRequired = true, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        private int _advanced;
        [ProtoMember(5, IsRequired = true, Name = @"advanced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int advanced
        {
            get { return _advanced; }
            set { _advanced = value; }
        }
        private int _evolution;
        [ProtoMember(6, IsRequired = true, Name = @"evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int evolution
        {
            get { return _evolution; }
            set { _evolution = value; }
        }
        private int _rune;
        [ProtoMember(7, IsRequired = true, Name = @"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rune
        {
            get { return _rune; }
            set { _rune = value; }
        }
        private int _talent;
        [ProtoMember(8, IsRequired = true, Name = @"talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int talent
        {
            get { return _talent; }
            set { _talent = value; }
        }
        private int _summonEvolution;
        /// <summary>
        /// Tags 9 and 10 follow the members at tags 3 to 8. A new field needs an unused tag, 11 or
        /// higher, so that existing data still reads.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"summonEvolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int summonEvolution
        {
            get { return _summonEvolution; }
            set { _summonEvolution = value; }
        }
        private int _summonSkill;
        [ProtoMember(10, IsRequired = true, Name = @"summonSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int summonSkill
        {
            get { return _summonSkill; }
            set { _summonSkill = value; }
        }

      /// <summary>
      /// Same lazy unknown-field hook as on the outer type.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
