/*
 * Holds pet phrase entries as a protobuf-net message: a repeated tag 1 list of PetPhraseInfo, each
 * with an int id, an int type and a text string. Both types keep unknown tags in an extension
 * object, so fields they don't declare pass through a read and write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
  [Serializable, ProtoContract(Name = @"PetPhraseConfig")]
  public class PetPhraseConfig : IExtensible
  {
    private IExtension extensionObject;

    public static PetPhraseConfig NEW()
    {
      return new PetPhraseConfig();
    }

    /// <summary>
    /// Never null; an empty list serializes to nothing at tag 1.
    /// </summary>
    private readonly List<PetPhraseConfig.PetPhraseInfo> _infoList = new List<PetPhraseConfig.PetPhraseInfo>();
    [ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetPhraseConfig.PetPhraseInfo> infoList
    {
      get { return _infoList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [Serializable, ProtoContract(Name = @"PetPhraseInfo")]
    public class PetPhraseInfo : IExtensible
    {
      private IExtension extensionObject;

      public static PetPhraseConfig.PetPhraseInfo NEW()
      {
        return new PetPhraseConfig.PetPhraseInfo();
      }

        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        /// <summary>
        /// type is a plain int, and nothing here limits which values it may take.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _text;
        /// <summary>
        /// Text is written length-prefixed as UTF-8, so its encoded size depends on its byte
        /// length, not its character count.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
