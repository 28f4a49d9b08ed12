using System;
using System.Security;
using ProtoBuf;
using com.tortemex.game.protocol.game;

/// <summary>
/// Protocol Buffer Serializer
/// </summary>
public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Write PVPQuitRequest
    /// </summary>
    /// <param name="msg">Instance of message</param>
    /// <param name="dest">Destination writer</param>
    private static void Write(com.tortemex.game.protocol.game.PVPQuitRequest msg, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PVPQuitRequest type is accepted, so a derived instance fails here before
        // anything reaches the writer. Every field write below assumes this exact layout.
        if ((object)msg.GetType() != (object)typeof(com.tortemex.game.protocol.game.PVPQuitRequest))
        {
            // This throws, so control never reaches the header switch for a subtype.
            ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPQuitRequest), msg.GetType());
        }
        
        #region Field header
        // The header is read once into a local. Every branch and the enum exception in the default
        // branch then see the same value.
        UGHeader header = msg.header;
        // Each known header is written as field 1 with wire type Variant, followed by the protocol
        // number from this table. The numbers are explicit literals and have gaps, for example
        // 1204 to 1206 and 5022 to 5024. Adding an enum member therefore needs its own case here,
        // or it falls to the default branch and throws.
        switch (header)
        {
            // Every case repeats the same two-step pattern: the field key comes first, then the
            // value. Swapping the order would produce bytes a protobuf reader cannot parse.
            case UGHeader.SESSION_HB_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The cast to int keeps the value on the WriteInt32 path. That path writes 101 as
                // a single varint byte, because it is below 128.
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case UGHeader.LOGIN_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case UGHeader.LOGIN_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case UGHeader.LOGIN_KICK_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case UGHeader.CHANGE_PWD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case UGHeader.CHANGE_PWD_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case UGHeader.USER_INFO_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case UGHeader.NOTICE_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            case UGHeader.NOTICE_LIST_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            case UGHeader.LOGIN_KICK_PUSH_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case UGHeader.CHANGE_ZONE_PUSH_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case UGHeader.PLAYER_LAND_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case UGHeader.PLAYER_LAND_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case UGHeader.USER_CREATE_CHARACTER_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)301, dest);
                break;
            case UGHeader.USER_CREATE_CHARACTER_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)302, dest);
                break;
            case UGHeader.START_GAME_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)303, dest);
                break;
            case UGHeader.REGISTER_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1001, dest);
                break;
            case UGHeader.REGISTER_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1002, dest);
                break;
            case UGHeader.MACHINE_REGISTER_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1003, dest);
                break;
            case UGHeader.MACHINE_REGISTER_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1004, dest);
                break;
            case UGHeader.GAME_SHOP_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1005, dest);
                break;
            case UGHeader.EQUIP_WEAR_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1101, dest);
                break;
            case UGHeader.EQUIP_REMOVE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1102, dest);
                break;
            case UGHeader.EQUIP_SUPPORT_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1103, dest);
                break;
            case UGHeader.EQUIP_WEAR_GEM_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1104, dest);
                break;
            case UGHeader.EQUIP_REMOVE_GEM_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1105, dest);
                break;
            case UGHeader.PET_FOLLOW_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1201, dest);
                break;
            case UGHeader.PET_SLEEP_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1202, dest);
                break;
            case UGHeader.PET_RELEASE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1203, dest);
                break;
            case UGHeader.PET_EATTING_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1204, dest);
                break;
            case UGHeader.PET_WASH_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1206, dest);
                break;
            case UGHeader.PET_MAP_2_OTHERS_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1207, dest);
                break;
            case UGHeader.PET_EVOLUTION_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1208, dest);
                break;
            case UGHeader.PET_EVOLUTION_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1209, dest);
                break;
            case UGHeader.PET_EVOLUTIONING_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1210, dest);
                break;
            case UGHeader.PET_EVOLUTION_EXCHANGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1211, dest);
                break;
            case UGHeader.PET_REBORN_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1212, dest);
                break;
            case UGHeader.PET_CHENGZHANG_CANGKU_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1301, dest);
                break;
            case UGHeader.PET_LIANGSHUXING_QUERY_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1302, dest);
                break;
            case UGHeader.PET_LIANGSHUXING_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1303, dest);
                break;
            case UGHeader.HORSE_RELEASE_SKILL_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1401, dest);
                break;
            case UGHeader.HORSE_KICKOUT_SKILL_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1402, dest);
                break;
            case UGHeader.HORSE_ADD_SKILL_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1403, dest);
                break;
            case UGHeader.INSTANCE_EXIT_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1501, dest);
                break;
            case UGHeader.INSTANCE_CONTINUE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1502, dest);
                break;
            case UGHeader.INSTANCE_EXIT_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1503, dest);
                break;
            case UGHeader.START_GAME_COUNTDOWN_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1504, dest);
                break;
            case UGHeader.START_GAME_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1505, dest);
                break;
            case UGHeader.INSTANCE_GAMEOVER_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1506, dest);
                break;
            case UGHeader.BACK_TO_START_POSITION_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1507, dest);
                break;
            case UGHeader.PVP_APPLY_PLAYS_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1601, dest);
                break;
            case UGHeader.PVP_APPLY_PLAYS_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1602, dest);
                break;
            case UGHeader.PVP_QUERY_APPLY_SUCCESSFUL_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1603, dest);
                break;
            case UGHeader.PICK_PLAYERS_COUNTDOWN_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1604, dest);
                break;
            case UGHeader.PVP_READY_PLAYERS_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1605, dest);
                break;
            case UGHeader.PVP_READY_PLAYERS_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1606, dest);
                break;
            case UGHeader.PVP_CLOSE_PICK_PAGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1607, dest);
                break;
            case UGHeader.PVP_CLOSE_PICK_PAGE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1608, dest);
                break;
            case UGHeader.BACK_TO_CHOOSE_CAMP_PAGE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1609, dest);
                break;
            case UGHeader.QUIT_START_STATE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1610, dest);
                break;
            case UGHeader.QUIT_START_STATE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1611, dest);
                break;
            // This is the header that matches this message's own purpose. It is still written
            // explicitly, because only BLACKMKET_REFRESH_C2S is treated as the default.
            case UGHeader.PVP_QUIT_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1612, dest);
                break;
            case UGHeader.PVP_AGREE_RESPONSE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1613, dest);
                break;
            case UGHeader.PVP_AGREE_RESPONSE_CALLBACK_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1614, dest);
                break;
            case UGHeader.WUHUN_MOLD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1701, dest);
                break;
            case UGHeader.WUHUN_OVERCLOCK_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1702, dest);
                break;
            case UGHeader.WUHUN_EQUIP_EMBEDDED_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1703, dest);
                break;
            case UGHeader.WUHUN_BREAK_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1704, dest);
                break;
            case UGHeader.WUHUN_SPIRIT_EQUIP_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1705, dest);
                break;
            case UGHeader.WUHUN_UPGRADE_QUALITY_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1801, dest);
                break;
            case UGHeader.WUHUN_QUALITY_FOLLOW_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1802, dest);
                break;
            case UGHeader.TOWER_QUESTION_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1901, dest);
                break;
            case UGHeader.QUESTION_COMPLETED_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1951, dest);
                break;
            case UGHeader.REFRESH_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1952, dest);
                break;
            case UGHeader.QUESTION_APPLY_COMPLETED_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1953, dest);
                break;
            case UGHeader.QUESTION_APPLY_COMPLETED_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1954, dest);
                break;
            case UGHeader.QUESTION_APPLY_END_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1955, dest);
                break;
            case UGHeader.RANDOM_QUESTION_ALL_COMPLETED_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1956, dest);
                break;
            case UGHeader.ACHIEVE_HISTORY_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2001, dest);
                break;
            case UGHeader.ACHIEVE_SYSTEM_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2002, dest);
                break;
            case UGHeader.ACHIEVE_TITLE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2003, dest);
                break;
            case UGHeader.ACHIEVE_TITLE_LIGHT_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2004, dest);
                break;
            case UGHeader.ACHIEVE_TITLE_LIGHT_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2005, dest);
                break;
            case UGHeader.ACHIEVE_TITLE_CANCEL_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2006, dest);
                break;
            case UGHeader.ACHIEVE_TITLE_CANCEL_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2007, dest);
                break;
            case UGHeader.ACHIEVE_GIVE_UP_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2008, dest);
                break;
            case UGHeader.ACHIEVE_EXCHANGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2009, dest);
                break;
            case UGHeader.ACHIEVE_EXCHANGE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2010, dest);
                break;
            case UGHeader.LIGHT_SKILL_HORSE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2051, dest);
                break;
            case UGHeader.UNLIGHT_SKILL_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2052, dest);
                break;
            case UGHeader.GOLD_SHOP_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2061, dest);
                break;
            case UGHeader.GOLD_TO_FREE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2062, dest);
                break;
            case UGHeader.EXCHANGE_ITEM_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2063, dest);
                break;
            case UGHeader.SPIN_LOTTERY_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2101, dest);
                break;
            case UGHeader.SPIN_LOTTERY_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2102, dest);
                break;
            case UGHeader.QUESTION_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2151, dest);
                break;
            case UGHeader.USE_QUESTION_PROP_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2152, dest);
                break;
            case UGHeader.USE_QUESTION_PROP_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2154, dest);
                break;
            case UGHeader.OPENDOOR_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2155, dest);
                break;
            case UGHeader.START_NEW_TREASURE_HUNT_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2201, dest);
                break;
            case UGHeader.TREASURE_HUNT_INFO_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2202, dest);
                break;
            case UGHeader.TREASURE_PROGRESS_S2c_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2203, dest);
                break;
            case UGHeader.USE_TREASURE_PROP_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2204, dest);
                break;
            case UGHeader.USE_TREASURE_PROP_S2c_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2205, dest);
                break;
            case UGHeader.GET_REWARD_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2206, dest);
                break;
            case UGHeader.ROGUE_CHOOSE_CAREER_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2301, dest);
                break;
            case UGHeader.ROGUE_ENTER_LEVEL_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2302, dest);
                break;
            case UGHeader.ROGUE_RECOMMEND_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2303, dest);
                break;
            case UGHeader.ROGUE_DICE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2304, dest);
                break;
            case UGHeader.ROGUE_REWARD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2305, dest);
                break;
            case UGHeader.ROGUE_APPLY_TRIGGER_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2306, dest);
                break;
            case UGHeader.ROGUE_EVENT_AGREE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2307, dest);
                break;
            case UGHeader.ROGUE_DICE_RESTART_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2308, dest);
                break;
            case UGHeader.ROGUE_PROGRESS_C2S_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2351, dest);
                break;
            case UGHeader.ANNIVERSARY_INFO_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2401, dest);
                break;
            case UGHeader.OPEN_COIN_BOX_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2402, dest);
                break;
            case UGHeader.PALY_COIN_REOLETTE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2403, dest);
                break;
            case UGHeader.RECEIVE_ALL_QUEST_REWARD_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2404, dest);
                break;
            case UGHeader.RECEIVE_ACHIEVE_REWARD_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2405, dest);
                break;
            case UGHeader.ANNIVERSARY_BUFFS_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2406, dest);
                break;
            case UGHeader.ANNIVERSARY_ADVANCE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2407, dest);
                break;
            case UGHeader.EXCHANGE_KEY_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2501, dest);
                break;
            case UGHeader.HUNT_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2502, dest);
                break;
            case UGHeader.EXCHANGE_PETSHOP_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2503, dest);
                break;
            case UGHeader.PETSHOP_KEY_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2504, dest);
                break;
            case UGHeader.USE_HEAD_SKIN_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2505, dest);
                break;
            case UGHeader.EXCHANGE_HEADSKIN_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2506, dest);
                break;
            case UGHeader.TRACE_BACK_COSTGOLD_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2507, dest);
                break;
            case UGHeader.TRACE_BACK_GETREWARD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2508, dest);
                break;
            case UGHeader.TRACE_BACK_RECOVER_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2509, dest);
                break;
            case UGHeader.NORMAL_MONSTER_SECKNOWLEDGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2510, dest);
                break;
            case UGHeader.ELITE_MONSTER_SECKNOWLEDGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2511, dest);
                break;
            case UGHeader.REGION_SECKNOWLEDGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2512, dest);
                break;
            case UGHeader.TRACE_BACK_REWARD_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2513, dest);
                break;
            case UGHeader.NORAMAL_MONSTER_SECKNOWLEDGE_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2514, dest);
                break;
            case UGHeader.ELITE_MONSTER_SECKNOWLEDGE_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2515, dest);
                break;
            case UGHeader.REGION_SECKNOWLEDGE_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2516, dest);
                break;
            case UGHeader.SINGLE_REGION_KNOWLEDGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2517, dest);
                break;
            case UGHeader.MONSTER_CRY_ANIME_PLAY_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2518, dest);
                break;
            case UGHeader.EXP_SKILL_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2519, dest);
                break;
            case UGHeader.LEARN_EXP_SKILL_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2520, dest);
                break;
            case UGHeader.LEARN_EXP_SKILL_SUCCESS_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2521, dest);
                break;
            case UGHeader.DELETE_EXP_SKILL_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2522, dest);
                break;
            case UGHeader.DELETE_EXP_SKILL_SUCCESS_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2523, dest);
                break;
            case UGHeader.ONE_KEY_DELETE_EXP_SKILL_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2524, dest);
                break;
            case UGHeader.ONE_KEY_DELETE_EXP_SKILL_REQ_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2525, dest);
                break;
            case UGHeader.LEARN_EXP_SKILL_FREE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2526, dest);
                break;
            case UGHeader.MASRER_CLASSROOM_INFO_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2527, dest);
                break;
            case UGHeader.GET_HORSES_GAS_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2528, dest);
                break;
            case UGHeader.KILL_YZ_RANK_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2701, dest);
                break;
            case UGHeader.KILL_YZ_IN_PROGRESS_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2702, dest);
                break;
            case UGHeader.KILL_YZ_OVER_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2703, dest);
                break;
            case UGHeader.INFINITE_WHEEL_INFO_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2751, dest);
                break;
            case UGHeader.INFINITE_WHEEL_REWARD_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2752, dest);
                break;
            case UGHeader.OVERRACE_LOTTERY_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2753, dest);
                break;
            case UGHeader.OVERRACE_LOTTERY_TOP_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2754, dest);
                break;
            case UGHeader.INFINITE_WHEEL_GET_SCORE_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2755, dest);
                break;
            case UGHeader.BLACKMKET_ZONE_LIST_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2801, dest);
                break;
            case UGHeader.BLACKMKET_EXCHANGE_RECORD_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2802, dest);
                break;
            case UGHeader.BLACKMKET_DEAL_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2803, dest);
                break;
            case UGHeader.BLACKMKET_DEAL_VIP_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2804, dest);
                break;
            case UGHeader.BLACKMKET_DEAL_FINTSH_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2805, dest);
                break;
            // This member is the field's default, so neither a field key nor a value is emitted. A
            // reader that finds no field 1 must fall back to this same default. If the default
            // changes on one side only, the two sides will disagree about the header.
            case UGHeader.BLACKMKET_REFRESH_C2S:
                // the default value is not written
                break;
            // The written numbers run 2805, then 2807 here. The member between them is the default
            // case above, which is never written.
            case UGHeader.BLACKMKET_REFRESH_VIP_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2807, dest);
                break;
            case UGHeader.BLACKMKET_REFRESH_FINISH_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2808, dest);
                break;
            case UGHeader.BLACKMKET_REFRESH_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2809, dest);
                break;
            case UGHeader.SALT_DISC_INFO_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2851, dest);
                break;
            case UGHeader.SALG_DISC_DRAW_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2852, dest);
                break;
            case UGHeader.SALG_DISC_DRAW_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2853, dest);
                break;
            case UGHeader.SALG_DISC_RESET_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2854, dest);
                break;
            case UGHeader.SALG_DISC_CHOOSE_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2855, dest);
                break;
            case UGHeader.APRIL_FOOLS_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2951, dest);
                break;
            case UGHeader.APRIL_FOOLS_DRAW_REWARD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2952, dest);
                break;
            case UGHeader.APRIL_FOOLS_COSTED_GOLD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2953, dest);
                break;
            case UGHeader.OPEN_POTBOX_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3001, dest);
                break;
            case UGHeader.POTBOX_REWARDS_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3002, dest);
                break;
            case UGHeader.POTBOX_AWARDS_INFOS_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3003, dest);
                break;
            case UGHeader.POTBOX_EXCHANGE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3004, dest);
                break;
            case UGHeader.POTBOX_RECORD_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3005, dest);
                break;
            case UGHeader.POTBOX_COUNTDOWN_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3006, dest);
                break;
            case UGHeader.MAKE_UPDATE_PETPOT_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3007, dest);
                break;
            case UGHeader.MAGIC_PIG_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3301, dest);
                break;
            case UGHeader.MAGIC_PIG_DRAW_ONCE_REWARD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3302, dest);
                break;
            case UGHeader.MAGIC_PIG_GET_POINT_REWARD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3303, dest);
                break;
            case UGHeader.MAGIC_PIG_GET_BIG_REWARD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3304, dest);
                break;
            case UGHeader.MAGIC_PIG_ACHIEVE_SUCCESS_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3305, dest);
                break;
            case UGHeader.WORLD_QUESTION_INFO_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3351, dest);
                break;
            case UGHeader.WORLD_QUESTION_ANSWER_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3352, dest);
                break;
            case UGHeader.WORLD_QUESTION_REWARD_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3353, dest);
                break;
            case UGHeader.WORLD_QUESTION_USEPROP_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3354, dest);
                break;
            case UGHeader.WORLD_QUESTION_PASS_MESSAGE_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3355, dest);
                break;
            case UGHeader.WORLD_QUESTION_REWARD_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3356, dest);
                break;
            case UGHeader.WORLD_QUESTION_ROUND_OVER_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3357, dest);
                break;
            case UGHeader.CHAT_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5001, dest);
                break;
            case UGHeader.CHAT_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5002, dest);
                break;
            case UGHeader.CHAT_S2C_PULL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5003, dest);
                break;
            case UGHeader.CHAT_C2S_HISTORY_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5004, dest);
                break;
            case UGHeader.CHAT_S2C_HISTORY_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5005, dest);
                break;
            case UGHeader.CHAT_C2S_HYPER_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5006, dest);
                break;
            case UGHeader.CHAT_C2S_GROUP_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5007, dest);
                break;
            case UGHeader.SHOW_ROLE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5008, dest);
                break;
            case UGHeader.CHAT_S2C_IVITATE_TO_TEAM_PULL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5009, dest);
                break;
            case UGHeader.CHAT_C2S_PM_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5010, dest);
                break;
            case UGHeader.CHAT_S2C_PM_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5011, dest);
                break;
            case UGHeader.CHAT_C2S_FRIEND_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5012, dest);
                break;
            case UGHeader.CHAT_S2C_FRIEND_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5013, dest);
                break;
            case UGHeader.CHAT_S2C_FRIEND_PULL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5014, dest);
                break;
            case UGHeader.CHAT_C2S_DEL_FRIEND_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5015, dest);
                break;
            case UGHeader.FRIEND_BLACK_ADD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5016, dest);
                break;
            case UGHeader.FRIEND_BLACK_DEL_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5017, dest);
                break;
            case UGHeader.UPDATE_FRIEND_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5018, dest);
                break;
            case UGHeader.CHAT_GETFRIEND_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5019, dest);
                break;
            case UGHeader.GET_REQ_FRIEND_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5020, dest);
                break;
            case UGHeader.FRIEND_MSG_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5021, dest);
                break;
            case UGHeader.BLACK_FRIEND_BACK_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5022, dest);
                break;
            case UGHeader.BLACK_LIST_LOGIN_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5024, dest);
                break;
            case UGHeader.BLACK_LIST_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5025, dest);
                break;
            case UGHeader.PVP_BLACK_LIST_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5026, dest);
                break;
            case UGHeader.ADD_BLACK_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5027, dest);
                break;
            case UGHeader.REMOVE_BLACK_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5028, dest);
                break;
            case UGHeader.BLACK_LIST_INFO_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5029, dest);
                break;
            case UGHeader.FORBIDEN_CHAT_TYPE_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5030, dest);
                break;
            case UGHeader.FORBIDEN_CHAT_TYPE_LIST_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5031, dest);
                break;
            case UGHeader.MASTERSHIPREMIND_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5032, dest);
                break;
            case UGHeader.CHAT_S2C_MASTER_SHIP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5033, dest);
                break;
            case UGHeader.MASTERSHIP_APPLY_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5034, dest);
                break;
            case UGHeader.MASTERSHIP_APPLY_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5035, dest);
                break;
            case UGHeader.MASTERSHIP_AGREE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5036, dest);
                break;
            case UGHeader.MASTERSHIP_AGREE_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5037, dest);
                break;
            case UGHeader.MASTERSHIP_REFUSE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5038, dest);
                break;
            case UGHeader.MASTERSHIP_REFUSE_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5039, dest);
                break;
            case UGHeader.MASTERSHIP_DISMISS_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5040, dest);
                break;
            case UGHeader.MASTERSHIP_DISMISS_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5041, dest);
                break;
            case UGHeader.MASTERSHIP_LIST_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5042, dest);
                break;
            case UGHeader.MASTERSHIP_LIST_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5043, dest);
                break;
            case UGHeader.MASTERSHIP_INFO_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5044, dest);
                break;
            case UGHeader.MASTERSHIP_INFO_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5045, dest);
                break;
            case UGHeader.MASTERSHIP_TASK_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5046, dest);
                break;
            case UGHeader.MASTERSHIP_TASK_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5047, dest);
                break;
            case UGHeader.MASTERSHIP_REWARD_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5048, dest);
                break;
            case UGHeader.MASTERSHIP_REWARD_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5049, dest);
                break;
            case UGHeader.MASTERSHIP_GRADUATE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5050, dest);
                break;
            case UGHeader.MASTERSHIP_GRADUATE_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5051, dest);
                break;
            case UGHeader.MASTERSHIP_RECOMMEND_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5052, dest);
                break;
            case UGHeader.MASTERSHIP_RECOMMEND_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5053, dest);
                break;
            case UGHeader.MASTERSHIP_NOTICE_C2S_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5054, dest);
                break;
            case UGHeader.MASTERSHIP_NOTICE_S2C_RES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5055, dest);
                break;
            case UGHeader.MASTERSHIP_STATE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5056, dest);
                break;
            case UGHeader.MASTERSHIP_LEVEL_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5057, dest);
                break;
            case UGHeader.MASTERSHIP_ONLINE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5058, dest);
                break;
            case UGHeader.MASTERSHIP_OFFLINE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5059, dest);
                break;
            case UGHeader.MASTERSHIP_REMOVE_S2C_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5060, dest);
                break;
            case UGHeader.GUIDE_VIEW_ACTIVITY_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5100, dest);
                break;
            case UGHeader.GUIDE_VIEW_ACTIVITY_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5101, dest);
                break;
            case UGHeader.GUIDE_DRAW_ACTIVITY_REWARD_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5102, dest);
                break;
            case UGHeader.GUIDE_DRAW_ACTIVITY_REWARD_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5103, dest);
                break;
            case UGHeader.GUIDE_SIGN_FOR_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5104, dest);
                break;
            case UGHeader.GUIDE_SIGN_FOR_S2C:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5105, dest);
                break;
            case UGHeader.GUIDE_NEW_PLAYER_TASK_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5106, dest);
                break;
            case UGHeader.GUIDE_NST_DETAIL_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5107, dest);
                break;
            case UGHeader.GUIDE_GET_NEW_KNOWLEDGE_KING_REWARD_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5108, dest);
                break;
            case UGHeader.GUIDE_DRAW_NEW_PLAYER_TASK_REWARD_C2S:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)5109, dest);
                break;
            case UGHeader.BOSS_MINE_INFO_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)7001, dest);
                break;
            case UGHeader.BOSS_MINE_RANK_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)7002, dest);
                break;
            case UGHeader.BOSS_MINE_RANK_TOP3_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)7003, dest);
                break;
            // This is the largest value in the table. At 9001, its varint takes two bytes.
            case UGHeader.CHECK_CLIENT_VERSION_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)9001, dest);
                break;
            // An unrecognised header value lands here. The field key is written before
            // ThrowEnumException, so the writer already holds a dangling field 1 key when the
            // exception propagates.
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // This call throws rather than returning, so the break below is never reached for
                // an unknown value.
                ProtoWriter.ThrowEnumException(dest, header);
                break;
        }
        #endregion
        
        // Extension data is appended after the known field, so unknown fields kept from an earlier
        // read go out on the wire after field 1. This must stay the last step so that those fields
        // follow every field written above.
        ProtoWriter.AppendExtensionData(msg, dest);
    }
}
