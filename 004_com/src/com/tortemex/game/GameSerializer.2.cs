using ProtoBuf.Meta;
using ProtoBuf;
namespace com.tortemex.game {
	public sealed partial class GameSerializer : TypeModel {
		
		// Write
        private static void Write(com.tortemex.game.protocol.game.PlayerFriendRemoveNotify obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact PlayerFriendRemoveNotify type is accepted. This method writes just
            // the fields it knows about, so any extra fields on a derived type would be silently
            // lost. Rejecting the derived type up front turns that into an error instead of a
            // quiet data loss. The check calls obj.GetType(), so obj must not be null when this
            // method is called.
            if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerFriendRemoveNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerFriendRemoveNotify), obj.GetType());
            }

            // The header is read once into a local. The default check and the switch then see the
            // same value even if the property getter computes something.
            com.tortemex.game.protocol.game.UGHeader tmp1 = obj.header;
            // A header equal to WEB_REQUEST_POWERINFO is never written, so the message carries no
            // field 1 at all. That member is treated as the field's default. A reader that finds
            // field 1 missing must fall back to that same member, or it will read back a different
            // header than was set. If the default for the header field changes, this comparison
            // must change with it. The writer and every reader have to agree.
            if (tmp1 != com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_POWERINFO)
            {
                // The field header goes out before the switch has checked the value. So when the
                // default branch throws, the tag byte for field 1 is already in dest, and the
                // output is left partial. Callers have to discard the whole buffer on an exception
                // and not try to reuse what was written. With field 1 and varint wire type, this
                // header is the single byte 0x08, that is (1 << 3) | 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                com.tortemex.game.protocol.game.UGHeader enumValue = tmp1;
                // The wire number comes from this table, not from the enum's underlying value.
                // Reordering or renumbering the enum members therefore leaves the bytes unchanged.
                // Changing a number here, though, breaks compatibility with every peer that
                // already reads the old number. Each member must map to exactly one number, and no
                // two members may share one. A new member added to the enum without a case here
                // falls into the default branch and throws instead of being written.
                switch (enumValue)
                {
                    // The numbers come in blocks of related messages: 101 to 111 here, then 201,
                    // 301, 1001 and so on. Within a block they run upward from the block's base.
                    // As a worked example, 101 is below 128, so it fits in one varint byte, 0x65.
                    // A header of UG_GET_PLAYER_FRIEND_NOTIFY therefore encodes as the two bytes
                    // 0x08 0x65.
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_FRIEND_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_PLAYER_FRIEND_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_FRIEND_RENOVE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_PLAYER_FRIEND_REMOVE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_SUBSCRIBE_PLAYER_FRIEND_STATUS: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_RENEW_PLAYER_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_BATCH_REQUEST_PLAYER_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_REQUEST_PLAYER_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TEST_UG_ADD_PLAYER_FRIEND_RET_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TEST_GU_ADD_PLAYER_FRIEND_RET_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TEST_UG_SEND_FRIENDS_LIST: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PER_EXCHANGE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_PER_EXCHANGE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_HOT_ARMOR: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_HOT_ARMOR: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_HOT_ARMOR_LIST: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                    // Numbers of 128 and above take two varint bytes. For example, 1001 becomes
                    // 0xE9 0x07: the low seven bits are 105, written with the continuation bit
                    // set, and the remaining 7 follows in the second byte. All numbers in this
                    // table stay below 16384, so the header value never takes more than two bytes.
                    case com.tortemex.game.protocol.game.UGHeader.UG_ADD_PRICE_MONITOR: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_PRICE_MONITOR: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PRICE_MONITOR_LIST: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_PRICE_MONITOR_LIST_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PRICE_MONITOR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_ADD_STALLS_MONITOR: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_STALLS_MONITOR: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_STALLS_MONITOR_LIST: ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_STALLS_MONITOR_LIST_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_STALLS_MONITOR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_GANK: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GANK_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_HP: ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_HP_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
                    // No member maps to 1205, so a peer sending 1205 has no matching member in
                    // this table. Numbers inside a block are not guaranteed to be contiguous.
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_HP_LINE_SUBSCRIBE: ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_HP_NOTIFY_2: ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_HP_LINE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_BATTLE_MONITOR: ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_BATTLE_MONITOR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PLAYERS_INFO: ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_ANSWER_PLAYERS_INFO: ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_DEED: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_DEED_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_DEED_NOW: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_CHAT: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_CHAT_MONITOR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PLAYER_LOGS: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_PLAYER_ALL_SYS_MAIL: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_ALL_SYS_MAIL: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SEND_MAIL_TO_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_SEND_MAIL_TO_PLAYER_RESULT: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_OPERATION: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INCUTE_MAIL_AWARDS_SELECTION: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UPDATE_MAIL_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_ADD_MONITOR_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_MONITOR_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MONITOR_PLAYERS_INFO: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_PLAYERS_INFO: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MONITOR_PLAYERS_ORE: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_MONITOR_PLAYERS_HERB: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MORE_PAGE_MONITOR_PLAYERS_ORE: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MORE_PAGE_MONITOR_PLAYERS_HERB: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_PLAYERS_ORE: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_PLAYERS_HERB: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_NOTIFY_MONITOR_PLAYER_OVERBURDEN: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_NOTIFY_MONITOR_PLAYER_OVERBURDEN: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_PLAYERS_EQUIP_CNT: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_PLAYERS_EQUIP_CNT: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_SCUFFLE_RANK_LIST: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_SCUFFLE_RANK_LIST: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SCUFFLE_RANK_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_SCUFFLE_RANK_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_SCUFFLE_ZERO_LOGS: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_ALL_PLAYERS_INFO: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_ALL_PLAYERS_INFO_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_SIMPLE_PLAYERS_INFO: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
                    // This block jumps from 1901 to 1951 with nothing in between. That shows the
                    // numbers are fixed wire values and not a running count.
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_SIMPLE_PLAYERS_INFO_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_SIMPLE_PLAYERS_INFO_SNAP: ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_PLAYERS_ONLINE_CNT: ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_PLAYERS_ONLINE_CNT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_PLAYERS_ONLINE_CNT_SNAP: ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_PLAYERS_MERGE: ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_USER_LOGIN: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_NOTICE: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_SNAP: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_NOTICE_2: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_SNAP_2: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_NOTICE_3: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_SNAP_3: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_NOTICE_4: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_SNAP_4: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_USERES_LOGIN_SNAP_5: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_TOTAL_EQUIP_VALUE: ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_TOTAL_EQUIP_VALUE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_SLOT_EQUIP_INFO: ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_EQUIPS_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_EQUIPS_INFO_APPEND_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_EQUIP_INFO: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_EQUIP_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_GUILD: ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_MONITOR_GUILD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_GUILD_MEMBERS: ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GUILD_MEMBERS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_INVENTORY_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_BODY_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_BODY_EQUIP_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_BODY_EQUIP_TOTAL_HASH: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_BODY_EQUIP_TOTAL_HASH_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_ENCHANT: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_ENCHANT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_LUCKY_STONE: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_LUCKY_STONE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_REMOVE_AUGMENT: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_REMOVE_AUGMENT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_RESTORE: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_RESTORE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_IDLE_STATUS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_POSITION_STATUS: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_POSITION_STATUS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_REVIVE_STATUS: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_REVIVE_STATUS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_PANDORA_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_PANDORA_COUNT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_STONE: ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_EQUIP_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_OTHER_EQUIP_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_EQUIP_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_EQUIP_RECORD_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_STONE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_STONE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_STONE_RECORD_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_JEWEL_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_OTHER_JEWEL_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_JEWEL_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_JEWEL_RECORD_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_PET_PARTNER_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_OTHER_PET_PARTNER_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_PET_PARTNER_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_PET_PARTNER_RECORD_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_SKILL_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_OTHER_SKILL_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_SKILL_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_CARD_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_OTHER_CARD_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_CARD_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_CARD_RECORD_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_TATTOO_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_OTHER_TATTOO_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_TATTOO_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INQUIRY_TATTOO_RECORD_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_FASHION_RECORD: ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESPONSE_FASHION_RECORD_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_ADD_PLAYER_LIST: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_PLAYER_LIST: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_LIST: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_STO_TASKS: ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_STO_TASKS: ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_PANDORA_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_MONITOR_PLAYERS_GROUP: ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_GUILD_INFO: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_GUILD_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_GUILD_INFO_HOLD: ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_GUILD_INFO_HOLD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_GUILD_MAIL: ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_GUILD_MAIL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_GUILD_BUILD_ORES: ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_GUILD_BUILD_ORES_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_GUILD_EVENT_LOG: ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_GUILD_STO_TASKS: ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GUILD_STO_TASKS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_GUILD_STO_TASKS_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GUILD_STO_TASKS_COUNT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_GUILD_STO_TASKS_BY_NPCID: ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_ADD_GUILD_EXP_COUNT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GUILD_PLAYERS_SKILL: ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_ANSWER_GUILD_PLAYERS_SKILL: ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_MOUNT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_MOUNT_ADD_OR_UPDATE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_MOUNT_REMOVE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_MOUNT_ATTRIBUTE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_INSPECT_PLAYER_MOUNT: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_INSPECT_PLAYER_MOUNT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_TEMP_SKILL_MONITOR: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_TEMP_SKILL_MONITOR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_TEMP_SKILL_MONITOR_NOTIFY_1: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_TEMP_SKILL_LEVEL_MONITOR: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_TEMP_SKILL_LEVEL_MONITOR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PRIVATE_SHOP_GOODS: ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PRIVATE_SHOP_GOODS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PRIVATE_SHOP_GOODS_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_OTHER_GOODS_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_PRIVATE_SHOP_GOODS_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_PLAYER_OTHER_GOODS_INFO: ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_GET_PLAYER_OTHER_GOODS_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_NPCINFO: ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_NPCINFO: ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_HOTITEMRANKS: ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_HOTITEMRANKS: ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_TRADEITEMINFO: ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_TRADEITEMINFO: ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_PLAYERINFO: ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_PLAYERINFO: ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_PLAYERINFO2: ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_PLAYERITEMINFO: ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_PLAYERITEMINFO: ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_GMREPLY: ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_GMREPLY: ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_INDEXEVENT: ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_INDEXEVENT: ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_ITEMRSLTINFO: ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_ITEMRSLTINFO: ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_ADDGM: ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_ADDGM: ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SUCCTIME: ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SUCCTIME: ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SUCCTIMELIMIT: ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
                    // 5023 is skipped between 5022 and 5024, so no member is written as 5023.
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_TRADESTALLS: ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_TRADESTALLS: ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_TRADEDETAILBAYNPC: ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_TRADEDETAILBAYNPC: ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_PROPERTYSIP: ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_PROPERTYSIP: ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
                    // This case is listed for completeness. Because of the check above, the switch
                    // is only reached with a header other than WEB_REQUEST_POWERINFO, so 5030 is
                    // never emitted from here.
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_POWERINFO: ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_POWERINFO: ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_GM_SUCCTIME: ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_GM_SUCCTIME: ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_PLAYERINFO_BY_GM: ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_PLAYERINFO_BY_GM: ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_GM_INFO: ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_GM_INFO: ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_OFFLINE_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_OFFLINE_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_GMQUETIMELIMIT: ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_GMQUETIME: ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_PLAYERINFO4TURN: ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_PLAYERINFO4TURN2: ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_PLAYERINFO4TURN: ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_HOTWORDRANK: ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_HOTWORD: ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_HOTWORD: ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHAREINDEXEVENT: ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SHAREINDEXEVENT: ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHARE_PLAYERINFO: ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHARE_PLAYERINFO2: ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SHARE_PLAYERINFO: ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHARE_POWERINFO: ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SHARE_POWERINFO: ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHARE_NPCINFO: ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SHARE_NPCINFO: ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHARE_ITEMRSLTINFO: ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SHARE_ITEMRSLTINFO: ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHARE_TRADESTALLS: ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SHARE_TRADESTALLS: ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
                    // The WEB_ block restarts at 5100 after 5060, leaving 5061 to 5099 unused in
                    // this table.
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_NOTIFYANSWER: ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_NOTIFYANSWER: ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SEM_ZONEINFO: ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SEM_ZONEINFO: ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SHARE_OTHERTRADEINFO: ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SHARE_OTHERTRADEINFO: ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_OTHERTRADEINFO: ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_OTHERTRADEINFO: ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_REQUEST_SEM_RESULTINFO: ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.WEB_RESPONSE_SEM_RESULTINFO: ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_SUBSCRIBE_PLAYER_STATU_TIMER: ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_STATU_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GU_PLAYER_STATU_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_GET_CONSUMER_ON_DEMAND_LIST: ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
                    // Any value with no case here throws through dest. That includes an integer
                    // cast to UGHeader that names no member. The field header written above is
                    // then already in the stream. Only the members listed in this switch can ever
                    // reach the wire.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue); break;
                }
            }
            // A role_id of zero is omitted, the same way as the header default. A reader that
            // finds field 2 missing must treat it as 0. As a result, a role id of 0 and an absent
            // role id look identical on the wire.
            long tmp2 = obj.role_id;
            if (tmp2 != 0L)
            {
                // SignedVariant uses zigzag encoding, which keeps small negative ids short. It
                // maps 1 to 2, -1 to 1, and -3 to 5, so each of these needs one byte instead of
                // ten. The tag for field 2 with this wire type is the byte 0x10, and a role_id of
                // 5 encodes as 0x10 0x0A. The reader must decode field 2 as zigzag too. Reading it
                // as a plain varint would give 10 for that same example.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                // WriteInt64 follows the wire type set by the preceding field header. That is why
                // the zigzag choice lives on the line above and not here. The two lines must stay
                // in this order, because the value is written under whichever header came last.
                ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
            }

            // Fields that were read earlier but are unknown to this type are written back last,
            // after fields 1 and 2. This lets a message pass through this service without losing
            // fields that only other peers understand. If obj carries no stored extension data,
            // nothing further is written.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
	}
}
