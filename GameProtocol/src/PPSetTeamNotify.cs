/*
 * Defines a protobuf-net message with a header preset to STC_PVP_SETTEAM and one nested BattleTeam
 * message under tag 2. It carries nothing else apart from unknown fields kept by the extension
 * object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PPSetTeamNotify")]
    public class PPSetTeamNotify : global::ProtoBuf.IExtensible
    {
        private UGHeader _header = UGHeader.STC_PVP_SETTEAM;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UGHeader.STC_PVP_SETTEAM)]
        public UGHeader header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>
        /// The team is null by default and skipped while null, so a reader that receives no team
        /// keeps null and must check before use. When set, the BattleTeam is written as a
        /// length-prefixed sub-message through its own contract.
        /// </summary>
        private BattleTeam _team = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleTeam team
        {
            get { return _team; }
            set { _team = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public PPSetTeamNotify() {}
        public static PPSetTeamNotify NEW() {
            return new PPSetTeamNotify();
        }
    }
}
