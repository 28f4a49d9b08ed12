using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one PlayerFriendManaSendNotify in field order. Field 1 is the header code and field 2
    /// is roleid; each is skipped when it holds its default. Any extension data follows them. The
    /// object must be non-null, because its type is read before anything is written.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.PlayerFriendManaSendNotify obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived type could carry fields this writer knows
        // nothing about, so it is rejected here rather than written as if it were the base
        // message.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerFriendManaSendNotify)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerFriendManaSendNotify), obj.GetType());
        // The header is read once into a local. Both the default check and the switch then test
        // the same value even if the property is computed.
        com.tortemex.game.protocol.game.UGHeader header = obj.header;
        // A header equal to PLAYER_CURRENCY_SPEND_NOTIFY is treated as the field's default and is
        // left off the wire entirely, so a reader must fall back to that same default when field 1
        // is absent. Both ends have to agree on it, or such messages decode with the wrong header.
        // The notification's own header, PLAYER_FRIEND_MANA_SEND_NOTIFY, is not the default, so it
        // is always written.
        if (header != com.tortemex.game.protocol.game.UGHeader.PLAYER_CURRENCY_SPEND_NOTIFY) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Every enum member is mapped to its wire number explicitly, so the bytes depend on these
        // literals, not on the enum's underlying C# values. Renumbering a case changes what peers
        // receive. Adding an enum member without adding a case here makes writing that member
        // throw.
        switch (header)
        {
            // Codes below 128 take a single varint byte; 101 is written as 0x65. Every code from
            // 128 up, which is all codes from 201 onward, takes two bytes.
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_ACCOUNT_LOGIN: ProtoWriter.WriteInt32((int)101, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_ACCOUNT_KICKOUT: ProtoWriter.WriteInt32((int)102, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_ACCOUNT_CONNECTED: ProtoWriter.WriteInt32((int)103, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32((int)104, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_CHANGE_FACE: ProtoWriter.WriteInt32((int)105, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_PLOT_PLAYED: ProtoWriter.WriteInt32((int)106, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_ENTER_GAME: ProtoWriter.WriteInt32((int)107, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_SERVER_TIME: ProtoWriter.WriteInt32((int)108, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_PACK_SCROLL: ProtoWriter.WriteInt32((int)109, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_OFFLINE_UPGRADE_SCROLL: ProtoWriter.WriteInt32((int)110, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_INITLIZED_OVER: ProtoWriter.WriteInt32((int)111, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MATERIAL_CC_PAY_PROXY_CREATE_ORDER: ProtoWriter.WriteInt32((int)201, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PAYPROXY_VALIDATEORDER: ProtoWriter.WriteInt32((int)202, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ADMIN_VERIFY: ProtoWriter.WriteInt32((int)301, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ADMIN_VERIFY_RESPONSE: ProtoWriter.WriteInt32((int)302, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ACTIVATION_REQ2GM: ProtoWriter.WriteInt32((int)303, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ANSWER_TEST_LOGIN: ProtoWriter.WriteInt32((int)1001, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ANSWER_TEST_SEND: ProtoWriter.WriteInt32((int)1002, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ANSWER_TEST_LOGIC_PLAYER_OUTBATTLE: ProtoWriter.WriteInt32((int)1003, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ANSWER_TEST_PLAYER_DAT: ProtoWriter.WriteInt32((int)1004, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.CHANGE_PROP: ProtoWriter.WriteInt32((int)1005, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_NETTEST_LOGIN: ProtoWriter.WriteInt32((int)1101, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_NETTEST_SEND: ProtoWriter.WriteInt32((int)1102, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_NETTEST_LOGIC_PLAYER_OUTBATTLE: ProtoWriter.WriteInt32((int)1103, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_NETTEST_PLAYER_DAT: ProtoWriter.WriteInt32((int)1104, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_NETTEST_PLAYER_ID: ProtoWriter.WriteInt32((int)1105, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_QUIT: ProtoWriter.WriteInt32((int)1201, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GM_KICKOUT: ProtoWriter.WriteInt32((int)1202, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GM_SLIENT: ProtoWriter.WriteInt32((int)1203, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GM_CHECKALIVE: ProtoWriter.WriteInt32((int)1204, dest); break;
            // The numbering skips 1205 here. No member maps to it, so a reader receiving 1205 has
            // no member to map it to.
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_SYNC_MYCITY: ProtoWriter.WriteInt32((int)1206, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_SYNC_OPPONENT: ProtoWriter.WriteInt32((int)1207, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_SYNC_PLAYER_DAT: ProtoWriter.WriteInt32((int)1208, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_SYNC_PLAYER_ID: ProtoWriter.WriteInt32((int)1209, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_CHANGE_PARKINGPOS: ProtoWriter.WriteInt32((int)1210, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_PLAYER_CHAT: ProtoWriter.WriteInt32((int)1211, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_PLAYER_EVENTS: ProtoWriter.WriteInt32((int)1212, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_QUIT: ProtoWriter.WriteInt32((int)1301, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_JOIN_CONFIRM: ProtoWriter.WriteInt32((int)1302, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_JOIN_REJECT: ProtoWriter.WriteInt32((int)1303, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_COMMUNITY_WARS_TUTORIAL_DATA: ProtoWriter.WriteInt32((int)1401, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_COMMUNITY_WARS_AWARD_CHANGE: ProtoWriter.WriteInt32((int)1402, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_COMMUNITY_WARS_GAMING_EXIT: ProtoWriter.WriteInt32((int)1403, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_START_CANCEL: ProtoWriter.WriteInt32((int)1501, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_JOIN: ProtoWriter.WriteInt32((int)1502, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_JOIN_CANCEL: ProtoWriter.WriteInt32((int)1503, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_JOIN_INVITE: ProtoWriter.WriteInt32((int)1504, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_JOIN_INVITE_CONFIRM: ProtoWriter.WriteInt32((int)1505, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_JOIN_INVITE_CANCEL: ProtoWriter.WriteInt32((int)1506, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_END_ROOMS: ProtoWriter.WriteInt32((int)1507, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_CRAETETEAM: ProtoWriter.WriteInt32((int)1601, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_REJECT: ProtoWriter.WriteInt32((int)1602, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_CHANGECAMP: ProtoWriter.WriteInt32((int)1603, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_CHANGEREADY: ProtoWriter.WriteInt32((int)1604, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_BATTLEREADY: ProtoWriter.WriteInt32((int)1605, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_OPFIGHTREADY: ProtoWriter.WriteInt32((int)1606, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_INVITE: ProtoWriter.WriteInt32((int)1607, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_INVITE_CONFIRM: ProtoWriter.WriteInt32((int)1608, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_INVITE_CANCEL: ProtoWriter.WriteInt32((int)1609, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_JOINGATHER: ProtoWriter.WriteInt32((int)1610, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_CANCELGATHER: ProtoWriter.WriteInt32((int)1611, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_CT_KICKED: ProtoWriter.WriteInt32((int)1612, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_EXIT: ProtoWriter.WriteInt32((int)1613, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_TEAM_DISMISS: ProtoWriter.WriteInt32((int)1614, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOCIAL_CHAT_MESSAGE: ProtoWriter.WriteInt32((int)1701, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOCIAL_FRIEND_INVITE_SERVER: ProtoWriter.WriteInt32((int)1702, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOCIAL_FRIEND_INVITE_CLIENT: ProtoWriter.WriteInt32((int)1703, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOCIAL_FRIEND_INVITE_CONFIRM: ProtoWriter.WriteInt32((int)1704, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOCIAL_FRIEND_REMOVE: ProtoWriter.WriteInt32((int)1705, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOCIAL_BLACKLIST_ADD: ProtoWriter.WriteInt32((int)1801, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOCIAL_BLACKLIST_REMOVE: ProtoWriter.WriteInt32((int)1802, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.CASH_AWARD: ProtoWriter.WriteInt32((int)1901, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_INFO_QUERY: ProtoWriter.WriteInt32((int)1951, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_INFO_ADD: ProtoWriter.WriteInt32((int)1952, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_MOVE: ProtoWriter.WriteInt32((int)1953, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_UPGRADE: ProtoWriter.WriteInt32((int)1954, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_END_UPGRATE: ProtoWriter.WriteInt32((int)1955, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_WORK_COUNT: ProtoWriter.WriteInt32((int)1956, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_RECURIT: ProtoWriter.WriteInt32((int)2001, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.DEFENSE_SAVE: ProtoWriter.WriteInt32((int)2002, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.DEFENSE_SET: ProtoWriter.WriteInt32((int)2003, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_IMMEDIATE_CURE_BATTLE: ProtoWriter.WriteInt32((int)2004, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_CURE: ProtoWriter.WriteInt32((int)2005, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_FASTER_HIRE: ProtoWriter.WriteInt32((int)2006, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_RECOVER: ProtoWriter.WriteInt32((int)2007, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_CURE_CANCEL: ProtoWriter.WriteInt32((int)2008, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_CLEAR_ALL: ProtoWriter.WriteInt32((int)2009, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SOLDIER_DISMISS_SOLDIER: ProtoWriter.WriteInt32((int)2010, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.QUEST_ACCEPT: ProtoWriter.WriteInt32((int)2051, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.QUEST_DROP: ProtoWriter.WriteInt32((int)2052, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.QUEST_EXECUTE: ProtoWriter.WriteInt32((int)2061, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.QUEST_AWARD: ProtoWriter.WriteInt32((int)2062, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.QUEST_AUTO_ACCEPT: ProtoWriter.WriteInt32((int)2063, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoWriter.WriteInt32((int)2101, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ITEM_BUY: ProtoWriter.WriteInt32((int)2102, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_FIGHT_THIEF_CARD: ProtoWriter.WriteInt32((int)2151, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.CHARACTER_NEW: ProtoWriter.WriteInt32((int)2152, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.CITY_SHANGTU_START: ProtoWriter.WriteInt32((int)2154, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_SENDTO: ProtoWriter.WriteInt32((int)2155, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SKILL_LEARN: ProtoWriter.WriteInt32((int)2201, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SKILL_RAPID_INCREASE: ProtoWriter.WriteInt32((int)2202, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PROTECT_ON: ProtoWriter.WriteInt32((int)2203, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.UNION_KICK_REQ: ProtoWriter.WriteInt32((int)2204, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.UNION_PROMOTE: ProtoWriter.WriteInt32((int)2205, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.UNION_RESEARCH: ProtoWriter.WriteInt32((int)2206, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LIFE_ENABLE: ProtoWriter.WriteInt32((int)2301, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ITEM_DESTROY: ProtoWriter.WriteInt32((int)2302, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ITEM_ARRANGE: ProtoWriter.WriteInt32((int)2303, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ITEM_RECEIVE: ProtoWriter.WriteInt32((int)2304, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.JIEYUECITY_PLAYER_ENTER: ProtoWriter.WriteInt32((int)2305, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ITEM_USE_WITH_INDEX: ProtoWriter.WriteInt32((int)2306, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_RENEWAL: ProtoWriter.WriteInt32((int)2307, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GIFT_CODE_EXCHANGE: ProtoWriter.WriteInt32((int)2308, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_RECEIVECASH: ProtoWriter.WriteInt32((int)2351, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_READ: ProtoWriter.WriteInt32((int)2401, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE: ProtoWriter.WriteInt32((int)2402, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_ARCHIVE: ProtoWriter.WriteInt32((int)2403, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_UNARCHIVE: ProtoWriter.WriteInt32((int)2404, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_RECEIVEITEM: ProtoWriter.WriteInt32((int)2405, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_RECEIVEMANA: ProtoWriter.WriteInt32((int)2406, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MAIL_RECEIVERESOURCE: ProtoWriter.WriteInt32((int)2407, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_ARRIVAL_TELEPORT: ProtoWriter.WriteInt32((int)2501, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_ARRIVAL_KINGDISEND: ProtoWriter.WriteInt32((int)2502, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_ANNOUNCEMENT: ProtoWriter.WriteInt32((int)2503, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_GO_WORLDMAP: ProtoWriter.WriteInt32((int)2504, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_SYNC_MY_BATTLEDECLARATION: ProtoWriter.WriteInt32((int)2505, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_SYNC_MY_BATTLEDECLARATION_WARNING: ProtoWriter.WriteInt32((int)2506, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_REQUEST_GIANTMONSTER_INFO: ProtoWriter.WriteInt32((int)2507, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_SEE_CITY: ProtoWriter.WriteInt32((int)2508, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_LOCATE_CITY: ProtoWriter.WriteInt32((int)2509, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_LOCATE_ARMY: ProtoWriter.WriteInt32((int)2510, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_LOCATE_FIELD: ProtoWriter.WriteInt32((int)2511, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_FIELD_LIST: ProtoWriter.WriteInt32((int)2512, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_SELECT_TEAM: ProtoWriter.WriteInt32((int)2513, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_FIELD_SOLDIER_NUM: ProtoWriter.WriteInt32((int)2514, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_FIGHT_SOLDIER_HP: ProtoWriter.WriteInt32((int)2515, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_PLAYER_INFO: ProtoWriter.WriteInt32((int)2516, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_PLAYER_ENABLE_STRONGHOLD: ProtoWriter.WriteInt32((int)2517, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_PLAYER_LOCATE_PLAYER: ProtoWriter.WriteInt32((int)2518, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_USE_CURRENCY_TELEPORT: ProtoWriter.WriteInt32((int)2519, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_INITLIZED_OVER: ProtoWriter.WriteInt32((int)2520, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.CONFIRM_ALLIANCE: ProtoWriter.WriteInt32((int)2521, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.APPLY_GM_RECALLCITY: ProtoWriter.WriteInt32((int)2522, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_DIYMAP_DATA: ProtoWriter.WriteInt32((int)2523, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_DIYMAP_LIFESAVE: ProtoWriter.WriteInt32((int)2524, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_USE_ITEM_TELEPORT: ProtoWriter.WriteInt32((int)2525, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_PAOSHANDIKOU_KINGARROW: ProtoWriter.WriteInt32((int)2526, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_PUBLIC_INFO: ProtoWriter.WriteInt32((int)2527, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_USE_ALLIANCE_CARD: ProtoWriter.WriteInt32((int)2528, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BOOST_BOOST: ProtoWriter.WriteInt32((int)2701, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BOOST_STROE: ProtoWriter.WriteInt32((int)2702, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BOOST_GET: ProtoWriter.WriteInt32((int)2703, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_MARCH_USER: ProtoWriter.WriteInt32((int)2751, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_MARCH_GUILD: ProtoWriter.WriteInt32((int)2752, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_MARCH_FUND: ProtoWriter.WriteInt32((int)2753, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_MARCH_TOWN: ProtoWriter.WriteInt32((int)2754, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_SCOUT: ProtoWriter.WriteInt32((int)2755, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_EXPEDITION_MARCH_USER: ProtoWriter.WriteInt32((int)2801, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_EXPEDITION_MARCH_GUILD: ProtoWriter.WriteInt32((int)2802, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_EXPEDITION_MARCH_TOWN: ProtoWriter.WriteInt32((int)2803, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_EXPEDITION_CONFIRM: ProtoWriter.WriteInt32((int)2804, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.TOWNDEFYON_MARCH_USER: ProtoWriter.WriteInt32((int)2805, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.TOWNDEFYON_MARCH_GUILD: ProtoWriter.WriteInt32((int)2806, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.TOWNDEFYON_MARCH_TOWN: ProtoWriter.WriteInt32((int)2807, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.TOWNDEFYON_CONFIRM: ProtoWriter.WriteInt32((int)2808, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_CALLBACK: ProtoWriter.WriteInt32((int)2809, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ENDBATTLE_HELP: ProtoWriter.WriteInt32((int)2851, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ENDBATTLE_ENCAMPMENT: ProtoWriter.WriteInt32((int)2852, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ENDBATTLE_NEAR_BY: ProtoWriter.WriteInt32((int)2853, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.SELECT_REINFORCE_LEADER: ProtoWriter.WriteInt32((int)2854, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.REQUEST_REINFORCE_CHIEF: ProtoWriter.WriteInt32((int)2855, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.INCREASE_PLAYER_BUILDING_POLICY: ProtoWriter.WriteInt32((int)2951, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_PLAYER_BONUS: ProtoWriter.WriteInt32((int)2952, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_WORLD_BONUS: ProtoWriter.WriteInt32((int)2953, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_RESOURCE: ProtoWriter.WriteInt32((int)3001, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_HAND_IN: ProtoWriter.WriteInt32((int)3002, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_BUILDING_LEVEL_UP: ProtoWriter.WriteInt32((int)3003, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_RETURN: ProtoWriter.WriteInt32((int)3004, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_ARMY_CAMP: ProtoWriter.WriteInt32((int)3005, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_ENDBATTLE_ENCAMPMENT: ProtoWriter.WriteInt32((int)3006, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_ENDBATTLE_NEARBY: ProtoWriter.WriteInt32((int)3007, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BANQUET_INVITE: ProtoWriter.WriteInt32((int)3301, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BANQUET_CONFIRM: ProtoWriter.WriteInt32((int)3302, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BANQUET_HELP: ProtoWriter.WriteInt32((int)3303, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BANQUET_LEAVE: ProtoWriter.WriteInt32((int)3304, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BANQUET_TALENT_EXPIRED: ProtoWriter.WriteInt32((int)3305, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_AWARD_GET: ProtoWriter.WriteInt32((int)3351, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_GET_UNION_WAR: ProtoWriter.WriteInt32((int)3352, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_DIYMAP_ACTION: ProtoWriter.WriteInt32((int)3353, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_NATION_BATTLE: ProtoWriter.WriteInt32((int)3354, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_WINNER_NO_OWENER: ProtoWriter.WriteInt32((int)3355, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_OWENER_NO_WINNER: ProtoWriter.WriteInt32((int)3356, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_NA_QUIT: ProtoWriter.WriteInt32((int)3357, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ERROR: ProtoWriter.WriteInt32((int)5001, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_COMBAT: ProtoWriter.WriteInt32((int)5002, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAIL: ProtoWriter.WriteInt32((int)5003, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MARCH_SUCCESS: ProtoWriter.WriteInt32((int)5004, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MARCH_FAIL: ProtoWriter.WriteInt32((int)5005, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MARCH_RETREAT: ProtoWriter.WriteInt32((int)5006, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MARCH_ROUTE_CHANGE: ProtoWriter.WriteInt32((int)5007, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MARCH_INTERCEPT: ProtoWriter.WriteInt32((int)5008, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ALLIANCE: ProtoWriter.WriteInt32((int)5009, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_REWARD: ProtoWriter.WriteInt32((int)5010, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_CLEAR: ProtoWriter.WriteInt32((int)5011, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_ADD_NODE: ProtoWriter.WriteInt32((int)5012, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_REMOVE_NODE: ProtoWriter.WriteInt32((int)5013, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_CLEAR_EVENT: ProtoWriter.WriteInt32((int)5014, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_ADD_EVENT: ProtoWriter.WriteInt32((int)5015, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_REMOVE_EVENT: ProtoWriter.WriteInt32((int)5016, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_UPDATE_NODE: ProtoWriter.WriteInt32((int)5017, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_UPDATE_FIRE: ProtoWriter.WriteInt32((int)5018, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_CLEAR_FIRE: ProtoWriter.WriteInt32((int)5019, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_CLEAR_BLEED: ProtoWriter.WriteInt32((int)5020, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_UPDATE_BLEED: ProtoWriter.WriteInt32((int)5021, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MAP_REMOVE_FIRE: ProtoWriter.WriteInt32((int)5022, dest); break;
            // The numbering skips 5023 here, so 5023 is never produced by this writer.
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_RESOURCE: ProtoWriter.WriteInt32((int)5024, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPCCAMP_REMOVE: ProtoWriter.WriteInt32((int)5025, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_QUEST: ProtoWriter.WriteInt32((int)5026, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ITEM_STATUSCHANGE: ProtoWriter.WriteInt32((int)5027, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_BUILDING_STATUSCHANGE: ProtoWriter.WriteInt32((int)5028, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ARMY_STATUSCHANGE: ProtoWriter.WriteInt32((int)5029, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_HERO_STATUSCHANGE: ProtoWriter.WriteInt32((int)5030, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CHUNK_STATUSCHANGE: ProtoWriter.WriteInt32((int)5031, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MARCH_STATUSCHANGE: ProtoWriter.WriteInt32((int)5032, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NATION_STATUSCHANGE: ProtoWriter.WriteInt32((int)5033, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_STATUSCHANGE: ProtoWriter.WriteInt32((int)5034, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_CURRENCY_SPEND_NOTIFY: ProtoWriter.WriteInt32((int)5035, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MINE_MARCH_START_NOTIFY: ProtoWriter.WriteInt32((int)5036, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MINE_MARCH_END_NOTIFY: ProtoWriter.WriteInt32((int)5037, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_DIYMAP_IDNOTIFY: ProtoWriter.WriteInt32((int)5038, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.QUEST_NUM_NOTIFY: ProtoWriter.WriteInt32((int)5039, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_MEMORY_MAP_ADD_NOTIFY: ProtoWriter.WriteInt32((int)5040, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_GIFTCODE_AWARD_NOTIFY: ProtoWriter.WriteInt32((int)5041, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_CALLBACK_NOTIFY: ProtoWriter.WriteInt32((int)5042, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_GET_ITEM_NOTIFY: ProtoWriter.WriteInt32((int)5043, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_PLAYER_BUILDING_POLICY_NOTIFY: ProtoWriter.WriteInt32((int)5044, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.TECH_STUDY_CHANGED_NOTIFY: ProtoWriter.WriteInt32((int)5045, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_STRONGHOLD_BUFF_NOTIFY: ProtoWriter.WriteInt32((int)5046, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.WORLD_PLAYER_ENABLE_STRONGHOLD_NOTIFY: ProtoWriter.WriteInt32((int)5047, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.UNION_DESTROY_CITY_MSG_NOTIFY: ProtoWriter.WriteInt32((int)5048, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_ACCELERATE_NOTIFY: ProtoWriter.WriteInt32((int)5049, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.MARCH_ACCELERATE_NOTIFY: ProtoWriter.WriteInt32((int)5050, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.CURE_ACCELERATE_NOTIFY: ProtoWriter.WriteInt32((int)5051, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.TALENT_ACCELERATE_NOTIFY: ProtoWriter.WriteInt32((int)5052, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.TECH_ACCELERATE_NOTIFY: ProtoWriter.WriteInt32((int)5053, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.ARMY_CALLBACK_MUPLY_NOTIFY: ProtoWriter.WriteInt32((int)5054, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_GET_ITEM_GROUP_NOTIFY: ProtoWriter.WriteInt32((int)5055, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_WINNERGUILD_I_OWNGUILD_ABSENT_NOTIFY: ProtoWriter.WriteInt32((int)5056, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_WINNERGUILD_I_OWNGUILD_NOABSENT_NOTIFY: ProtoWriter.WriteInt32((int)5057, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.OPFIGHT_WINNERGUILD_NO_OWNGUILD_NOTIFY: ProtoWriter.WriteInt32((int)5058, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.FUND_DONATE_NOTIFY: ProtoWriter.WriteInt32((int)5059, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BUILDING_BILL_TASK_START_NOTIFY: ProtoWriter.WriteInt32((int)5060, dest); break;
            // This block starts at 5100 rather than continuing from 5060. Readers match on the
            // exact number, not on position in the list.
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GAMING_START_NOTIFY: ProtoWriter.WriteInt32((int)5100, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GAMING_END_NOTIFY: ProtoWriter.WriteInt32((int)5101, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GAMING_QUIT_NOTIFY: ProtoWriter.WriteInt32((int)5102, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GAMING_PROTECT_ON_NOTIFY: ProtoWriter.WriteInt32((int)5103, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GAMING_WAIT_COMPLETE_NOTIFY: ProtoWriter.WriteInt32((int)5104, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.BATTLE_GAMING_LIVE_OVER_NOTIFY: ProtoWriter.WriteInt32((int)5105, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_COMMUNITY_WARS_WORLDOPEN_NOTIFY: ProtoWriter.WriteInt32((int)5106, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_COMMUNITY_WARS_TEAMEXIT_NOTIFY: ProtoWriter.WriteInt32((int)5107, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_COMMUNITY_WARS_TEAM_INVITE_NOTIFY: ProtoWriter.WriteInt32((int)5108, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.GATHER_COMMUNITY_WARS_KICK_TEAM_NOTIFY: ProtoWriter.WriteInt32((int)5109, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_WORKER_LIST: ProtoWriter.WriteInt32((int)7001, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_EQUIP_LIST: ProtoWriter.WriteInt32((int)7002, dest); break;
            case com.tortemex.game.protocol.game.UGHeader.LOGIC_PLAYER_OUTBATTLE: ProtoWriter.WriteInt32((int)7003, dest); break;
            // This is the header the message type is named for. Because it differs from the
            // default above, it always costs three bytes on the wire (08 A9 46).
            case com.tortemex.game.protocol.game.UGHeader.PLAYER_FRIEND_MANA_SEND_NOTIFY: ProtoWriter.WriteInt32((int)9001, dest); break;
            // Any value with no case, such as a number cast into the enum, aborts the whole write
            // at this point. Field 1's tag is already in dest when this happens.
            default: ProtoWriter.ThrowEnumException(dest, header); break;
        } } else {  }
        // Zero is the default, so a roleid of 0 produces no bytes at all, and a reader sees it as
        // absent rather than as 0. Negative ids are not zero, so they are still written.
        long roleid = obj.roleid;
        // SignedVariant means zigzag encoding: n maps to (n << 1) ^ (n >> 63). So 0 → 0, -1 → 1, 1
        // → 2, 5 → 10, -3 → 5. This keeps small negative ids short; without zigzag, -1 would take
        // ten bytes as a plain varint. The tag byte is (2 << 3) | 0 = 0x10.
        if (roleid != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        // WriteInt64 follows the SignedVariant header, so the zigzag step comes from the wire type
        // set just above, not from the value. Changing either one alone changes the bytes without
        // any error being raised.
        ProtoBuf.ProtoWriter.WriteInt64(roleid, dest); } else {  }
        // Extension data is appended after the known fields. Fields this code does not model, kept
        // from an earlier read, are therefore passed back out unchanged instead of being dropped.
        // The cast requires the message to implement IExtensible. If that interface were removed
        // from the type, this line would throw at run time on every write.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

}
