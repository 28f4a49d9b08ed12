/*
 * Declares a protobuf-net message whose header defaults to SHOP_REFRESH and that carries one
 * optional ZigZag int, shopId, in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game
{
    [Serializable, ProtoContract(Name = @"ShopRefreshRequest")]
    public class ShopRefreshRequest : IExtensible
    {
        /// <summary>
        /// A shopId of 0 is the default and is never written, so the reader gets 0 for an explicit
        /// 0 and for an absent field alike. A value such as 3 is sent as 6.
        /// </summary>
        private int _shopId;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.SHOP_REFRESH;
        [DefaultValue(UGHeader.SHOP_REFRESH)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"shopId", DataFormat = DataFormat.ZigZag)]
        public int shopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static ShopRefreshRequest NEW()
        {
            return new ShopRefreshRequest();
        }
    }
    
}
