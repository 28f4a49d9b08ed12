/*
 * Defines the buff config table as a protobuf-net contract. The outer message keeps its rows in
 * repeated field 1, and each BuffInfo row holds 18 required members numbered 1 to 18, with ints as
 * plain varints and strings as length-prefixed values. Deserialization appends rows to the
 * getter-only list, and fields the contract does not declare are kept in an extension object at
 * each level.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"BuffConf")]
    public class BuffConf : IExtensible
    {

        public BuffConf() {
        }

        public static BuffConf NEW()
        {
            return new BuffConf();
        }
        /// <summary>
        /// Like the other table lists, this one is readonly and filled in place. Rows stay in wire
        /// order, and duplicate ids are not merged.
        /// </summary>
        private readonly System.Collections.Generic.List<BuffConf.BuffInfo> _buffInfoList = new System.Collections.Generic.List<BuffConf.BuffInfo>();
        [ProtoMember(1, Name=@"buffInfoList", DataFormat = DataFormat.Default)]
        public List<BuffConf.BuffInfo> buffInfoList
        {
            get { return _buffInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A single buff row. The ProtoContract Name supplies the contract name BuffInfo, while the
        /// binary encoding itself relies only on the field numbers.
        /// </summary>
        [Serializable, ProtoContract(Name=@"BuffInfo")]
        public class BuffInfo : IExtensible
        {

            public BuffInfo() {
            }

            public static BuffInfo NEW()
            {
                return new BuffInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _name;
            [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _iconname;
            [ProtoMember(3, IsRequired = true, Name=@"iconname", DataFormat = DataFormat.Default)]
            public string iconname
            {
                get { return _iconname; }
                set { _iconname = value; }
            }
            private int _isbuff;
            /// <summary>
            /// isbuff, ishit and isstack are plain ints, not bools, so any int value fits and each
            /// one is written even when it is 0.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"isbuff", DataFormat = DataFormat.TwosComplement)]
            public int isbuff
            {
                get { return _isbuff; }
                set { _isbuff = value; }
            }
            private int _ishit;
            [ProtoMember(5, IsRequired = true, Name=@"ishit", DataFormat = DataFormat.TwosComplement)]
            public int ishit
            {
                get { return _ishit; }
                set { _ishit = value; }
            }
            private int _hitParamA;
            [ProtoMember(6, IsRequired = true, Name=@"hitParamA", DataFormat = DataFormat.TwosComplement)]
            public int hitParamA
            {
                get { return _hitParamA; }
                set { _hitParamA = value; }
            }
            private int _hitParamB;
            [ProtoMember(7, IsRequired = true, Name=@"hitParamB", DataFormat = DataFormat.TwosComplement)]
            public int hitParamB
            {
                get { return _hitParamB; }
                set { _hitParamB = value; }
            }
            private int _effectid;
            [ProtoMember(8, IsRequired = true, Name=@"effectid", DataFormat = DataFormat.TwosComplement)]
            public int effectid
            {
                get { return _effectid; }
                set { _effectid = value; }
            }
            private int _excutetype;
            [ProtoMember(9, IsRequired = true, Name=@"excutetype", DataFormat = DataFormat.TwosComplement)]
            public int excutetype
            {
                get { return _excutetype; }
                set { _excutetype = value; }
            }
            private int _turnnum;
            [ProtoMember(10, IsRequired = true, Name=@"turnnum", DataFormat = DataFormat.TwosComplement)]
            public int turnnum
            {
                get { return _turnnum; }
                set { _turnnum = value; }
            }
            private int _isstack;
            [ProtoMember(11, IsRequired = true, Name=@"isstack", DataFormat = DataFormat.TwosComplement)]
            public int isstack
            {
                get { return _isstack; }
                set { _isstack = value; }
            }
            private string _param1;
            [ProtoMember(12, IsRequired = true, Name=@"param1", DataFormat = DataFormat.Default)]
            public string param1
            {
                get { return _param1; }
                set { _param1 = value; }
            }
            private string _param2;
            [ProtoMember(13, IsRequired = true, Name=@"param2", DataFormat = DataFormat.Default)]
            public string param2
            {
                get { return _param2; }
                set { _param2 = value; }
            }
            /// <summary>
            /// The bone and name string pairs are numbered 14 to 17. Fields 16 and 17 need two-byte
            /// keys: 0x82 0x01 for triggerfxbone and 0x8A 0x01 for triggerfxname.
            /// </summary>
            private string _fxbone;
            [ProtoMember(14, IsRequired = true, Name=@"fxbone", DataFormat = DataFormat.Default)]
            public string fxbone
            {
                get { return _fxbone; }
                set { _fxbone = value; }
            }
            private string _fxname;
            [ProtoMember(15, IsRequired = true, Name=@"fxname", DataFormat = DataFormat.Default)]
            public string fxname
            {
                get { return _fxname; }
                set { _fxname = value; }
            }
            private string _triggerfxbone;
            [ProtoMember(16, IsRequired = true, Name=@"triggerfxbone", DataFormat = DataFormat.Default)]
            public string triggerfxbone
            {
                get { return _triggerfxbone; }
                set { _triggerfxbone = value; }
            }
            private string _triggerfxname;
            [ProtoMember(17, IsRequired = true, Name=@"triggerfxname", DataFormat = DataFormat.Default)]
            public string triggerfxname
            {
                get { return _triggerfxname; }
                set { _triggerfxname = value; }
            }
            private int _DeadEffect;
            /// <summary>
            /// DeadEffect is capitalized unlike its neighbours, and its Name matches that spelling.
            /// Changing either only affects name-based uses such as schema output, not the binary
            /// field 18.
            /// </summary>
            [ProtoMember(18, IsRequired = true, Name=@"DeadEffect", DataFormat = DataFormat.TwosComplement)]
            public int DeadEffect
            {
                get { return _DeadEffect; }
                set { _DeadEffect = value; }
            }
      
          /// <summary>
          /// Extension store for BuffInfo rows; it is created only when GetExtensionObject is
          /// called with createIfMissing true.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
