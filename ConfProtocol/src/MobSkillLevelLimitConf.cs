/*
 * Maps ids to five level limits as a protobuf-net message: a repeated tag 1 list of
 * MobSkillLevelLimitInfo entries, each with an id and the ints lv1 to lv5 at tags 2 to 6. The
 * limits are separate members rather than an array, so code that needs the value for a given step
 * has to pick the matching property. Both types keep unknown tags in their extension objects.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name = @"MobSkillLevelLimitConf")]
  public class MobSkillLevelLimitConf : IExtensible
  {
    private IExtension extensionObject;

    public static MobSkillLevelLimitConf NEW()
    {
      return new MobSkillLevelLimitConf();
    }

    /// <summary>
    /// The reference is readonly but the contents are mutable: the list can be cleared or refilled,
    /// but never replaced with null.
    /// </summary>
    private readonly List<MobSkillLevelLimitConf.MobSkillLevelLimitInfo> _mobSkillLevelLimitInfoList = new List<MobSkillLevelLimitConf.MobSkillLevelLimitInfo>();
    [ProtoMember(1, Name = @"mobSkillLevelLimitInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MobSkillLevelLimitConf.MobSkillLevelLimitInfo> mobSkillLevelLimitInfoList
    {
      get { return _mobSkillLevelLimitInfoList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name = @"MobSkillLevelLimitInfo")]
    public class MobSkillLevelLimitInfo : IExtensible
    {
      private IExtension extensionObject;

      /// <summary>
      /// Returns a fresh entry with the id and all five limits at 0.
      /// </summary>
      public static MobSkillLevelLimitConf.MobSkillLevelLimitInfo NEW()
      {
        return new MobSkillLevelLimitConf.MobSkillLevelLimitInfo();
      }

        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _lv1;
        /// <summary>
        /// lv1 to lv5 are all required, so a serialized entry carries five values even when some of
        /// them are 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"lv1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv1
        {
            get { return _lv1; }
            set { _lv1 = value; }
        }
        private int _lv2;
        [ProtoMember(3, IsRequired = true, Name = @"lv2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv2
        {
            get { return _lv2; }
            set { _lv2 = value; }
        }
        private int _lv3;
        [ProtoMember(4, IsRequired = true, Name = @"lv3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv3
        {
            get { return _lv3; }
            set { _lv3 = value; }
        }
        private int _lv4;
        /// <summary>
        /// Tag 5 carries lv4. Each tag number is one above the digit because id takes tag 1.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"lv4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv4
        {
            get { return _lv4; }
            set { _lv4 = value; }
        }
        private int _lv5;
        [ProtoMember(6, IsRequired = true, Name = @"lv5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv5
        {
            get { return _lv5; }
            set { _lv5 = value; }
        }

      /// <summary>
      /// Each entry owns its own extension store, independent of the outer list's store.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
