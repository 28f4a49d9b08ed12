using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    #region 类 com.tortemex.game.protocol.game.GetPlayerDetailRequest
    /// <summary>
    /// Writes one GetPlayerDetailRequest as a protobuf message into dest, in ascending field-number
    /// order: field 1 (header, as a varint), then field 2 (roleid, zigzag varint), then any unknown
    /// fields kept from an earlier read. Each known field is written only when it differs from its
    /// default. Nothing here writes a length prefix, so framing the message is left to whoever owns
    /// dest. obj must not be null, because GetType() is called on it first.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.GetPlayerDetailRequest obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived type would have its extra
        // members silently dropped by this writer, so TypeModel.ThrowUnexpectedSubtype raises an
        // exception before anything is written to dest. A failure here therefore leaves the stream
        // untouched, unlike a failure in the header switch further down.
        if(obj.GetType() != typeof(com.tortemex.game.protocol.game.GetPlayerDetailRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetPlayerDetailRequest), obj.GetType());
        // UGHeader_TRADE_READY is treated as this field's default, so field 1 is left out of the
        // message entirely when the header holds it. The reading side must use the same default;
        // if it does not, a request sent with TRADE_READY arrives as whatever that reader's
        // default is. If the header is TRADE_READY, roleid is 0 and there is no extension data,
        // the message is zero bytes long.
        if(obj.header != com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_READY) {
            // The field key goes out before the switch picks a value. So when the default branch
            // throws, the key for field 1 is already in dest with no value after it, and the bytes
            // written so far do not form a complete message. The key is (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The number sent for each member comes from this table, not from the enum's own
            // numeric value. Renumbering or reordering UGHeader in C# does not change what goes on
            // the wire. A member added to UGHeader without a case here ends up in the default
            // branch and throws. The numbers are not contiguous: 1205, 2153 and 5023 have no case,
            // so this method never writes them.
            switch(obj.header) {
            // Codes below 128 fit in one varint byte; 101 is written as the single byte 0x65, so
            // this field is 08 65. Every other code in the table is between 128 and 16383 and
            // takes exactly two bytes.
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ACCOUNT_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ACCOUNT_LOGIN_CHECK:
            ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUICK_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CHANNEL_GUEST_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SELECT_GAME_SERVER:
            ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_ACCOUNT_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_ACCOUNT_BIND:
            ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TORSAVEX_ACCOUNT_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MOBILE_ACCOUNT_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MOBILE_ACCOUNT_LOGIN_CHECK:
            ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SELECT_GAME_SERVER1:
            ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CREATE_PLAYER:
            ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_RESEND_SELECT_GAME_SERVER:
            ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_WORLD_ENTER:
            ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ENTER_GAME:
            ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LEAVE_GAME:
            ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MAP_MOVE_TO:
            // Codes jump from 303 to 1001 here. The gap carries no meaning on the wire, because
            // varints cost no more for sparse values; only a value's size decides its byte count.
            ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MAP_PLAYER_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MAP_MOUSE_CLICK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MAP_KEYBOARD_CLICK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MAP_MOVE_TO_WITH_DIRECTION:
            ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_ADD:
            ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_ANSWER:
            ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_DEL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_ONE_ONLINE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_ONE_OFFLINE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_BLACK_LIST_ADD:
            ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_BLACK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_DATING_SHOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_DATING_ADD:
            ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_DATING_ANSWER:
            ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_DATING_DEL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_DATING_MODIFY_ROLE_NAME:
            ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ADD_TEMP_FRIENDS_THROUGH_CHAT:
            ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CHANGE_TEMP_FRIENDS_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_FOLLOW_REQUEST:
            ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_FOLLOW_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_FRIENDS_FOLLOW_CHECK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_STUDENT_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_BECOME_TEACHER:
            ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CUT_TEACHER:
            ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CHAT_PRIVATE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CHAT_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CHAT_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CHAT_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CHAT_NEARBY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_CHAT_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ANTI_ADDICTION_NOTIFY_TOGGLE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ARENA_APPLY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ARENA_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ARENA_CONFIRM:
            ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ARENA_RANK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ARENA_MASTER_RANK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_ARENA_MASTER_UPGRADE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_APPLY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_CHANGE_RULE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_KICK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_NEARBY_PLAYERS:
            ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_APPOINT_CAPTAIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_FOLLOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_TEAM_MEMBER_SUMMON:
            ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_PLAYER_NEARBY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_PLAYER_MARK:
            ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_PLAYER_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_PLAYER_RELATION_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
            break;
            // Worked example: 1705 = 13 * 128 + 41. The low seven bits, 41, are written with the
            // continuation bit set as 0xA9, followed by 0x0D. The whole field 1 is therefore 08 A9
            // 0D.
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_PLAYER_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_MAIL_QUERY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_MAIL_READ:
            ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SOCIAL_MARKET_RECOMMEND:
            ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUEST_FETCH_OLPT_ADDED:
            ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUEST_FETCH_PLAYER:
            ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUEST_VISIT_DONE:
            ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUEST_START:
            ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUEST_COMMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUEST_VISIT_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_MATCH:
            ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_MATCH_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_MATCH_START:
            ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_MATCH_CONFIRM:
            ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_SELECT_ROLE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_COMMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_AUTO_COMMAND_START:
            ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_AUTO_COMMAND_STOP:
            ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_TEAM_MATCH_READY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_COMBAT_CANCEL_TEAM_MATCH_READY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CRAFT_FORGE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CRAFT_FORGING:
            ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CRAFT_QUALITY_QUERY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CRAFT_QUALITY_IMPROVEMENT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CRAFT_QUALITY_IMPROVEMENT_PREVIEW:
            ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CONTAINER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CONTAINER_COMMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_PART_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_PART_DELETE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_COMMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SKILL_LVUP:
            ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SKILL_SET_HOTKEY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SKILL_LVDOWN:
            ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SKILL_GRID_PUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SKILL_GRID_PUTAWAY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SKILL_PASSIVE_ON_OFF:
            ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUIZ_INFORMATION:
            ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_QUIZ_ANSWER:
            ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BASIC_DRAW_ATTR_POINT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BASIC_RESET_ATTR_POINT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BASIC_ROLE_CLEAR_GRID:
            ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BASIC_ACTIVATECODE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BASIC_ITEMCARD_COLLECT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BASIC_ITEMCARD_CONVERT_SALARY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BASIC_CHANGE_TITLE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_WARRIOR_CHANGE_STREN:
            ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_WARRIOR_CHANGE_STATION:
            ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_WARRIOR_GIVING_POINT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_WARRIOR_INCREASE_WARRIOR_ATTR:
            ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ROLE_SET_SHOW_SUIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ROLE_THOUGHT_PLAY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ROLE_THOUGHT_CONVERT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_PUT_DOWN:
            ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_PICK_UP:
            ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_EQUIPMENT_SUIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_UNLOAD_EQUIPMENT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_REMOVE_ITEM_TO_PACK:
            ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_THROW:
            ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_SORTING_PACK:
            ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_USER:
            ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_EXPEND:
            ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_STORAGE_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_DRAW_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_SORTING_ALL:
            ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SHOP_BUY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SHOP_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SHOP_CATEGORY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SHOP_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SHOP_ADD_SUBSCRIBE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_SHOP_DELETE_SUBSCRIBE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_NEW_MIX:
            ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_MIX_CAN_COMPOSE_RECORD:
            ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_MIX_CAN_COMPOSE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_COMBINE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_REDUCE_EVIL_VALUE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_EXTENSION:
            ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ROLE_RESURGENCE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ROLE_CHANGE_COLOR:
            ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_SYNTHESIS:
            ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ITEM_BROKEN_INFO:
            ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_REQUEST:
            ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_ANSWER:
            ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_READY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_COMMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_UNCOMMIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_ADD_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_ADD_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TRADE_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_CREATE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_CLOSE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_CREATE_NPC:
            ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_CLOSE_NPC:
            ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_SALE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_SALE_DEMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_BUY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_BUY_DEMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_BOOTH_RECORD_QUERY:
            ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_DEVELOP_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_DEVELOP_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_DEVELOP_LEARN:
            ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_DEVELOP_COLLECT:
            ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_DEVELOP_USE:
            ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CHARGE_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CHARGE_BIND:
            ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_CHARGE_TICKET:
            ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_BASIC:
            ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_CONVERSION:
            ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_SKILL_LVUP:
            ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_SKILL_SET_HOTKEY:
            ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_SKILL_LVDOWN:
            ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PARTNER_LEVEL_UP:
            ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TOPLIST_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TOPLIST_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TOPLIST_MIN_QUERY:
            ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TOPLIST_RECHARGE:
            ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_TOPLIST_LIKE:
            ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_INSTANCE_JOIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_INSTANCE_LEAVE:
            ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_INSTANCE_START:
            ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_INSTANCE_ENTER:
            ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_INSTANCE_GO_NEXT_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_INSTANCE_CANCEL_NEXT_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_INSTANCE_LEADER_PLAN:
            ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_JOURNEY_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_JOURNEY_OUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_JOURNEY_CHALLENGING:
            ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_JOURNEY_PULLULATE_TIME:
            ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_RESWEAVE_REQUEST:
            ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_RESWEAVE_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ACHIEVEMENT_LVUP:
            ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ACHIEVEMENT_SWITCH_LVUP:
            ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_VIPJIHUO_JIHUO:
            ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_VIPJIHUO_LINGQU:
            ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_DEANIMUS_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_DEANIMUS_OUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PHENAKITE_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_PHENAKITE_OUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_OUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_BLINK_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_BLINK_ACCUMULATE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_BLINK_BID:
            ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_BLINK_GIFT_STORE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_BLINK_CATEGORY_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_LIMIT_TIME_BLINK_DOUBLE_EXP:
            ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_XXXXXX:
            ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_NULLSPACE_USECDKEY:
            ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_NULLSPACE_CREATE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_NULLSPACE_COMPOSE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_NULLSPACE_DONGRONG:
            ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_NULLSPACE_CDKEY:
            ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_NORMAL_USE_CDKEY:
            ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ACTIVITY_QUERY:
            ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ACTIVITY_FETCH:
            ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ELITE_PREATTACH_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ELITE_PREATTACH_FETCH:
            ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ELITE_CALLOUT_LIST:
            ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ELITE_CALLOUT_FETCH:
            ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ONSALE_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ONSALE_OUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MOTION_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MOTION_RETURN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MOTION_GET:
            ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_MOTION_INVITE_CODE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_IN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_OUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_AUTO_TRAIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_LEVELUP:
            ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_SUBMIT_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_COURSE_LAYOUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_TRAINING:
            ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_ANSWER:
            ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_REQUEST:
            ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_STOP:
            ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_EXPERIENCE_SSIGN:
            ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_EXPERIENCE_RECIEVE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_COMPETE_AUTO_MATCH:
            ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_COMPETE_WITHDRAW:
            ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_PRE_ARTIFICE_COMMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_ARTIFICE_PRE_QUEST_INFORMATION:
            ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest);
            break;
            // The codes here start at 5100 rather than continuing from 5060. The receiving side
            // has to map these exact numbers back to members, so changing any number in this table
            // changes the protocol.
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_MATCH:
            ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_MATCH_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_AUTO_MATCH_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_INVITE_ANSWER:
            ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_INVITE_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_INVITE_CONFIRM:
            ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_ECHO:
            ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_GET_AWARD:
            ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_FOREIGN_PLAYER_INVITE_COMMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest);
            break;
            // The 7001–7003 values are ordinary two-byte varints like the rest. Nothing in this
            // writer checks that they fall in any range; the switch alone decides which values may
            // be sent.
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_EUROPECUP_CLUB_VISITOR_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_EUROPECUP_CLUB_VISITOR_NEXT:
            ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
            break;
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_EUROPECUP_CLUB_VISITOR_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
            break;
            // 9001 is the largest code in the table and still fits in two varint bytes, since it
            // is below 16384. 9001 = 70 * 128 + 41 gives 0xA9 0x46, so the field is 08 A9 46. A
            // new code of 16384 or more would make this field three bytes long.
            case com.tortemex.game.protocol.game.UGHeader.UGHeader_GM_COMMAND:
            ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
            break;
            // This branch is taken by any header value that has no case above, including an
            // integer cast to UGHeader that matches no member. ThrowEnumException reports the
            // value through dest, and no number is written after the field key.
            default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.header);
            break;
            }
        }
        // Zero counts as "not set" and is skipped. A reader whose default for roleid is 0 restores
        // 0 anyway, so leaving it out loses nothing. This holds only while both sides keep 0 as
        // the default.
        if(obj.roleid != 0L) {
            // SignedVariant makes the next integer write use zigzag encoding, as in sint64. On the
            // wire it is still wire type 0, so the key is (2 << 3) | 0 = 0x10. Zigzag maps n to (n
            // << 1) ^ (n >> 63), which keeps small negative ids short: -1 becomes 1 and 1 becomes
            // 2. A reader that decodes field 2 as a plain int64 gets the zigzagged value, for
            // example 300 instead of 150.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            // This call picks up the wire type from the preceding field header, and that is why
            // the value is zigzag encoded. Worked example: roleid 150 zigzags to 300, and 300 = 2
            // * 128 + 44 gives the bytes 0xAC 0x02, so the whole field is 10 AC 02. roleid -150
            // zigzags to 299 and gives 10 AB 02. The largest magnitudes take up to ten bytes after
            // the key.
            ProtoBuf.ProtoWriter.WriteInt64(obj.roleid, dest);
        }
        // This copies out whatever unknown fields obj kept when it was read, unchanged. Fields
        // from a newer schema therefore survive a read-then-write round trip. They are written
        // after fields 1 and 2, so the known fields always come first in the output. If obj holds
        // no such data, nothing is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
}
