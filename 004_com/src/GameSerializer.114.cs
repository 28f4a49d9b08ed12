using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
        /// <summary>
        /// Serializes an ItemUseResponse by writing field 2 (the header, as a numeric message-type
        /// code) and then any stored extension data. obj must be non-null, because obj.GetType() is
        /// called before anything else and a null reference throws there.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.ItemUseResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance would have its extra members
            // silently dropped by this writer, so ThrowUnexpectedSubtype stops it before any bytes
            // reach dest.
            if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.ItemUseResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ItemUseResponse), obj.GetType());
            // The enum is a value type, so the header is read once into a local. The comparison
            // and the switch below then test the same value.
            global::com.tortemex.game.protocol.game.UGHeader __enumValue0 = obj.header;
            // When header equals UG_HEADER_ACTOR_MOVE_RESPONSE, field 2 is left out entirely, and
            // the message carries no header field at all. A reader must map an absent field 2 back
            // to this same member to get the original value. Changing the member named here
            // changes which header vanishes from the wire.
            if (__enumValue0 != global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_MOVE_RESPONSE)
            {
                // The tag is written before the value is known to be valid. If the default case
                // below throws, dest already holds a field-2 tag with no value after it, so a
                // writer that has thrown must not be finished or sent as-is. Example for
                // UG_HEADER_ITEM_USE_RESPONSE: the tag is (2 << 3) | 0 = 0x10, and 2303 is written
                // as the varint bytes 0xFF 0x11 (2303 = 17 * 128 + 127). The whole field is
                // therefore 0x10 0xFF 0x11.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // The wire code for each member is the literal number in its case, not computed
                // from the member. Renumbering the C# enum leaves the bytes unchanged, but editing
                // a number here changes what every peer receives. The codes are grouped by range
                // and are not contiguous (1204 is followed by 1206, 2152 by 2154, 5022 by 5024),
                // so a code cannot be derived from its neighbour by adding one. A new member needs
                // its own case here, or it falls into the default below.
                switch (__enumValue0)
                {
                    // Any header value without a case throws, including an integer cast to
                    // UGHeader that matches no member. Nothing more is written for this message
                    // after that, and AppendExtensionData is never reached.
                    default: ProtoWriter.ThrowEnumException(dest, __enumValue0); break;
                    // 101 is the lowest code in the table. Codes up to 127 encode as a one-byte
                    // varint, so this field takes two bytes including its tag.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FCM_NONCE_REQUEST: ProtoWriter.WriteInt32(101, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FCM_NONCE_RESPONSE: ProtoWriter.WriteInt32(102, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GAME_NONCE_REQUEST: ProtoWriter.WriteInt32(103, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GAME_NONCE_RESPONSE: ProtoWriter.WriteInt32(104, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_REQUEST: ProtoWriter.WriteInt32(105, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_RESPONSE: ProtoWriter.WriteInt32(106, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_PARTY_REQUEST: ProtoWriter.WriteInt32(107, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_PARTY_RESPONSE: ProtoWriter.WriteInt32(108, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ENTER_ZONE_READY: ProtoWriter.WriteInt32(109, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ENTER_ZONE_START_REQUEST: ProtoWriter.WriteInt32(110, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ENTER_ZONE_START_RESPONSE: ProtoWriter.WriteInt32(111, dest); break;
                    // The 200 range starts here. From 128 upward every code needs a two-byte
                    // varint, so the field grows to three bytes including its tag.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ZONE_DATA: ProtoWriter.WriteInt32(201, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_DATA: ProtoWriter.WriteInt32(202, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_TERMINATE_NOTIFY: ProtoWriter.WriteInt32(301, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_TERMINATE_REQUEST: ProtoWriter.WriteInt32(302, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_TERMINATE_RESPONSE: ProtoWriter.WriteInt32(303, dest); break;
                    // The actor codes start at 1001, with gaps between sub-ranges (1101, 1201,
                    // 1301 and so on). Keep a new actor code inside its sub-range rather than
                    // after the last entry.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SPAWN_NOTIFY: ProtoWriter.WriteInt32(1001, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SPAWN_REQUEST: ProtoWriter.WriteInt32(1002, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SPAWN_RESPONSE: ProtoWriter.WriteInt32(1003, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_DEATH_NOTIFY: ProtoWriter.WriteInt32(1004, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_DISAPPEAR_NOTIFY: ProtoWriter.WriteInt32(1005, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_MOVE_NOTIFY: ProtoWriter.WriteInt32(1101, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_MOVE_REQUEST: ProtoWriter.WriteInt32(1102, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_MOVE_RESPONSE: ProtoWriter.WriteInt32(1103, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_HOLD_POSITION_NOTIFY: ProtoWriter.WriteInt32(1104, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUEST_POSITION_NOTIFY: ProtoWriter.WriteInt32(1105, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_JUMP_NOTIFY: ProtoWriter.WriteInt32(1201, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_JUMP_REQUEST: ProtoWriter.WriteInt32(1202, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_JUMP_RESPONSE: ProtoWriter.WriteInt32(1203, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUEST_JUMP_NOTIFY: ProtoWriter.WriteInt32(1204, dest); break;
                    // 1205 has no case, so the jump codes end at 1204 and the dodge codes start at
                    // 1206.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_DODGE_NOTIFY: ProtoWriter.WriteInt32(1206, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_DODGE_REQUEST: ProtoWriter.WriteInt32(1207, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_DODGE_RESPONSE: ProtoWriter.WriteInt32(1208, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_JOG_DODGE_NOTIFY: ProtoWriter.WriteInt32(1209, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_JOG_DODGE_REQUEST: ProtoWriter.WriteInt32(1210, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_JOG_DODGE_RESPONSE: ProtoWriter.WriteInt32(1211, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUEST_DODGE_NOTIFY: ProtoWriter.WriteInt32(1212, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_ROTATE_NOTIFY: ProtoWriter.WriteInt32(1301, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_ROTATE_REQUEST: ProtoWriter.WriteInt32(1302, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_ROTATE_RESPONSE: ProtoWriter.WriteInt32(1303, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_GLIDE_NOTIFY: ProtoWriter.WriteInt32(1401, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_GLIDE_REQUEST: ProtoWriter.WriteInt32(1402, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_GLIDE_RESPONSE: ProtoWriter.WriteInt32(1403, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(1501, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_USE_REQUEST: ProtoWriter.WriteInt32(1502, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_USE_RESPONSE: ProtoWriter.WriteInt32(1503, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_CANCEL_NOTIFY: ProtoWriter.WriteInt32(1504, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_CANCEL_REQUEST: ProtoWriter.WriteInt32(1505, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_CANCEL_RESPONSE: ProtoWriter.WriteInt32(1506, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_AIMING_NOTIFY: ProtoWriter.WriteInt32(1507, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_ZOOM_NOTIFY: ProtoWriter.WriteInt32(1601, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_STEERING_NOTIFY: ProtoWriter.WriteInt32(1602, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_GUIDE_NOTIFY: ProtoWriter.WriteInt32(1603, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_COOLTIME_NOTIFY: ProtoWriter.WriteInt32(1604, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_ROLLBACK_NOTIFY: ProtoWriter.WriteInt32(1605, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_USE_NOTIFY: ProtoWriter.WriteInt32(1606, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_AIMING_NOTIFY: ProtoWriter.WriteInt32(1607, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_ZOOM_NOTIFY: ProtoWriter.WriteInt32(1608, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_STEERING_NOTIFY: ProtoWriter.WriteInt32(1609, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_GUIDE_NOTIFY: ProtoWriter.WriteInt32(1610, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_COOLTIME_NOTIFY: ProtoWriter.WriteInt32(1611, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_ROLLBACK_NOTIFY: ProtoWriter.WriteInt32(1612, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SKILL_COOLTIME_CHANGE_NOTIFY: ProtoWriter.WriteInt32(1613, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_QUESTSKILL_COOLTIME_CHANGE_NOTIFY: ProtoWriter.WriteInt32(1614, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_ATTACK_NOTIFY: ProtoWriter.WriteInt32(1701, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_ATTACK_REQUEST: ProtoWriter.WriteInt32(1702, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_ATTACK_RESPONSE: ProtoWriter.WriteInt32(1703, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_ATTACK_CANCEL_NOTIFY: ProtoWriter.WriteInt32(1704, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_BANG_NOTIFY: ProtoWriter.WriteInt32(1705, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_DAMAGE_NOTIFY: ProtoWriter.WriteInt32(1801, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_KILL_NOTIFY: ProtoWriter.WriteInt32(1802, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_STATUS_CHANGE_NOTIFY: ProtoWriter.WriteInt32(1901, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BUFF_DEBUFF_ADD_NOTIFY: ProtoWriter.WriteInt32(1951, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BUFF_DEBUFF_UPDATE_NOTIFY: ProtoWriter.WriteInt32(1952, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BUFF_DEBUFF_REMOVE_NOTIFY: ProtoWriter.WriteInt32(1953, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BUFF_DOT_NOTIFY: ProtoWriter.WriteInt32(1954, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BUFF_HOT_NOTIFY: ProtoWriter.WriteInt32(1955, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHIELD_ADD_NOTIFY: ProtoWriter.WriteInt32(1956, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_SPAWN_NOTIFY: ProtoWriter.WriteInt32(2001, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_SPAWN_RESULT: ProtoWriter.WriteInt32(2002, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_DEATH_NOTIFY: ProtoWriter.WriteInt32(2003, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_DEATH_RESULT: ProtoWriter.WriteInt32(2004, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_MOVE_NOTIFY: ProtoWriter.WriteInt32(2005, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2006, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_SKILL_CANCEL_NOTIFY: ProtoWriter.WriteInt32(2007, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_ATTACK_NOTIFY: ProtoWriter.WriteInt32(2008, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_ATTACK_CANCEL_NOTIFY: ProtoWriter.WriteInt32(2009, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_BANG_NOTIFY: ProtoWriter.WriteInt32(2010, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_SPAWN_POINT_ADD_NOTIFY: ProtoWriter.WriteInt32(2051, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MONSTER_SPAWN_POINT_REMOVE_NOTIFY: ProtoWriter.WriteInt32(2052, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SMALL_MONSTER_GATE_CREATE_NOTIFY: ProtoWriter.WriteInt32(2061, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SMALL_MONSTER_GATE_OPEN_NOTIFY: ProtoWriter.WriteInt32(2062, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SMALL_MONSTER_GATE_CLOSE_NOTIFY: ProtoWriter.WriteInt32(2063, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HOLD_ACTION_SPAWN_NOTIFY: ProtoWriter.WriteInt32(2101, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HOLD_ACTION_DISAPPEAR_NOTIFY: ProtoWriter.WriteInt32(2102, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_AGGRO_LIST_NOTIFY: ProtoWriter.WriteInt32(2151, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUEST_GET_NOTIFY: ProtoWriter.WriteInt32(2152, dest); break;
                    // 2153 has no case between QUEST_GET_NOTIFY and QUEST_CLEAR_NOTIFY.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUEST_CLEAR_NOTIFY: ProtoWriter.WriteInt32(2154, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUEST_UPDATE_NOTIFY: ProtoWriter.WriteInt32(2155, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_REQUEST: ProtoWriter.WriteInt32(2201, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_RESPONSE: ProtoWriter.WriteInt32(2202, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_NOTIFY: ProtoWriter.WriteInt32(2203, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_INFO_NOTIFY: ProtoWriter.WriteInt32(2204, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_INFO_NOTIFY: ProtoWriter.WriteInt32(2205, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BUFF_DEBUFF_INFO_NOTIFY: ProtoWriter.WriteInt32(2206, dest); break;
                    // The item-use family is 2301 to 2303. The message written by this method
                    // normally carries 2303, which encodes as 0xFF 0x11.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_USE_NOTIFY: ProtoWriter.WriteInt32(2301, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_USE_REQUEST: ProtoWriter.WriteInt32(2302, dest); break;
                    // This value is written as the three bytes 0x10 0xFF 0x11, as worked out
                    // above.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_USE_RESPONSE: ProtoWriter.WriteInt32(2303, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_DROP_NOTIFY: ProtoWriter.WriteInt32(2304, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_ENCHANT_NOTIFY: ProtoWriter.WriteInt32(2305, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_BONUS_SET_STAT_NOTIFY: ProtoWriter.WriteInt32(2306, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_ENCHANT_RESULT: ProtoWriter.WriteInt32(2307, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_BONUS_SET_STAT_RESULT: ProtoWriter.WriteInt32(2308, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_BONUS_SET_STAT_OPTION_NOTIFY: ProtoWriter.WriteInt32(2351, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_PURCHASE_NOTIFY: ProtoWriter.WriteInt32(2401, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_PURCHASE_REQUEST: ProtoWriter.WriteInt32(2402, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_PURCHASE_RESPONSE: ProtoWriter.WriteInt32(2403, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_SELL_NOTIFY: ProtoWriter.WriteInt32(2404, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_SELL_REQUEST: ProtoWriter.WriteInt32(2405, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_SELL_RESPONSE: ProtoWriter.WriteInt32(2406, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_MANAGE_INIT: ProtoWriter.WriteInt32(2407, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_REVIVE_NOTIFY: ProtoWriter.WriteInt32(2501, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_REVIVE_REQUEST: ProtoWriter.WriteInt32(2502, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_REVIVE_RESPONSE: ProtoWriter.WriteInt32(2503, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_STAT_POINT_UP_NOTIFY: ProtoWriter.WriteInt32(2504, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_STAT_POINT_UP_REQUEST: ProtoWriter.WriteInt32(2505, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_STAT_POINT_UP_RESPONSE: ProtoWriter.WriteInt32(2506, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SLOT_INFO_NOTIFY: ProtoWriter.WriteInt32(2507, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SLOT_BUY_NOTIFY: ProtoWriter.WriteInt32(2508, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SLOT_BUY_REQUEST: ProtoWriter.WriteInt32(2509, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SLOT_BUY_RESPONSE: ProtoWriter.WriteInt32(2510, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2511, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SKILL_USE_REQUEST: ProtoWriter.WriteInt32(2512, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SKILL_USE_RESPONSE: ProtoWriter.WriteInt32(2513, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SKILL_COOLTIME_NOTIFY: ProtoWriter.WriteInt32(2514, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_GET_ITEM_NOTIFY: ProtoWriter.WriteInt32(2515, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_REMOVE_NOTIFY: ProtoWriter.WriteInt32(2516, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_ADD_REQUEST: ProtoWriter.WriteInt32(2517, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_ADD_RESPONSE: ProtoWriter.WriteInt32(2518, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_REMOVE_REQUEST: ProtoWriter.WriteInt32(2519, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_REMOVE_RESPONSE: ProtoWriter.WriteInt32(2520, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_BUY_REQUEST: ProtoWriter.WriteInt32(2521, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VENDOR_BUY_RESPONSE: ProtoWriter.WriteInt32(2522, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NPC_QUEST_PROGRESS_REQUEST: ProtoWriter.WriteInt32(2523, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NPC_QUEST_PROGRESS_RESPONSE: ProtoWriter.WriteInt32(2524, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_QUEST_SKILL_COOLTIME_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2525, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NPC_BARTER_LIST_REQUEST: ProtoWriter.WriteInt32(2526, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NPC_BARTER_LIST_RESPONSE: ProtoWriter.WriteInt32(2527, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NPC_BARTER_BUY_REQUEST: ProtoWriter.WriteInt32(2528, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIMER_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2701, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIMER_SKILL_CANCEL_NOTIFY: ProtoWriter.WriteInt32(2702, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TIMER_SKILL_COOLTIME_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2703, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RIGHT_TIMER_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2751, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RIGHT_TIMER_SKILL_CANCEL_NOTIFY: ProtoWriter.WriteInt32(2752, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RIGHT_TIMER_SKILL_COOLTIME_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2753, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BACK_BUTTON_TIMER_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2754, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BACK_BUTTON_TIMER_SKILL_CANCEL_NOTIFY: ProtoWriter.WriteInt32(2755, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PASSIVE_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2801, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PASSIVE_SKILL_USE_REQUEST: ProtoWriter.WriteInt32(2802, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PASSIVE_SKILL_USE_RESPONSE: ProtoWriter.WriteInt32(2803, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUEST_PASSIVE_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2804, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PASSIVE_SKILL_CANCEL_NOTIFY: ProtoWriter.WriteInt32(2805, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUEST_PASSIVE_SKILL_CANCEL_NOTIFY: ProtoWriter.WriteInt32(2806, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_AUTOMATIC_SKILL_USE_NOTIFY: ProtoWriter.WriteInt32(2807, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_ACTIVE_TALENT_SELECT_NOTIFY: ProtoWriter.WriteInt32(2808, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHARACTER_PASSIVE_TALENT_SELECT_NOTIFY: ProtoWriter.WriteInt32(2809, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_MEMBER_STAT_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2851, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BOSS_BATTLE_RESULT: ProtoWriter.WriteInt32(2852, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MISSION_BATTLE_RESULT: ProtoWriter.WriteInt32(2853, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_DOKKAEBI_TREE_RESULT: ProtoWriter.WriteInt32(2854, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EVOLUTION_BATTLE_RESULT: ProtoWriter.WriteInt32(2855, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_READY_STATE_REQUEST: ProtoWriter.WriteInt32(2951, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_READY_STATE_RESPONSE: ProtoWriter.WriteInt32(2952, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PARTY_READY_STATE_NOTIFY: ProtoWriter.WriteInt32(2953, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRIGGER_FIELD_MOTION_NOTIFY: ProtoWriter.WriteInt32(3001, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRIGGER_FIELD_OBJECT_SPAWN_NOTIFY: ProtoWriter.WriteInt32(3002, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRIGGER_FIELD_OBJECT_DISAPPEAR_NOTIFY: ProtoWriter.WriteInt32(3003, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRIGGER_FIELD_OBJECT_MOVE_NOTIFY: ProtoWriter.WriteInt32(3004, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRIGGER_DAMAGE_NOTIFY: ProtoWriter.WriteInt32(3005, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRIGGER_BUFF_DEBUFF_NOTIFY: ProtoWriter.WriteInt32(3006, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRIGGER_FIELD_OBJECT_ACTIVE_CHANGE_NOTIFY: ProtoWriter.WriteInt32(3007, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADVENTURE_ZONE_NOTIFY: ProtoWriter.WriteInt32(3301, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADVENTURE_ZONE_EXIT_REQUEST: ProtoWriter.WriteInt32(3302, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADVENTURE_ZONE_EXIT_RESPONSE: ProtoWriter.WriteInt32(3303, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADVENTURE_ZONE_COOLTIME_CHANGE_NOTIFY: ProtoWriter.WriteInt32(3304, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADVENTURE_COIN_CHANGE_NOTIFY: ProtoWriter.WriteInt32(3305, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DOKKAEBI_SELECT_REQUEST: ProtoWriter.WriteInt32(3351, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DOKKAEBI_SELECT_RESPONSE: ProtoWriter.WriteInt32(3352, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DOKKAEBI_ESSENCE_CHANGE_NOTIFY: ProtoWriter.WriteInt32(3353, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DOKKAEBI_EXPLOSION_NOTIFY: ProtoWriter.WriteInt32(3354, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DOKKAEBI_EVOLUTION_REQUEST: ProtoWriter.WriteInt32(3355, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DOKKAEBI_EVOLUTION_RESPONSE: ProtoWriter.WriteInt32(3356, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DOKKAEBI_EVOLUTION_NOTIFY: ProtoWriter.WriteInt32(3357, dest); break;
                    // The 5000 range starts here. Requests and responses mostly alternate, one
                    // code apart, until the gap noted below.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_CHECK_REQUEST: ProtoWriter.WriteInt32(5001, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_CHECK_RESPONSE: ProtoWriter.WriteInt32(5002, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LEAVE_ZONE_REQUEST: ProtoWriter.WriteInt32(5003, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LEAVE_ZONE_RESPONSE: ProtoWriter.WriteInt32(5004, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LEAVE_GAME_REQUEST: ProtoWriter.WriteInt32(5005, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LEAVE_GAME_RESPONSE: ProtoWriter.WriteInt32(5006, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TOWN_MOVE_REQUEST: ProtoWriter.WriteInt32(5007, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TOWN_MOVE_RESPONSE: ProtoWriter.WriteInt32(5008, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TOWN_MOVE_NOTIFY: ProtoWriter.WriteInt32(5009, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_RELOAD_REQUEST: ProtoWriter.WriteInt32(5010, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_RELOAD_RESPONSE: ProtoWriter.WriteInt32(5011, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MONSTER_ON_REQUEST: ProtoWriter.WriteInt32(5012, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MONSTER_ON_RESPONSE: ProtoWriter.WriteInt32(5013, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MONSTER_OFF_REQUEST: ProtoWriter.WriteInt32(5014, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MONSTER_OFF_RESPONSE: ProtoWriter.WriteInt32(5015, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_CONDITION_REQUEST: ProtoWriter.WriteInt32(5016, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_CONDITION_RESPONSE: ProtoWriter.WriteInt32(5017, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_START_CONTENTS_REQUEST: ProtoWriter.WriteInt32(5018, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_START_CONTENTS_RESPONSE: ProtoWriter.WriteInt32(5019, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_END_CONTENTS_REQUEST: ProtoWriter.WriteInt32(5020, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_END_CONTENTS_RESPONSE: ProtoWriter.WriteInt32(5021, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_GODMODE_ON_REQUEST: ProtoWriter.WriteInt32(5022, dest); break;
                    // 5023 has no case, so from here on each response code is two above its
                    // request instead of one.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_GODMODE_ON_RESPONSE: ProtoWriter.WriteInt32(5024, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_GODMODE_OFF_REQUEST: ProtoWriter.WriteInt32(5025, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_GODMODE_OFF_RESPONSE: ProtoWriter.WriteInt32(5026, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_SKILL_POWER_REQUEST: ProtoWriter.WriteInt32(5027, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_SKILL_POWER_RESPONSE: ProtoWriter.WriteInt32(5028, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_DEFENSE_POWER_REQUEST: ProtoWriter.WriteInt32(5029, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_DEFENSE_POWER_RESPONSE: ProtoWriter.WriteInt32(5030, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_MAX_HEALTH_REQUEST: ProtoWriter.WriteInt32(5031, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_MAX_HEALTH_RESPONSE: ProtoWriter.WriteInt32(5032, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_DACEL_REQUEST: ProtoWriter.WriteInt32(5033, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_DACEL_RESPONSE: ProtoWriter.WriteInt32(5034, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_COOLTIME_REQUEST: ProtoWriter.WriteInt32(5035, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_COOLTIME_RESPONSE: ProtoWriter.WriteInt32(5036, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_PASSIVE_COOLTIME_REQUEST: ProtoWriter.WriteInt32(5037, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SET_PASSIVE_COOLTIME_RESPONSE: ProtoWriter.WriteInt32(5038, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SKIP_TUTORIAL_REQUEST: ProtoWriter.WriteInt32(5039, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_SKIP_TUTORIAL_RESPONSE: ProtoWriter.WriteInt32(5040, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_ADD_EXP_REQUEST: ProtoWriter.WriteInt32(5041, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_ADD_EXP_RESPONSE: ProtoWriter.WriteInt32(5042, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MAKE_ITEMS_REQUEST: ProtoWriter.WriteInt32(5043, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MAKE_ITEMS_RESPONSE: ProtoWriter.WriteInt32(5044, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_CLEAR_COOLTIME_REQUEST: ProtoWriter.WriteInt32(5045, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_CLEAR_COOLTIME_RESPONSE: ProtoWriter.WriteInt32(5046, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_ENABLE_TOWN_MOVE_REQUEST: ProtoWriter.WriteInt32(5047, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_ENABLE_TOWN_MOVE_RESPONSE: ProtoWriter.WriteInt32(5048, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_WARLOCK_STACK_REQUEST: ProtoWriter.WriteInt32(5049, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_WARLOCK_STACK_RESPONSE: ProtoWriter.WriteInt32(5050, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_GUARDIAN_FLAME_STACK_REQUEST: ProtoWriter.WriteInt32(5051, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_GUARDIAN_FLAME_STACK_RESPONSE: ProtoWriter.WriteInt32(5052, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MONSTER_DEATH_REQUEST: ProtoWriter.WriteInt32(5053, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_MONSTER_DEATH_RESPONSE: ProtoWriter.WriteInt32(5054, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_REVIVE_WAIT_REQUEST: ProtoWriter.WriteInt32(5055, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_REVIVE_WAIT_RESPONSE: ProtoWriter.WriteInt32(5056, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_REVIVE_REQUEST: ProtoWriter.WriteInt32(5057, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_REVIVE_RESPONSE: ProtoWriter.WriteInt32(5058, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_BURNNING_STACK_REQUEST: ProtoWriter.WriteInt32(5059, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADMIN_BURNNING_STACK_RESPONSE: ProtoWriter.WriteInt32(5060, dest); break;
                    // The region-mission and boss-battle notices share 5100 to 5109, directly
                    // after the last admin code, 5060.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_PLAY_START_NOTIFY: ProtoWriter.WriteInt32(5100, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_PLAY_TIME_NOTIFY: ProtoWriter.WriteInt32(5101, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_COUNT_NOTIFY: ProtoWriter.WriteInt32(5102, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_COMPLETE_WAIT_NOTIFY: ProtoWriter.WriteInt32(5103, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_PLAY_END_NOTIFY: ProtoWriter.WriteInt32(5104, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_TIME_ATTACK_INTERESTING_DISTANCE_NOTIFY: ProtoWriter.WriteInt32(5105, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_TIME_ATTACK_INTERESTING_DISTANCE_COUNT_NOTIFY: ProtoWriter.WriteInt32(5106, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REGION_MISSION_TIME_ATTACK_INTERESTING_DISTANCE_COUNT_MAX_NOTIFY: ProtoWriter.WriteInt32(5107, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BOSS_BATTLE_START_NOTIFY: ProtoWriter.WriteInt32(5108, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BOSS_BATTLE_END_NOTIFY: ProtoWriter.WriteInt32(5109, dest); break;
                    // The simulation codes start at 7001. At this size a code still fits in a
                    // two-byte varint.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIMULATION_STATUS_NOTIFY: ProtoWriter.WriteInt32(7001, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIMULATION_LAG_NOTIFY: ProtoWriter.WriteInt32(7002, dest); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIMULATION_RESEND_REQUEST: ProtoWriter.WriteInt32(7003, dest); break;
                    // 9001 is the highest code in the table. Any code up to 16383 still fits in a
                    // two-byte varint, so the header field is never longer than three bytes.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_INTERNAL_UDP_MESSAGE_FORWARDING_NOTIFY: ProtoWriter.WriteInt32(9001, dest); break;
                }
            }
            // Runs only after the header field has been written successfully, so extension bytes
            // always follow the known fields. Bytes kept from an earlier read of fields this type
            // does not define are written back here, so a read-then-write round trip keeps them.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
}
