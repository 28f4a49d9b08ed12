/*
 * Declares a protobuf-net message whose header defaults to SHOP_REFRESH and that carries a
 * repeated int list, id, and a refresh_count. Both numeric fields use ZigZag; the list has no
 * setter and is filled in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game
{
    [Serializable, ProtoContract(Name = @"ShopRefreshResponse")]
    public class ShopRefreshResponse : IExtensible
    {
        private int _refresh_count;
        private IExtension extensionObject;
        
        private UGHeader _header = UGHeader.SHOP_REFRESH;
        [DefaultValue(UGHeader.SHOP_REFRESH)]
        [ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = DataFormat.TwosComplement)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// Written unpacked, one tagged varint per element under field 2, so [4, -1] goes out as
        /// entries carrying 8 and 1. Deserializing into a reused instance appends to the existing
        /// items instead of replacing them.
        /// </summary>
        private readonly List<int> _id = new List<int>();
        [ProtoMember(2, Name = @"id", DataFormat = DataFormat.ZigZag)]
        public List<int> id
        {
            get { return _id; }
        }
      
        /// <summary>
        /// Field 3 with default zero. A count of 0 is not sent, and a reader gets 0 either way.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"refresh_count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int refresh_count
        {
            get { return _refresh_count; }
            set { _refresh_count = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public static ShopRefreshResponse NEW()
        {
            return new ShopRefreshResponse();
        }
    }
    
}
