using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes a JJCRefreshRequest: field 1 carries the header code as a varint, then any
    /// extension data the instance holds is written after it. The only field this writer knows is
    /// header.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.JJCRefreshRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would have its extra members
        // silently dropped by this writer, so it throws before anything reaches dest.
        if(instance.GetType() != typeof(global::com.tortemex.game.protocol.game.JJCRefreshRequest))
            ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.JJCRefreshRequest), instance.GetType());
        // UG_HEADER_NTF_MARQUEE is the field's default, not zero. A header equal to it is left off
        // the wire, and the reader restores it as the default. If the default changes here, it
        // must change on the reading side too. Otherwise an omitted field would decode to a
        // different code.
        if(global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_MARQUEE != instance.header)
        {
            // Field key for field 1 with wire type varint is the single byte 0x08. The key is
            // written before the value is validated. If the switch throws, dest already holds a
            // key with no value, and that output must not be sent.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
            // Each enum member maps to an explicit wire number rather than a cast. The number on
            // the wire therefore depends only on these cases, not on the enum's underlying values.
            // The numbers have gaps, for example 1204 then 1206, and 5022 then 5024. Each case has
            // to be kept in step with the peer one by one, because no arithmetic relates
            // neighbouring codes.
            switch(instance.header)
            {
            default:
                // Any header value without a case, such as an integer cast to UGHeader, ends here
                // and throws. Nothing further is written for this message, and the extension data
                // step is never reached.
                ProtoWriter.ThrowEnumException(dest, instance.header);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_SERVER_TIME:
                // Codes below 128 would fit one varint byte. 101 encodes as the single byte 0x65,
                // so field 1 costs two bytes in total.
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_CHARACTER:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_CHARACTER_RESPONSE:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DELETE_CHARACTER:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DELETE_CHARACTER_RESPONSE:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ARENA_INFO:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_ARENA_INFO:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ARENA_FIGHT_RESULT:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_ARENA_FIGHT_RESULT:
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GS_INFO:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ANNOUNCEMENT:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_RECHARGE_INFO:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_RECHARGE_INFO:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GIFT_CODE_AWARD:
                ProtoWriter.WriteInt32((int)301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_GIFT_CODE_AWARD:
                ProtoWriter.WriteInt32((int)302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_WORLD_SHOUT_CONTENT:
                ProtoWriter.WriteInt32((int)303, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_SERVER_CLOSE:
                ProtoWriter.WriteInt32((int)1001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_MAIL:
                ProtoWriter.WriteInt32((int)1002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_GIFT_CODE:
                ProtoWriter.WriteInt32((int)1003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_HOTFIX:
                ProtoWriter.WriteInt32((int)1004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_PANIC:
                ProtoWriter.WriteInt32((int)1005, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CHARACTER_LIST:
                ProtoWriter.WriteInt32((int)1101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_CHARACTER_LIST:
                ProtoWriter.WriteInt32((int)1102, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_NEW_CHARACTER:
                ProtoWriter.WriteInt32((int)1103, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_COMMON_RSP:
                ProtoWriter.WriteInt32((int)1104, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_START_GAME:
                ProtoWriter.WriteInt32((int)1105, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CHARACTER_INFO:
                ProtoWriter.WriteInt32((int)1201, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_CHARACTER_INFO:
                ProtoWriter.WriteInt32((int)1202, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SET_GUIDE_STEP:
                ProtoWriter.WriteInt32((int)1203, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CHANGE_NAME:
                ProtoWriter.WriteInt32((int)1204, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CHANGE_HEAD_IMG:
                ProtoWriter.WriteInt32((int)1206, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_STRENGTH:
                ProtoWriter.WriteInt32((int)1207, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_STRENGTH:
                ProtoWriter.WriteInt32((int)1208, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_STRENGTH:
                ProtoWriter.WriteInt32((int)1209, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_RANK_LIST:
                ProtoWriter.WriteInt32((int)1210, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_RANK_LIST:
                ProtoWriter.WriteInt32((int)1211, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GM:
                ProtoWriter.WriteInt32((int)1212, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SYNC_CHARACTER:
                ProtoWriter.WriteInt32((int)1301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UPDATE_DETAIL:
                ProtoWriter.WriteInt32((int)1302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SYNC_FINISH:
                ProtoWriter.WriteInt32((int)1303, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PLAYER_STATE:
                ProtoWriter.WriteInt32((int)1401, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_PLAYER_STATE:
                ProtoWriter.WriteInt32((int)1402, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_BUY_CARD_FREE_QUESTION:
                ProtoWriter.WriteInt32((int)1403, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ADD_FRIEND:
                ProtoWriter.WriteInt32((int)1501, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_MARQUEE:
                // Varint example: 1502 is 11 × 128 + 94, so it encodes as 0xDE 0x0B, two bytes
                // after the 0x08 key.
                ProtoWriter.WriteInt32((int)1502, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SHOP:
                ProtoWriter.WriteInt32((int)1503, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_SHOP:
                ProtoWriter.WriteInt32((int)1504, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_BUY_ITEM:
                ProtoWriter.WriteInt32((int)1505, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_BUY_ITEM:
                ProtoWriter.WriteInt32((int)1506, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_VERSION_LIMIT:
                ProtoWriter.WriteInt32((int)1507, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_USE_ITEM:
                ProtoWriter.WriteInt32((int)1601, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_USE_ITEM:
                ProtoWriter.WriteInt32((int)1602, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_MAIL_LIST:
                ProtoWriter.WriteInt32((int)1603, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_NEW_MAIL:
                ProtoWriter.WriteInt32((int)1604, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_MAIL_AWARD:
                ProtoWriter.WriteInt32((int)1605, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_MAIL_DELETE:
                ProtoWriter.WriteInt32((int)1606, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ACTIVITY_AWARD:
                ProtoWriter.WriteInt32((int)1607, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ADD_SHOUT_CONTENT:
                ProtoWriter.WriteInt32((int)1608, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_TAKE_VIP_AWARD:
                ProtoWriter.WriteInt32((int)1609, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_BATTLE_END:
                ProtoWriter.WriteInt32((int)1610, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CONTINUE_BATTLE_END:
                ProtoWriter.WriteInt32((int)1611, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_CONTINUE_BATTLE_END:
                ProtoWriter.WriteInt32((int)1612, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CHANGE_ATTACK_CHANGE_RESULT:
                ProtoWriter.WriteInt32((int)1613, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PLAYER_ADD_VIT:
                ProtoWriter.WriteInt32((int)1614, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CHARACTER_ATT:
                ProtoWriter.WriteInt32((int)1701, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_CHARACTER_ATT:
                ProtoWriter.WriteInt32((int)1702, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_USE_ITEM_TO_CHAR:
                ProtoWriter.WriteInt32((int)1703, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_USE_ITEM_TO_CHAR:
                ProtoWriter.WriteInt32((int)1704, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CHAR_LEVLUP:
                ProtoWriter.WriteInt32((int)1705, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_UPSTAR:
                ProtoWriter.WriteInt32((int)1801, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CHAR_PDA:
                ProtoWriter.WriteInt32((int)1802, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_EQUIP_PUT_ON:
                ProtoWriter.WriteInt32((int)1901, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GET_EQUIP_LIST:
                ProtoWriter.WriteInt32((int)1951, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_EQUIP_LIST:
                ProtoWriter.WriteInt32((int)1952, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_FORGE:
                ProtoWriter.WriteInt32((int)1953, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_FORGE:
                ProtoWriter.WriteInt32((int)1954, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_INVENTORY:
                ProtoWriter.WriteInt32((int)1955, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_UNMOUNTING:
                ProtoWriter.WriteInt32((int)1956, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PRE_FIGHT_LIST:
                ProtoWriter.WriteInt32((int)2001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_PRE_FIGHT_LIST:
                ProtoWriter.WriteInt32((int)2002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PRE_FIGHT_ADD:
                ProtoWriter.WriteInt32((int)2003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_PRE_FIGHT_ADD:
                ProtoWriter.WriteInt32((int)2004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PRE_FIGHT_REMOVE:
                ProtoWriter.WriteInt32((int)2005, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_PRE_FIGHT_REMOVE:
                ProtoWriter.WriteInt32((int)2006, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_USE_FORMATION:
                ProtoWriter.WriteInt32((int)2007, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_USE_FORMATION:
                ProtoWriter.WriteInt32((int)2008, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PREFIGHT_NAME:
                ProtoWriter.WriteInt32((int)2009, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_PREFIGHT_NAME:
                ProtoWriter.WriteInt32((int)2010, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SOS_FORMATION:
                ProtoWriter.WriteInt32((int)2051, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SOS_FORMATION_RESPONSE:
                ProtoWriter.WriteInt32((int)2052, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PVP_FORMATION:
                ProtoWriter.WriteInt32((int)2061, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_PVP_RESULT:
                ProtoWriter.WriteInt32((int)2062, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PVP_BATTLE_END:
                ProtoWriter.WriteInt32((int)2063, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GET_CATEEN:
                ProtoWriter.WriteInt32((int)2101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_BUY_PROPS:
                ProtoWriter.WriteInt32((int)2102, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PVE_INFO:
                ProtoWriter.WriteInt32((int)2151, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_OPEN_BOX:
                ProtoWriter.WriteInt32((int)2152, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_OPEN_BOX:
                ProtoWriter.WriteInt32((int)2154, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_OPEN_BOX_NTF:
                ProtoWriter.WriteInt32((int)2155, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_MINE_INFO:
                ProtoWriter.WriteInt32((int)2201, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CHANGE_MINE:
                ProtoWriter.WriteInt32((int)2202, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_GET_MINE_ITEM:
                ProtoWriter.WriteInt32((int)2203, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_MINE:
                ProtoWriter.WriteInt32((int)2204, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_MINERAL:
                ProtoWriter.WriteInt32((int)2205, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_BUY_MINE_POS:
                ProtoWriter.WriteInt32((int)2206, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_CG:
                ProtoWriter.WriteInt32((int)2301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_DOG_INFO:
                ProtoWriter.WriteInt32((int)2302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_DOG_INFO:
                ProtoWriter.WriteInt32((int)2303, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_DOG:
                ProtoWriter.WriteInt32((int)2304, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GET_TEST_LIST:
                ProtoWriter.WriteInt32((int)2305, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_TEST_PK:
                ProtoWriter.WriteInt32((int)2306, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEND_TEST_PK_RESULT:
                ProtoWriter.WriteInt32((int)2307, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CONFIRM_TEST_PK:
                ProtoWriter.WriteInt32((int)2308, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SWEEP:
                ProtoWriter.WriteInt32((int)2351, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_TRIAL_INFO:
                ProtoWriter.WriteInt32((int)2401, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_TRIAL_INFO:
                ProtoWriter.WriteInt32((int)2402, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_TRIAL:
                ProtoWriter.WriteInt32((int)2403, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GET_GPVE_INFO:
                ProtoWriter.WriteInt32((int)2404, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_GPVE_INFO:
                ProtoWriter.WriteInt32((int)2405, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_GPVE:
                ProtoWriter.WriteInt32((int)2406, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SWEEP_GPVE:
                ProtoWriter.WriteInt32((int)2407, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_BUY_GPVE_RESET_TIME:
                ProtoWriter.WriteInt32((int)2501, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CROSS_GPVE_RESET:
                ProtoWriter.WriteInt32((int)2502, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CROSS_GPVE_INFO:
                ProtoWriter.WriteInt32((int)2503, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CROSS_GPVE_INFO:
                ProtoWriter.WriteInt32((int)2504, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_CROSS_GPVE:
                ProtoWriter.WriteInt32((int)2505, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CROSS_GPVE_SWEEP:
                ProtoWriter.WriteInt32((int)2506, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CCOMPETITION_INFO:
                ProtoWriter.WriteInt32((int)2507, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CCOMPETITION_INFO:
                ProtoWriter.WriteInt32((int)2508, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_CCOMPETITION_BATTLE:
                ProtoWriter.WriteInt32((int)2509, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_LEAGUE_INFO:
                ProtoWriter.WriteInt32((int)2510, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_LEAGUE_INFO:
                ProtoWriter.WriteInt32((int)2511, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_LEAGUE_BATTLE:
                ProtoWriter.WriteInt32((int)2512, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CASTLE_WAR_INFO:
                ProtoWriter.WriteInt32((int)2513, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CASTLE_WAR_INFO:
                ProtoWriter.WriteInt32((int)2514, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_CASTLE_WAR_BATTLE:
                ProtoWriter.WriteInt32((int)2515, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CASTLE_WAR_REBORN:
                ProtoWriter.WriteInt32((int)2516, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CLUB_BOSS_INFO:
                ProtoWriter.WriteInt32((int)2517, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_CLUB_BOSS_BATTLE:
                ProtoWriter.WriteInt32((int)2518, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GET_CLUB_BOSS_QUESTION:
                ProtoWriter.WriteInt32((int)2519, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SEND_CLUB_BOSS_ANSWER:
                ProtoWriter.WriteInt32((int)2520, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CASTLE_WAR_DPS_RANK:
                ProtoWriter.WriteInt32((int)2521, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CASTLE_WAR_DPS_RANK:
                ProtoWriter.WriteInt32((int)2522, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_BOSS_RANK_INFO:
                ProtoWriter.WriteInt32((int)2523, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CLUB_BOSS_RANK_INFO:
                ProtoWriter.WriteInt32((int)2524, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GET_ARENA_OPP_FORMATION:
                ProtoWriter.WriteInt32((int)2525, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_GET_ARENA_OPP_FORMATION:
                ProtoWriter.WriteInt32((int)2526, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_OTHER_BATTLE_RESULT_SAVE:
                ProtoWriter.WriteInt32((int)2527, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_CLUB_BATTLE_MIAO:
                ProtoWriter.WriteInt32((int)2528, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_WORLD_RANK_UPDATE_DATE:
                ProtoWriter.WriteInt32((int)2701, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_WORLD_RANK_INFO:
                ProtoWriter.WriteInt32((int)2702, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_WORLD_RANK_INFO:
                ProtoWriter.WriteInt32((int)2703, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_CREATE:
                ProtoWriter.WriteInt32((int)2751, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_DISMISS:
                ProtoWriter.WriteInt32((int)2752, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_SETTING:
                ProtoWriter.WriteInt32((int)2753, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_APPLICATION:
                ProtoWriter.WriteInt32((int)2754, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_QUIT:
                ProtoWriter.WriteInt32((int)2755, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_INFO:
                ProtoWriter.WriteInt32((int)2801, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_CONTRIBUTION_INFO:
                ProtoWriter.WriteInt32((int)2802, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CONTRIBUTION:
                ProtoWriter.WriteInt32((int)2803, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_POWER_BOSS_INFO:
                ProtoWriter.WriteInt32((int)2804, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_POWER_BOSS_CLOSE:
                ProtoWriter.WriteInt32((int)2805, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CLUB_POWER_BOSS_AWARD:
                ProtoWriter.WriteInt32((int)2806, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_JJC_INFO:
                ProtoWriter.WriteInt32((int)2807, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_JJC_RESULT:
                ProtoWriter.WriteInt32((int)2808, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_JJC_REFRESH:
                ProtoWriter.WriteInt32((int)2809, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PK_ARENA_INFO:
                ProtoWriter.WriteInt32((int)2851, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_ARENA_RESULT:
                ProtoWriter.WriteInt32((int)2852, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ARENA_REFRESH:
                ProtoWriter.WriteInt32((int)2853, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_ARENA_RESULT:
                ProtoWriter.WriteInt32((int)2854, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PK_SAVE_BATTLE:
                ProtoWriter.WriteInt32((int)2855, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GET_ACTIVITY:
                ProtoWriter.WriteInt32((int)2951, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_END_ACTIVITY:
                ProtoWriter.WriteInt32((int)2952, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_POST_LOGIN_ACTIVITY:
                ProtoWriter.WriteInt32((int)2953, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_CONTINUE_LOGIN:
                ProtoWriter.WriteInt32((int)3001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GM_INFO:
                ProtoWriter.WriteInt32((int)3002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_GM_COMMAND:
                ProtoWriter.WriteInt32((int)3003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_TOP_UP:
                ProtoWriter.WriteInt32((int)3004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_RESET_USER:
                ProtoWriter.WriteInt32((int)3005, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SAVE_CLIENT_LOG:
                ProtoWriter.WriteInt32((int)3006, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_AWARDS_COLLECT_INIT:
                ProtoWriter.WriteInt32((int)3007, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_AWARDS_COLLECT_INIT:
                // The numbering jumps from 3007 to 3301 between the init request and its response.
                // The pairing of REQ and RSP codes is set by these literals alone, so adjacent
                // cases cannot be assumed to differ by one.
                ProtoWriter.WriteInt32((int)3301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_AWARDS_COLLECT_SUBMIT:
                ProtoWriter.WriteInt32((int)3302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_AWARDS_COLLECT_SUBMIT:
                ProtoWriter.WriteInt32((int)3303, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_AWARDS_COLLECT_CHANGE_TYPE:
                ProtoWriter.WriteInt32((int)3304, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_AWARDS_COLLECT_CHANGE_TYPE:
                ProtoWriter.WriteInt32((int)3305, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_POST_BUTTON:
                ProtoWriter.WriteInt32((int)3351, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_AD_REWARD:
                ProtoWriter.WriteInt32((int)3352, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_LOAD_PATCH_COMPLETE:
                ProtoWriter.WriteInt32((int)3353, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_AD_SWITCH_INFO:
                ProtoWriter.WriteInt32((int)3354, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NTF_AD_SWITCH_INFO:
                ProtoWriter.WriteInt32((int)3355, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_AD_FLAG:
                ProtoWriter.WriteInt32((int)3356, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SIGN_IN:
                ProtoWriter.WriteInt32((int)3357, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_LOGIN_INFO:
                ProtoWriter.WriteInt32((int)5001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_LOGIN_INFO_CODE:
                ProtoWriter.WriteInt32((int)5002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SEND_WHISPERS:
                ProtoWriter.WriteInt32((int)5003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SEND_BROADCAST:
                ProtoWriter.WriteInt32((int)5004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RESPONSE:
                ProtoWriter.WriteInt32((int)5005, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_FRIEND_INFO:
                ProtoWriter.WriteInt32((int)5006, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_ADD_FRIEND:
                ProtoWriter.WriteInt32((int)5007, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_DEL_FRIEND:
                ProtoWriter.WriteInt32((int)5008, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_OFFLINE:
                ProtoWriter.WriteInt32((int)5009, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_MESSAGES:
                ProtoWriter.WriteInt32((int)5010, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SHOUT:
                ProtoWriter.WriteInt32((int)5011, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_ADD_BLACK:
                ProtoWriter.WriteInt32((int)5012, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_DEL_BLACK:
                ProtoWriter.WriteInt32((int)5013, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RECOMMEND_FRIENDS:
                ProtoWriter.WriteInt32((int)5014, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_APPLICATE:
                ProtoWriter.WriteInt32((int)5015, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_APPLICATION_HANDLE:
                ProtoWriter.WriteInt32((int)5016, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SEARCH_CLUBS:
                ProtoWriter.WriteInt32((int)5017, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CREATE_CLUB:
                ProtoWriter.WriteInt32((int)5018, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_DIS_CLUB:
                ProtoWriter.WriteInt32((int)5019, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SEND_CLUB_APP:
                ProtoWriter.WriteInt32((int)5020, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_APP_HANDLE:
                ProtoWriter.WriteInt32((int)5021, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_QUIT_CLUB:
                ProtoWriter.WriteInt32((int)5022, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_INFO_APPLI_LIST:
                ProtoWriter.WriteInt32((int)5024, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_ASSIGN:
                ProtoWriter.WriteInt32((int)5025, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_DEPRIVE:
                ProtoWriter.WriteInt32((int)5026, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_FIRE:
                ProtoWriter.WriteInt32((int)5027, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_APP_ONE_KEY:
                ProtoWriter.WriteInt32((int)5028, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RSP_APP_ONE_KEY:
                ProtoWriter.WriteInt32((int)5029, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_MODIFY_INTRO:
                ProtoWriter.WriteInt32((int)5030, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLUB_LIST:
                ProtoWriter.WriteInt32((int)5031, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLUB_INFO:
                ProtoWriter.WriteInt32((int)5032, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CHANGE_ICON_ID:
                ProtoWriter.WriteInt32((int)5033, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CHANGE_AUTO_AGREE:
                ProtoWriter.WriteInt32((int)5034, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLUB_INGROUP:
                ProtoWriter.WriteInt32((int)5035, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_ONE_KEY_RECOMMEND:
                ProtoWriter.WriteInt32((int)5036, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLUB_DONATE:
                ProtoWriter.WriteInt32((int)5037, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_REQ_DONATE_INFO:
                ProtoWriter.WriteInt32((int)5038, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_ADD_APPLICATION:
                ProtoWriter.WriteInt32((int)5039, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_QUERY_APPLICATION:
                ProtoWriter.WriteInt32((int)5040, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SET_APPLICATION:
                ProtoWriter.WriteInt32((int)5041, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLUB_NAME:
                ProtoWriter.WriteInt32((int)5042, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLEAR_UNREAD_MESSAGE:
                ProtoWriter.WriteInt32((int)5043, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RANDOM_FRIENDS:
                ProtoWriter.WriteInt32((int)5044, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_FRIEND_OPERATION_NOTIFY:
                ProtoWriter.WriteInt32((int)5045, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLUB_APP_NOTIFICATION:
                ProtoWriter.WriteInt32((int)5046, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_FRIEND_MSG_SUB:
                ProtoWriter.WriteInt32((int)5047, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_FRIEND_MSG_UNSUB:
                ProtoWriter.WriteInt32((int)5048, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_FRIEND_MSG_SYNC:
                ProtoWriter.WriteInt32((int)5049, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CHINA_CH_VERSION_INFO:
                ProtoWriter.WriteInt32((int)5050, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_REQ_BATTLEINFO:
                ProtoWriter.WriteInt32((int)5051, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RSP_BATTLEINFO:
                ProtoWriter.WriteInt32((int)5052, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_REQ_FRIEND_PROHFILE:
                ProtoWriter.WriteInt32((int)5053, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RSP_FRIEND_PROFILE:
                ProtoWriter.WriteInt32((int)5054, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_UPDATE_INVITE_CODE:
                ProtoWriter.WriteInt32((int)5055, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_SEND_STAMP:
                ProtoWriter.WriteInt32((int)5056, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CLUB_APP_SWITCH:
                ProtoWriter.WriteInt32((int)5057, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_CREATE_SINGLE_GROUP:
                ProtoWriter.WriteInt32((int)5058, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_FIND_SINGLE_GROUP:
                ProtoWriter.WriteInt32((int)5059, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_INVITE_SINGLE_GROUP:
                ProtoWriter.WriteInt32((int)5060, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_TASK_DEPTH_LIST:
                ProtoWriter.WriteInt32((int)5100, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_TASK_AWARD:
                ProtoWriter.WriteInt32((int)5101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_TASK_LIST:
                ProtoWriter.WriteInt32((int)5102, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_TASK_LIST:
                ProtoWriter.WriteInt32((int)5103, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_TASK_AWARD:
                ProtoWriter.WriteInt32((int)5104, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_TASK_DEPTH_LIST:
                ProtoWriter.WriteInt32((int)5105, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_SHARE:
                ProtoWriter.WriteInt32((int)5106, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_SHARE:
                ProtoWriter.WriteInt32((int)5107, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_INVITE_CODE:
                ProtoWriter.WriteInt32((int)5108, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RSP_INVITE_CODE:
                ProtoWriter.WriteInt32((int)5109, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_NTF_CLIENT_CACHE_MSG:
                ProtoWriter.WriteInt32((int)7001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_NTF_CHAT_RECORD:
                ProtoWriter.WriteInt32((int)7002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_NTF_CHAT_UPDATE:
                ProtoWriter.WriteInt32((int)7003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REQ_PING:
                // 9001 is the largest code here. It still fits in two varint bytes, since anything
                // below 16384 does.
                ProtoWriter.WriteInt32((int)9001, dest);
                break;
            }
        }
        // Runs after the known field, so fields read earlier but unknown to this type are written
        // back and survive a read-then-write round trip. It runs whether or not the header was
        // written.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
