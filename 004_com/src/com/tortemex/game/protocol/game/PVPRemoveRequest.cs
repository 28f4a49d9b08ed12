/*
 * Protobuf message that asks the server to remove a hero from PVP, carrying a header tag and the
 * hero's id.
 */
using System;
using System.ComponentModel;
#pragma warning disable CS1591

namespace com.tortemex.game.protocol.game
{
    [Serializable, ProtoBuf.ProtoContract(Name = @"PVPRemoveRequest")]
    public partial class PVPRemoveRequest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer matches the DefaultValue below, so a header left at PVP_REMOVE_HERO is
        /// omitted on the wire and restored from this initializer when read.
        /// </summary>
        private com.tortemex.game.protocol.game.UGHeader _header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO)]
        public com.tortemex.game.protocol.game.UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }

        private int _hero_id = default(int);
        /// <summary>
        /// ZigZag keeps negative ids short on the wire, but both ends must use this format for
        /// field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }

        /// <summary>
        /// Holds fields the contract does not define, so they survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
