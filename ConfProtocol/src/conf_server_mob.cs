/*
 * Declares three protobuf-net message contracts for mob configuration data: MobResourceConf,
 * MobFormationConf and MobPartyConf. Each one wraps a single repeated field (tag 1) that holds
 * rows of its nested info class. Deserializing fills that list through its getter, and each row's
 * properties through their setters. Every class also implements IExtensible, so tags it does not
 * declare are kept in a lazily created extension object rather than being lost. The classes share
 * no state and do not depend on each other, so they can be serialized in any order.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace com.conf.game.protocol
{
    /// <summary>
    /// The contract Name only labels the message, for example in a generated schema. On the wire,
    /// members are identified solely by their ProtoMember numbers, so renaming a property does not
    /// change the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "MobResourceConf")]
    [System.SerializableAttribute()]
    public class MobResourceConf : global::ProtoBuf.IExtensible
    {
        public MobResourceConf() {}
        /// <summary>
        /// Static factory that does exactly what the public constructor does; the returned instance
        /// starts with an empty, non-null row list.
        /// </summary>
        public static MobResourceConf NEW()
        {
            return new MobResourceConf();
        }
        
        /// <summary>
        /// Created once and never reassigned, so mobResourceList is never null. With no setter,
        /// callers change the rows by Clear/Add on this same list. Deserializing into an existing
        /// instance appends the incoming rows after any rows already present rather than replacing
        /// them.
        /// </summary>
        private readonly System.Collections.Generic.List<MobResourceConf.MobResourceInfo> _mobResourceList = new System.Collections.Generic.List<MobResourceConf.MobResourceInfo>();
        /// <summary>
        /// Repeated field 1 whose elements are written as length-prefixed nested MobResourceInfo
        /// messages. An empty list writes nothing, and reading it back yields an empty list, not
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"mobResourceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MobResourceConf.MobResourceInfo> mobResourceList
        {
            get { return _mobResourceList; }
        }
        
        /// <summary>
        /// Stays null until the serializer meets a field number this class does not declare; it
        /// then holds those raw fields so they can be written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation that protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject allocates the backing object only when createIfMissing is
        /// true and none exists yet; otherwise it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One row of the resource list. All six fields are marked required, and the strings stay
        /// null until they are assigned or read from a stream.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "MobResourceInfo")]
        [System.SerializableAttribute()]
        public class MobResourceInfo : global::ProtoBuf.IExtensible
        {
            public MobResourceInfo() {}
            public static MobResourceInfo NEW()
            {
				return new MobResourceInfo();
			}

            private int _id;
            /// <summary>
            /// IsRequired makes the writer emit the field even at its default, so an id of 0 still
            /// appears on the wire. TwosComplement is a plain varint: id 5 takes one byte, while id
            /// -1 takes ten bytes because negative ints are sign-extended to 64 bits.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _filename;
            /// <summary>
            /// Tag 2 is a length-prefixed UTF-8 string; an empty string writes a zero-length value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"filename", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string filename
            {
                get { return _filename; }
                set { _filename = value; }
            }
            private string _objectname;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"objectname", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string objectname
            {
                get { return _objectname; }
                set { _objectname = value; }
            }
            /// <summary>
            /// Both scale values are whole ints, so any fractional scaling has to be encoded by
            /// whoever fills the table.
            /// </summary>
            private int _scale;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int scale
            {
                get { return _scale; }
                set { _scale = value; }
            }
            private int _uiScale;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"uiScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int uiScale
            {
                get { return _uiScale; }
                set { _uiScale = value; }
            }
            private string _winCameraname;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"winCameraname", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string winCameraname
            {
                get { return _winCameraname; }
                set { _winCameraname = value; }
            }
            /// <summary>
            /// Per-row storage for unknown fields, separate from the outer list's extension object.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Same lazy creation rule as the outer class, applied to this row only.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
  
    }

    /// <summary>
    /// Same shape as MobResourceConf: a wrapper around a single repeated row list under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "MobFormationConf")]
    [System.SerializableAttribute()]
    public class MobFormationConf : global::ProtoBuf.IExtensible
    {
        public MobFormationConf() {}
        public static MobFormationConf NEW()
        {
            return new MobFormationConf();
        }
        
        /// <summary>
        /// The list is typed MobFormationVUInfo while the property is named mobFormationUVList; the
        /// wire uses only tag 1, so the two names can differ without effect.
        /// </summary>
        private readonly System.Collections.Generic.List<MobFormationConf.MobFormationVUInfo> _mobFormationUVList = new System.Collections.Generic.List<MobFormationConf.MobFormationVUInfo>();
        /// <summary>
        /// Repeated nested messages as in MobResourceConf: an empty list writes nothing, and
        /// reading into a populated instance appends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"mobFormationUVList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MobFormationConf.MobFormationVUInfo> mobFormationUVList
        {
            get { return _mobFormationUVList; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Rows keyed by heroId, each carrying four string fields. Nothing in the class enforces
        /// unique heroId values, so a list may hold duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "MobFormationVUInfo")]
        [System.SerializableAttribute()]
        public class MobFormationVUInfo : global::ProtoBuf.IExtensible
        {
            public MobFormationVUInfo() {}
            public static MobFormationVUInfo NEW()
            {
				return new MobFormationVUInfo();
			}

            private int _heroId;
            /// <summary>
            /// Varint-encoded and always written because it is required; a heroId of 0 is still
            /// emitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private string _heroFormationUV;
            /// <summary>
            /// The string tags jump from 1 to 14, 15, 16 and 17. Existing data depends on these
            /// exact numbers, so changing any of them breaks reading older streams, and any
            /// incoming tags 2 to 13 end up in the extension object.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"heroFormationUV", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string heroFormationUV
            {
                get { return _heroFormationUV; }
                set { _heroFormationUV = value; }
            }
            private string _heroPackUV;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"heroPackUV", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string heroPackUV
            {
                get { return _heroPackUV; }
                set { _heroPackUV = value; }
            }
            private string _heroDetailUV;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"heroDetailUV", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string heroDetailUV
            {
                get { return _heroDetailUV; }
                set { _heroDetailUV = value; }
            }
            /// <summary>
            /// Tag 17 is the last declared member; a new field needs a number not already taken
            /// here.
            /// </summary>
            private string _jjcUV;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"jjcUV", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string jjcUV
            {
                get { return _jjcUV; }
                set { _jjcUV = value; }
            }
            /// <summary>
            /// Holds fields from the stream that this row class does not declare, such as the
            /// unused tags 2 to 13.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
  
    }

    /// <summary>
    /// Third wrapper of the same pattern, holding MobPartyInfo rows under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "MobPartyConf")]
    [System.SerializableAttribute()]
    public class MobPartyConf : global::ProtoBuf.IExtensible
    {
        public MobPartyConf() {}
        public static MobPartyConf NEW()
        {
            return new MobPartyConf();
        }
        
        /// <summary>
        /// Same readonly-list rule: never null, changed in place, and appended to when a stream is
        /// merged into an existing instance.
        /// </summary>
        private readonly System.Collections.Generic.List<MobPartyConf.MobPartyInfo> _mobPartyList = new System.Collections.Generic.List<MobPartyConf.MobPartyInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"mobPartyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MobPartyConf.MobPartyInfo> mobPartyList
        {
            get { return _mobPartyList; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One party row, with mixed int and string fields. Every member is required, so a written
        /// row always contains all seventeen tags.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "MobPartyInfo")]
        [System.SerializableAttribute()]
        public class MobPartyInfo : global::ProtoBuf.IExtensible
        {
            public MobPartyInfo() {}
            public static MobPartyInfo NEW()
            {
				return new MobPartyInfo();
			}

            private int _id;
            /// <summary>
            /// Varint id; negative values cost ten bytes on the wire, as with the other int fields.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private int _level;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            /// <summary>
            /// Plain int, so the set of valid type values is not restricted by this class.
            /// </summary>
            private int _type;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private string _title;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }
            private string _dialogue;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"dialogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string dialogue
            {
                get { return _dialogue; }
                set { _dialogue = value; }
            }
            /// <summary>
            /// Stored as a signed varint without zigzag encoding; large or negative values widen
            /// the encoded row.
            /// </summary>
            private int _expBase;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"expBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int expBase
            {
                get { return _expBase; }
                set { _expBase = value; }
            }
            private int _resourceId;
            /// <summary>
            /// An int field for an identifier; nothing here checks that the value matches any
            /// resource row.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int resourceId
            {
                get { return _resourceId; }
                set { _resourceId = value; }
            }
            private int _dropId;
            /// <summary>
            /// Tag 9 is followed by tag 11: number 10 is not declared, so incoming data on tag 10
            /// goes to the extension object.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"dropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dropId
            {
                get { return _dropId; }
                set { _dropId = value; }
            }
            private int _step1HeroCode1;
            /// <summary>
            /// Six parallel ints on tags 11 through 16 rather than a repeated field. Code reading
            /// all six has to access each property, and unset ones read as 0 and are still written
            /// because they are required.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"step1HeroCode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int step1HeroCode1
            {
                get { return _step1HeroCode1; }
                set { _step1HeroCode1 = value; }
            }
            private int _step1HeroCode2;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"step1HeroCode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int step1HeroCode2
            {
                get { return _step1HeroCode2; }
                set { _step1HeroCode2 = value; }
            }
            private int _step1HeroCode3;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"step1HeroCode3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int step1HeroCode3
            {
                get { return _step1HeroCode3; }
                set { _step1HeroCode3 = value; }
            }
            private int _step1HeroCode4;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"step1HeroCode4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int step1HeroCode4
            {
                get { return _step1HeroCode4; }
                set { _step1HeroCode4 = value; }
            }
            private int _step1HeroCode5;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"step1HeroCode5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int step1HeroCode5
            {
                get { return _step1HeroCode5; }
                set { _step1HeroCode5 = value; }
            }
            private int _step1HeroCode6;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"step1HeroCode6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int step1HeroCode6
            {
                get { return _step1HeroCode6; }
                set { _step1HeroCode6 = value; }
            }
            private int _headPicId;
            /// <summary>
            /// Tags continue at 17 and 18 after the six parallel fields; keep these numbers
            /// unchanged so existing data still decodes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"headPicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int headPicId
            {
                get { return _headPicId; }
                set { _headPicId = value; }
            }
            private string _desc;
            /// <summary>
            /// Last declared member; a null desc simply stays null until it is set or read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// Unknown-field storage for a single party row, created only when the serializer needs
            /// it.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
  
    }

}
