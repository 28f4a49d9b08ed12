/*
 * Declares a protobuf-net message whose header defaults to SHOP_BUY and that carries two optional
 * ZigZag ints, shopId and id, as fields 2 and 3. Zero values and the default header are left off
 * the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game
{
    [Serializable, ProtoContract(Name = @"ShopBuyResponse")]
    public class ShopBuyResponse : IExtensible
    {
        private int _shopId;
        private int _id;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.SHOP_BUY;
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(UGHeader.SHOP_BUY)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"shopId", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int shopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Unknown fields from a peer are kept in extensionObject and written back on the next
        /// serialize. NEW only runs the constructor, so the header is already SHOP_BUY.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static ShopBuyResponse NEW()
        {
            return new ShopBuyResponse();
        }
    }
    
}
