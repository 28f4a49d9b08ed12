/*
 * Gives protobuf-net the layout of a message that repeats SkillCameraResources records under tag
 * 1. Each record has four required ints (id, type, pos, isPlaying) and a required string filename
 * at tag 5. Records are appended in stream order to the get-only skillCameraResourceList, and
 * unknown tags are kept per message through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"SkillCameraResourcesConf")]
    public class SkillCameraResourcesConf : IExtensible
    {

        public SkillCameraResourcesConf() {
        }

        public static SkillCameraResourcesConf NEW()
        {
            return new SkillCameraResourcesConf();
        }
        /// <summary>
        /// This list lasts for the object's whole lifetime, so deserializing twice into the same
        /// instance yields the entries of both payloads.
        /// </summary>
        private readonly System.Collections.Generic.List<SkillCameraResourcesConf.SkillCameraResources> _skillCameraResourceList = new System.Collections.Generic.List<SkillCameraResourcesConf.SkillCameraResources>();
        [ProtoMember(1, Name=@"skillCameraResourceList", DataFormat = DataFormat.Default)]
        public List<SkillCameraResourcesConf.SkillCameraResources> skillCameraResourceList
        {
            get { return _skillCameraResourceList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"SkillCameraResources")]
        public class SkillCameraResources : IExtensible
        {

            public SkillCameraResources() {
            }

            public static SkillCameraResources NEW()
            {
                return new SkillCameraResources();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _type;
            [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _pos;
            [ProtoMember(3, IsRequired = true, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
            public int pos
            {
                get { return _pos; }
                set { _pos = value; }
            }
            /// <summary>
            /// isPlaying is an int, not a bool, so any value is stored as given; nothing here
            /// limits it to 0 or 1.
            /// </summary>
            private int _isPlaying;
            [ProtoMember(4, IsRequired = true, Name=@"isPlaying", DataFormat = DataFormat.TwosComplement)]
            public int isPlaying
            {
                get { return _isPlaying; }
                set { _isPlaying = value; }
            }
            /// <summary>
            /// A string of n UTF-8 bytes under tag 5 costs 1 key byte (42), a length varint and the
            /// n bytes, so a 10-byte name takes 12 bytes. The field is null until set.
            /// </summary>
            private string _filename;
            [ProtoMember(5, IsRequired = true, Name=@"filename", DataFormat = DataFormat.Default)]
            public string filename
            {
                get { return _filename; }
                set { _filename = value; }
            }
      
          /// <summary>
          /// Holds this record's unrecognized fields and stays null until one is read.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
