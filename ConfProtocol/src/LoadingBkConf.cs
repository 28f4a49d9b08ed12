/*
 * Describes a protobuf-net message listing LoadingBkInfo rows, fourteen tags each, that mix
 * integer fields written as plain varints with string fields written as length-prefixed UTF-8.
 * Deserialization fills loadingBkInfoList on the outer object in stream order. Serialization
 * writes each row back with every tag present, because all members are marked required. Nothing in
 * these classes parses or validates the string contents or compares beginLevel with endLevel.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LoadingBkConf")]
    public class LoadingBkConf : IExtensible
    {

        public LoadingBkConf() {
        }

        public static LoadingBkConf NEW()
        {
            return new LoadingBkConf();
        }
        /// <summary>
        /// Never null; an empty list writes no tag 1 bytes at all, so an empty message and a
        /// message with no rows read back the same.
        /// </summary>
        private readonly System.Collections.Generic.List<LoadingBkConf.LoadingBkInfo> _loadingBkInfoList = new System.Collections.Generic.List<LoadingBkConf.LoadingBkInfo>();
        [ProtoMember(1, Name=@"loadingBkInfoList", DataFormat = DataFormat.Default)]
        public List<LoadingBkConf.LoadingBkInfo> loadingBkInfoList
        {
            get { return _loadingBkInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LoadingBkInfo")]
        public class LoadingBkInfo : IExtensible
        {

            public LoadingBkInfo() {
            }

            public static LoadingBkInfo NEW()
            {
                return new LoadingBkInfo();
            }
            /// <summary>
            /// Ints in this class start at 0 and strings start at null until a stream or a caller
            /// sets them.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _loadingTipsShow;
            [ProtoMember(2, IsRequired = true, Name=@"loadingTipsShow", DataFormat = DataFormat.TwosComplement)]
            public int loadingTipsShow
            {
                get { return _loadingTipsShow; }
                set { _loadingTipsShow = value; }
            }
            private string _tipsTitle;
            /// <summary>
            /// Strings go out as UTF-8 with a length prefix: a three-character ASCII title costs
            /// one key byte, one length byte and three data bytes.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"tipsTitle", DataFormat = DataFormat.Default)]
            public string tipsTitle
            {
                get { return _tipsTitle; }
                set { _tipsTitle = value; }
            }
            private string _tips;
            [ProtoMember(4, IsRequired = true, Name=@"tips", DataFormat = DataFormat.Default)]
            public string tips
            {
                get { return _tips; }
                set { _tips = value; }
            }
            private string _loadingBk;
            [ProtoMember(5, IsRequired = true, Name=@"loadingBk", DataFormat = DataFormat.Default)]
            public string loadingBk
            {
                get { return _loadingBk; }
                set { _loadingBk = value; }
            }
            private string _loadingBkPOs;
            /// <summary>
            /// The Name on the attribute only affects schema naming, and the wire uses tag 6, so
            /// the odd casing of this member does not matter to readers.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name=@"loadingBkPOs", DataFormat = DataFormat.Default)]
            public string loadingBkPOs
            {
                get { return _loadingBkPOs; }
                set { _loadingBkPOs = value; }
            }
            private string _loadingFrontTex;
            [ProtoMember(7, IsRequired = true, Name=@"loadingFrontTex", DataFormat = DataFormat.Default)]
            public string loadingFrontTex
            {
                get { return _loadingFrontTex; }
                set { _loadingFrontTex = value; }
            }
            private string _loadingFrontTexPos;
            [ProtoMember(8, IsRequired = true, Name=@"loadingFrontTexPos", DataFormat = DataFormat.Default)]
            public string loadingFrontTexPos
            {
                get { return _loadingFrontTexPos; }
                set { _loadingFrontTexPos = value; }
            }
            private string _loadingFrontColor;
            [ProtoMember(9, IsRequired = true, Name=@"loadingFrontColor", DataFormat = DataFormat.Default)]
            public string loadingFrontColor
            {
                get { return _loadingFrontColor; }
                set { _loadingFrontColor = value; }
            }
            private int _heroHeadPicId;
            /// <summary>
            /// heroHeadPicId sits at tag 10, which still has a one-byte key, since tags up to 15
            /// fit in one byte together with the wire type.
            /// </summary>
            [ProtoMember(10, IsRequired = true, Name=@"heroHeadPicId", DataFormat = DataFormat.TwosComplement)]
            public int heroHeadPicId
            {
                get { return _heroHeadPicId; }
                set { _heroHeadPicId = value; }
            }
            private string _heroHeadPicPos;
            [ProtoMember(11, IsRequired = true, Name=@"heroHeadPicPos", DataFormat = DataFormat.Default)]
            public string heroHeadPicPos
            {
                get { return _heroHeadPicPos; }
                set { _heroHeadPicPos = value; }
            }
            private int _model;
            [ProtoMember(12, IsRequired = true, Name=@"model", DataFormat = DataFormat.TwosComplement)]
            public int model
            {
                get { return _model; }
                set { _model = value; }
            }
            private int _beginLevel;
            /// <summary>
            /// beginLevel and endLevel are independent integers here, and no check ties them
            /// together, so a row with begin above end reads and writes unchanged.
            /// </summary>
            [ProtoMember(13, IsRequired = true, Name=@"beginLevel", DataFormat = DataFormat.TwosComplement)]
            public int beginLevel
            {
                get { return _beginLevel; }
                set { _beginLevel = value; }
            }
            private int _endLevel;
            /// <summary>
            /// endLevel uses tag 14; any member added past tag 15 would need a two-byte key.
            /// </summary>
            [ProtoMember(14, IsRequired = true, Name=@"endLevel", DataFormat = DataFormat.TwosComplement)]
            public int endLevel
            {
                get { return _endLevel; }
                set { _endLevel = value; }
            }
      
          /// <summary>
          /// Unknown tags in a row, such as a tag 15 this class does not declare, are kept here and
          /// written out again.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
