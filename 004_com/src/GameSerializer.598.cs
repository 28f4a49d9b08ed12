using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer
    : TypeModel
{
    /// <summary>
    /// Serializes one PVPQuitResponse into dest. Field 1 carries the header code, and any stored
    /// extension fields follow it. The method writes no length prefix or group markers, so the
    /// caller must already have opened the message on dest.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.PVPQuitResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact PVPQuitResponse type is accepted. A derived instance is rejected here
            // rather than having its extra members silently dropped. A null obj fails on GetType()
            // with a NullReferenceException before anything reaches dest.
            if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PVPQuitResponse))
            {
                // This throws, so nothing of a subtype instance is ever written to dest.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPQuitResponse), obj.GetType());
            }
            // Reads the header field once into a local, so the comparison and the switch both see
            // the same value.
            com.tortemex.game.protocol.game.UGHeader header = obj.header;
            // UGRedChallengeStageOwnRole is the value this writer treats as the field's default.
            // That value is left off the wire, and a reader that is missing field 1 falls back to
            // its own default. If the default of header changes, this comparison must change with
            // it, or that value will decode as something else.
            if (header != com.tortemex.game.protocol.game.UGHeader.UGRedChallengeStageOwnRole)
            {
                // Writes the tag for field 1 as a varint: (1 << 3) | 0 = 8, a single byte 0x08.
                // This happens before the switch checks the value. If the default branch then
                // throws, dest already holds a tag with no value after it, and the output should
                // be discarded.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each case writes the protocol number stated in that case, not the enum's
                // underlying value. The wire numbers therefore stay fixed even if the enum members
                // are reordered. Any new member needs its own case here, or it reaches the default
                // branch.
                switch (header)
                {
                    // Any header value without a case ends up here, including integers cast to
                    // UGHeader that name no member.
                    default:
                        {
                            // Rejects the unknown value through protobuf-net's enum exception. No
                            // value is written after the field tag from the step above.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)header);
                            // Unreachable after the throw above, but the case block must still end
                            // with a jump statement to compile.
                            break;
                        }
                    // Codes are written as varints. 101 is below 128, so it takes one byte (0x65)
                    // after the tag.
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerLoginRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerLoginResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGQueryPlayerOnlineRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGQueryPlayerOnlineResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRequestGMNotice:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerGmCommandRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerGmCommandResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGMultilogin:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerBroadcastRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerBroadcastResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHeartbeatRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
                            break;
                        }
                    // UGHearbeatResponse writes 201, although the request before it writes 111.
                    // Each number comes only from its own case, so neighbouring enum members do
                    // not imply neighbouring codes.
                    case com.tortemex.game.protocol.game.UGHeader.UGHearbeatResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGJoinGameRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGJoinGameResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGQuitGameRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGQuitGameResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGStartGameRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGStartGameResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGProgressbarLoadinggameRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGProgressbarLoadinggameResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGReconnectRoomResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectRoleRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectRoleResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGGoReadyRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGGoReadyResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSyncReadyResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectHeroRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectHeroResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSkipHeroBanpickRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSkipHeroBanpickResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest);
                            break;
                        }
                    // The numbering skips 1205: UGSkipHeroBanpickResponse writes 1204, and this
                    // case writes 1206. Keep each number exactly as listed rather than inferring
                    // it from the previous case.
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectHeroSuccessResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPickHeroRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGCancelHeroRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGBanHeoroRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGCancelBanHeoroRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHeroBantimeResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHeroPickstateResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectSkillRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectSkillResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectSkillTimeoutNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChooseArenaRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChooseArenaResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChooseArenaTimeoutNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectRuneRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectRuneResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectFragmentRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectFragmentResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGUnselectFragmentRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGUnselectFragmentResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSelectRuneTimeoutNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetRoomconfigRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetRoomconfigResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeUpartyRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeUpartyResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeRoomRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeRoomResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangePVPAIRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangePVPAIResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeBattleSpeed:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeBattleSpeedStatus:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeRoomOwner:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeRoomOwnerSuccess:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLockRuneBoxRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLockHeroBP:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGGameControlRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGGameControlResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGGameControlNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGGameControlModeRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGGameControlModeSwitchNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGJoinTeamArenaRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGJoinTeamArenaResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetMyTeamFlagStatusRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAdvanceGameStartingRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAdvanceGameReady:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAdvanceGameReadyResultNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAdvanceGameEndingNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLeftRoomNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAdvanceGameKickOtherResult:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPJoinRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPJoinResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPQuitRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                            break;
                        }
                    // This message's own header code. 2004 needs two varint bytes: 2004 = 0x7D4,
                    // giving 0xD4 0x0F after the tag byte.
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPQuitResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPReconnectResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPEndGameRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPEndGameResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPEndGameNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPDisconnect:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPConnect:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVETeam1VS1JoinRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVETeam1VS1JoinResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPBackToTaskLobbyRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPBackToTaskLobbyResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPRescueRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1LoadRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1LoadResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHTV1V1LoadNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHTV1V1GameStart:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest);
                            break;
                        }
                    // The numbering skips 2153: UGHTV1V1GameStart writes 2152, and this case
                    // writes 2154.
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1LoadQuit:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1DataNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVE1V1MatchRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVE1V1MatchResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVE1V1LoadRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVE1V1LoadResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVE1V1DataNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVE1V1CancelMatchRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1MatchRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1MatchResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1QueueData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1QueueStatusChanged:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1MatchedNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1HandleConfirmRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1HandleConfirmResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1HandleConfirmResultNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVE1V1LoadMainViewRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEAddTimePassRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEAddTimePassResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVESkipToPermissionRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVESkipToPermissionResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEFinalSkipToPermissionNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVESweepRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVESweepResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVRequestRankingListData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVResponseRankingListData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPRsultNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPEndNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1CancelMatchRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVP1V1EndNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEEndNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPHeartBeat:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPRsultTeamNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEServerStageEndNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEResetStageRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEResetStageResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughUpdateRole:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughExtraRangetimeResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughRankAwardRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughRankAwardResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughBattleAwardRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughBattleAwardResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughSeasonalAwardResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughSeasonalAwardRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughRuneRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughRuneResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughConfigResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughHeroCardRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughHeroCardResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVEBreakthroughHeroStatusResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLoadingProgressbarRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLoadingProgressbarResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLoadingStart:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGMatchRoomData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRoomDataChange:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGMatchPVPCountdown:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPGameData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGTeamPVPGameData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGTestSwitchRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGTestSwitchResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSkipBattleLowResolution:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSkipBattle:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRedSpeedUp:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRedChallengeStageOwnRole:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRedFreezeTimeOwnRole:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRedOwnRoleGoNoCondition:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRedPicaicaOwnRoleGoNoCondition:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGUpdateProgressbarValueBroadcast:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGUpdateCountdownBroadcast:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangubattlestate:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGCreateunitBroadcast:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGMonsterAutobattleAICommand:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVPAICommandNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPVPAIConfigRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGQueryPVPAIConfigResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHeroChangearmyRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHeroChangearmyResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGHeroChangearmyNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGEquipChangearmyRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGEquipChangearmyResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGEquipChangearmyNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRuneChangearmyNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGEnterClubBattleRequset:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UpClubBattleResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubBattleStartNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubBattleStartMathNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubBattleGameOverNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubPvpVsTaskRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubPvpVsTaskResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubPvpVsTaskBroadcast:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubPvpVsTaskToRankRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerClubVstaskinfoRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPlayerClubVstaskinfoResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubPvpVsTaskInfoRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLoginRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGLoginResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGCreateTestRoomRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGCreateTestRoomResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGJoinTestRoomRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGJoinTestRoomResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGQuitTestRoomRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGQuitTestRoomResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetTestModeRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetTestModeResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeTestRoomPlayerDataRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangeTestRoomPlayerDataResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearTestRoomPlayerDataRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearTestRoomPlayerDataResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPlayerDataRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPlayerDataResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearPlayerDataRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearPlayerDataResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearPlayerGoodsDataRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearPlayerGoodsDataResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearPlayerRoleDataRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClearPlayerRoleDataResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest);
                            break;
                        }
                    // The numbering skips 5023: UGClearPlayerRoleDataResponse writes 5022, and
                    // this case writes 5024.
                    case com.tortemex.game.protocol.game.UGHeader.UGEnterTestRoomRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGEnterTestRoomResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRandomUserData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGResetGuideRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGResetGuideResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetArenaRuneRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetArenaRuneResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAddPVPUnitRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAddPVPUnitResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGRewriteRune:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAddTestRune:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetNormalAttackRunes:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPlayerSkillLevel:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetUnitBornSkillLevels:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPlayerInterlayerData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPlayerChallengStageData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPlayerTaskData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetFragmentUse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetPlayerBanheroResource:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetVIPLevelResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGAllBattleStart:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetTeamDividedForm:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGNotifyTestRoomPlayerDataOwnerName:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSethalfwaydata:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVESethalfpointsbuff:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVESethppercent:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetDaMoFaConfigData:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSendRandmonsterScoreUpdateResultCommand:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVRSetPlayerRank:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGTestSetFuniture:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGChangePlayerFrame:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetFrameUse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubSetTaskError:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubSetTaskNotifyForbidConnect:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPVESetPlayerRankativeAndAbsscoreInfer:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGBanHero:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGClubPvpSettaskinfo:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest);
                            break;
                        }
                    // Codes above 2047 still fit in two varint bytes up to 16383. 5100 = 0x13EC is
                    // written as 0xEC 0x27.
                    case com.tortemex.game.protocol.game.UGHeader.UGCSPingReq:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGCSPongResp:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGCSldebug_addpcgroupCommand:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGDeitelcontrollerRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSco:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSyncdelytime:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSexdegre:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSetuptestRoom_Contorller:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGSocAutoInstance:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.UGPetControl:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.WGConvertResOnlineRequest:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.WGConvertResOnlineResponse:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
                            break;
                        }
                    case com.tortemex.game.protocol.game.UGHeader.WGConvertResOnlineNotify:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
                            break;
                        }
                    // This is the largest code listed, 9001, still two varint bytes. Every code
                    // here is positive. A negative Int32 would take ten bytes as a varint, so none
                    // of these values come near that.
                    case com.tortemex.game.protocol.game.UGHeader.UGLSStatueHeroDead:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
                            break;
                        }
                }
            }
            // Runs after the known field, so unknown fields kept from an earlier read are
            // re-emitted behind field 1 and survive a round trip. The cast requires
            // PVPQuitResponse to implement IExtensible. This line runs whether or not the header
            // was written, so a default header still carries its extension data.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
}
