using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
/// <summary>
/// Serializes an UpQualityRequest as protobuf fields in ascending order: field 1 is the header
/// enum, field 2 is hero_id, and any extension data goes last. A field holding its default value is
/// left out entirely, so a message with the default header and hero_id 0 carries nothing but its
/// extension data.
/// </summary>
private static void Write(com.tortemex.game.protocol.game.UpQualityRequest obj, ProtoBuf.ProtoWriter dest){
	// Only the exact type is accepted. A derived type is rejected because this writer knows only
	// the fields declared here and would silently drop anything a subclass adds.
	if(obj.GetType() != typeof(com.tortemex.game.protocol.game.UpQualityRequest))TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UpQualityRequest), obj.GetType());
	// The header is read once into a local so the default check and the switch both see the same
	// value.
	com.tortemex.game.protocol.game.UGHeader tmp = obj.header;
	// C2G_ADVENTURAL_MODE is the default header and is never written. A reader that finds no field
	// 1 must take it to mean this member, so the default here and on the reading side have to stay
	// the same. The field header is written before the switch, so a value the switch rejects
	// leaves a tag already in dest.
	if(tmp!=com.tortemex.game.protocol.game.UGHeader.C2G_ADVENTURAL_MODE){	ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	// Each member is written as a fixed protocol number rather than its position in the enum, so
	// reordering or inserting members does not change the bytes. Changing any number here breaks
	// every peer that decodes this message.
	switch(tmp) {
	// Variant is a plain varint. Numbers up to 127 take one byte, so 101 is sent as a single byte,
	// while numbers from 128 to 16383, such as 1203 or 9001, take two bytes.
	case com.tortemex.game.protocol.game.UGHeader.C2G_CONNTECT_INFO_ACK: ProtoWriter.WriteInt32(101, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CONNTECT_INFO_ACK2: ProtoWriter.WriteInt32(102, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_LOGIN: ProtoWriter.WriteInt32(103, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXISTING_HERO_LIST: ProtoWriter.WriteInt32(104, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXISTING_CURRENCY_LIST: ProtoWriter.WriteInt32(105, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ENTER_GAME: ProtoWriter.WriteInt32(106, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ENTER_GAME_ACK: ProtoWriter.WriteInt32(107, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GIVE_ME_FOLLOWER: ProtoWriter.WriteInt32(108, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GIVE_ME_FOLLOWER_ACK: ProtoWriter.WriteInt32(109, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_INIT_STAGE_ACK: ProtoWriter.WriteInt32(110, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_READY_SWEEP_MODE: ProtoWriter.WriteInt32(111, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_READY_SWEEP_MODE_ACK: ProtoWriter.WriteInt32(201, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_READY_BROADCAST_MODE: ProtoWriter.WriteInt32(202, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_START_NOTI_ACK: ProtoWriter.WriteInt32(301, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BROADCAST_START_NOTI_ACK: ProtoWriter.WriteInt32(302, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RUSH_MODE_START_NOTI_ACK: ProtoWriter.WriteInt32(303, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_START_MACRO: ProtoWriter.WriteInt32(1001, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_STOP_MACRO: ProtoWriter.WriteInt32(1002, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_REQUEST_BROADCAST_RESULT: ProtoWriter.WriteInt32(1003, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_REQUEST_BROADCAST_RESULT_ACK: ProtoWriter.WriteInt32(1004, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_REQUEST_BROADCAST_RESULT_ACK2: ProtoWriter.WriteInt32(1005, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BALANCE_ROTATION: ProtoWriter.WriteInt32(1101, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BALANCE_ROTATION_ACK: ProtoWriter.WriteInt32(1102, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BOARDCASTING_MODE: ProtoWriter.WriteInt32(1103, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BOARDCASTING_MODE_ACK: ProtoWriter.WriteInt32(1104, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXIT_BOARDCASTING_MODE_ACK: ProtoWriter.WriteInt32(1105, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SWEEP_MODE: ProtoWriter.WriteInt32(1201, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SWEEP_MODE_ACK: ProtoWriter.WriteInt32(1202, dest); break;
	// Any renumbering of this member has to match the default above, because this case is never
	// reached while that check filters the member out.
	case com.tortemex.game.protocol.game.UGHeader.C2G_ADVENTURAL_MODE: ProtoWriter.WriteInt32(1203, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ADVENTURAL_MODE_ACK: ProtoWriter.WriteInt32(1204, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ADVENTURAL_MODE_ACK2: ProtoWriter.WriteInt32(1206, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_PRESTIGE_MODE: ProtoWriter.WriteInt32(1207, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_PRESTIGE_MODE_ACK: ProtoWriter.WriteInt32(1208, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_PRESTIGE_MODE_ACK2: ProtoWriter.WriteInt32(1209, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RUSH_MODE: ProtoWriter.WriteInt32(1210, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RUSH_MODE_ACK: ProtoWriter.WriteInt32(1211, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RUSH_MODE_ACK2: ProtoWriter.WriteInt32(1212, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ROUND_MODE: ProtoWriter.WriteInt32(1301, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ROUND_MODE_ACK: ProtoWriter.WriteInt32(1302, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ROUND_MODE_ACK2: ProtoWriter.WriteInt32(1303, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BST_SEARCH_PLAYERS: ProtoWriter.WriteInt32(1401, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BST_SEARCH_PLAYERS_ACK: ProtoWriter.WriteInt32(1402, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BST_SEARCH_PLAYERS_ACK2: ProtoWriter.WriteInt32(1403, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_RANDOM: ProtoWriter.WriteInt32(1501, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_RANDOM_ACK: ProtoWriter.WriteInt32(1502, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_RANDOM_ACK2: ProtoWriter.WriteInt32(1503, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_RANDOM_ACK3: ProtoWriter.WriteInt32(1504, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_FIXED: ProtoWriter.WriteInt32(1505, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_FIXED_ACK: ProtoWriter.WriteInt32(1506, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_FIXED_ACK2: ProtoWriter.WriteInt32(1507, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_HERO_ACCESSORY_EQUIP: ProtoWriter.WriteInt32(1601, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_HERO_ACCESSORY_EQUIP_ACK: ProtoWriter.WriteInt32(1602, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_HERO_ACCESSORY_EQUIP_ACK2: ProtoWriter.WriteInt32(1603, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_HERO_ACCESSORY_UNEQUIP: ProtoWriter.WriteInt32(1604, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_HERO_ACCESSORY_UNEQUIP_ACK: ProtoWriter.WriteInt32(1605, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_HERO_ACCESSORY_UNEQUIP_ACK2: ProtoWriter.WriteInt32(1606, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SPELL_BOOK_CHANGE: ProtoWriter.WriteInt32(1607, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SPELL_BOOK_CHANGE_ACK: ProtoWriter.WriteInt32(1608, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SPELL_BOOK_CHANGE_ACK2: ProtoWriter.WriteInt32(1609, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_TICKET: ProtoWriter.WriteInt32(1610, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_TICKET_ACK: ProtoWriter.WriteInt32(1611, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_TICKET_ACK2: ProtoWriter.WriteInt32(1612, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_TICKET_ACK3: ProtoWriter.WriteInt32(1613, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GACHA_TICKET_ACK4: ProtoWriter.WriteInt32(1614, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BUY_BOXED_RUNE: ProtoWriter.WriteInt32(1701, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BUY_BOXED_RUNE_ACK: ProtoWriter.WriteInt32(1702, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BUY_BOXED_RUNE_ACK2: ProtoWriter.WriteInt32(1703, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BUY_BOXED_RUNE_ACK3: ProtoWriter.WriteInt32(1704, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BUY_BOXED_RUNE_ACK4: ProtoWriter.WriteInt32(1705, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BOXED_RUNE_OPEN: ProtoWriter.WriteInt32(1801, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_BOXED_RUNE_OPEN_ACK: ProtoWriter.WriteInt32(1802, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_BATTLE_SETUP: ProtoWriter.WriteInt32(1901, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_UPGRADE_NPC_HERO: ProtoWriter.WriteInt32(1951, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_UPGRADE_NPC_HERO_ACK: ProtoWriter.WriteInt32(1952, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EVOLVE_NPC_HERO: ProtoWriter.WriteInt32(1953, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EVOLVE_NPC_HERO_ACK: ProtoWriter.WriteInt32(1954, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXPAND_HERO_SLOT: ProtoWriter.WriteInt32(1955, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXPAND_HERO_SLOT_ACK: ProtoWriter.WriteInt32(1956, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EVOLVE_BY_MATERIAL: ProtoWriter.WriteInt32(2001, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EVOLVE_BY_MATERIAL_ACK: ProtoWriter.WriteInt32(2002, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EVOLVE_BY_MATERIAL_ACK2: ProtoWriter.WriteInt32(2003, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_LVUP_BY_MATERIAL: ProtoWriter.WriteInt32(2004, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_LVUP_BY_MATERIAL_ACK: ProtoWriter.WriteInt32(2005, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_LVUP_BY_MATERIAL_ACK2: ProtoWriter.WriteInt32(2006, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DISMISS_HERO: ProtoWriter.WriteInt32(2007, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DISMISS_HERO_ACK: ProtoWriter.WriteInt32(2008, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DISMISS_HERO_ACK2: ProtoWriter.WriteInt32(2009, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CANCEL_RESERVED_DISMISSSION: ProtoWriter.WriteInt32(2010, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CANCEL_RESERVED_DISMISSSION_ACK: ProtoWriter.WriteInt32(2051, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CANCEL_RESERVED_DISMISSSION_ACK2: ProtoWriter.WriteInt32(2052, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RESERVE_HERO_DISMISSION: ProtoWriter.WriteInt32(2061, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RESERVE_HERO_DISMISSION_ACK: ProtoWriter.WriteInt32(2062, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RESERVE_HERO_DISMISSION_ACK2: ProtoWriter.WriteInt32(2063, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ENCHANT_RUNE: ProtoWriter.WriteInt32(2101, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_ENCHANT_RUNE_ACK: ProtoWriter.WriteInt32(2102, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SELL_RUNE: ProtoWriter.WriteInt32(2151, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SELL_RUNE_ACK: ProtoWriter.WriteInt32(2152, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SELL_RUNE_ACK2: ProtoWriter.WriteInt32(2154, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_RESERVE_RUNE_ENCHANT: ProtoWriter.WriteInt32(2155, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CREATE_PARTY: ProtoWriter.WriteInt32(2201, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CREATE_PARTY_ACK: ProtoWriter.WriteInt32(2202, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CREATE_PARTY_ACK2: ProtoWriter.WriteInt32(2203, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CREATE_PARTY_ACK3: ProtoWriter.WriteInt32(2204, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CREATE_PARTY_ACK4: ProtoWriter.WriteInt32(2205, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CREATE_PARTY_ACK5: ProtoWriter.WriteInt32(2206, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXIT_PARTY: ProtoWriter.WriteInt32(2301, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXIT_PARTY_ACK: ProtoWriter.WriteInt32(2302, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_EXIT_PARTY_ACK2: ProtoWriter.WriteInt32(2303, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_KICK_OUT_FROM_PARTY: ProtoWriter.WriteInt32(2304, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_KICK_OUT_FROM_PARTY_ACK: ProtoWriter.WriteInt32(2305, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_KICK_OUT_FROM_PARTY_ACK2: ProtoWriter.WriteInt32(2306, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_KICK_OUT_FROM_PARTY_ACK3: ProtoWriter.WriteInt32(2307, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_KICK_OUT_FROM_PARTY_ACK4: ProtoWriter.WriteInt32(2308, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_INVITE_PARTY: ProtoWriter.WriteInt32(2351, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_APPLY_PARTY: ProtoWriter.WriteInt32(2401, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(2402, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_APPLY_PARTY_ACK2: ProtoWriter.WriteInt32(2403, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_APPLY_PARTY_ACK3: ProtoWriter.WriteInt32(2404, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_APPLY_PARTY_ACK4: ProtoWriter.WriteInt32(2405, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_APPLY_PARTY_ACK5: ProtoWriter.WriteInt32(2406, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_APPLY_PARTY_ACK6: ProtoWriter.WriteInt32(2407, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_LEADER: ProtoWriter.WriteInt32(2501, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_LEADER_ACK: ProtoWriter.WriteInt32(2502, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_LEADER_ACK2: ProtoWriter.WriteInt32(2503, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_LEADER_ACK3: ProtoWriter.WriteInt32(2504, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_LEADER_ACK4: ProtoWriter.WriteInt32(2505, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_LEADER_ACK5: ProtoWriter.WriteInt32(2506, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_CONFIG: ProtoWriter.WriteInt32(2507, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_CONFIG_ACK: ProtoWriter.WriteInt32(2508, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_CHANGE_PARTY_CONFIG_ACK2: ProtoWriter.WriteInt32(2509, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SEARCH_PARTIES: ProtoWriter.WriteInt32(2510, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_SEARCH_PARTIES_ACK: ProtoWriter.WriteInt32(2511, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_MAIN_COUNTS: ProtoWriter.WriteInt32(2512, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_MAIN_COUNTS_ACK: ProtoWriter.WriteInt32(2513, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_PARTIES: ProtoWriter.WriteInt32(2514, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_PARTIES_ACK: ProtoWriter.WriteInt32(2515, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_MISSIONS: ProtoWriter.WriteInt32(2516, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_MISSIONS_ACK: ProtoWriter.WriteInt32(2517, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_LOTTERY: ProtoWriter.WriteInt32(2518, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_LOTTERY_ACK: ProtoWriter.WriteInt32(2519, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_PRESTIGE: ProtoWriter.WriteInt32(2520, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_PRESTIGE_ACK: ProtoWriter.WriteInt32(2521, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_SPELL_BOOK: ProtoWriter.WriteInt32(2522, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_SPELL_BOOK_ACK: ProtoWriter.WriteInt32(2523, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_ATTENDENCE: ProtoWriter.WriteInt32(2524, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_ATTENDENCE_ACK: ProtoWriter.WriteInt32(2525, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_MISSION_FINISHED_REWARD_LIST: ProtoWriter.WriteInt32(2526, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_MISSION_FINISHED_REWARD_LIST_ACK: ProtoWriter.WriteInt32(2527, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BST_SEASON: ProtoWriter.WriteInt32(2528, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BST_SEASON_ACK: ProtoWriter.WriteInt32(2701, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BST_SEASON_ACK2: ProtoWriter.WriteInt32(2702, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BST_SEASON_ACK3: ProtoWriter.WriteInt32(2703, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_WATCHABLE_GAMES: ProtoWriter.WriteInt32(2751, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_WATCHABLE_GAMES_ACK: ProtoWriter.WriteInt32(2752, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_WATCH_VIDEO: ProtoWriter.WriteInt32(2753, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_WATCH_VIDEO_ACK: ProtoWriter.WriteInt32(2754, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_WATCH_VIDEO_ACK2: ProtoWriter.WriteInt32(2755, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET: ProtoWriter.WriteInt32(2801, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK: ProtoWriter.WriteInt32(2802, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK2: ProtoWriter.WriteInt32(2803, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK3: ProtoWriter.WriteInt32(2804, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK4: ProtoWriter.WriteInt32(2805, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK5: ProtoWriter.WriteInt32(2806, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK6: ProtoWriter.WriteInt32(2807, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK7: ProtoWriter.WriteInt32(2808, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_BLACK_MARKET_ACK8: ProtoWriter.WriteInt32(2809, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_RUNE_INVENTORY_INFO: ProtoWriter.WriteInt32(2851, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_RUNE_INVENTORY_INFO_ACK: ProtoWriter.WriteInt32(2852, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_RUNE_INVENTORY_INFO_ACK2: ProtoWriter.WriteInt32(2853, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_RUNE_INVENTORY_INFO_ACK3: ProtoWriter.WriteInt32(2854, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_RUNE_INVENTORY_INFO_ACK4: ProtoWriter.WriteInt32(2855, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_HERO_PROPS_INFO: ProtoWriter.WriteInt32(2951, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_HERO_PROPS_INFO_ACK: ProtoWriter.WriteInt32(2952, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_DATA_REQUEST_HERO_PROPS_INFO_ACK2: ProtoWriter.WriteInt32(2953, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_CHANGE_DISPLAY_NAME: ProtoWriter.WriteInt32(3001, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_CHANGE_DISPLAY_NAME_ACK: ProtoWriter.WriteInt32(3002, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_CHANGE_DISPLAY_NAME_ACK2: ProtoWriter.WriteInt32(3003, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_CHANGE_DISPLAY_NAME_ACK3: ProtoWriter.WriteInt32(3004, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_CHANGE_DISPLAY_NAME_ACK4: ProtoWriter.WriteInt32(3005, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_CHANGE_DISPLAY_NAME_ACK5: ProtoWriter.WriteInt32(3006, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_CHANGE_DISPLAY_NAME_ACK6: ProtoWriter.WriteInt32(3007, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_SAVE_USER_NAME: ProtoWriter.WriteInt32(3301, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_SAVE_USER_NAME_ACK: ProtoWriter.WriteInt32(3302, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_SAVE_USER_NAME_ACK2: ProtoWriter.WriteInt32(3303, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_SAVE_USER_NAME_ACK3: ProtoWriter.WriteInt32(3304, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_SAVE_USER_NAME_ACK4: ProtoWriter.WriteInt32(3305, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_UPGRADE_RANK: ProtoWriter.WriteInt32(3351, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_UPGRADE_RANK_ACK: ProtoWriter.WriteInt32(3352, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_UPGRADE_RANK_ACK2: ProtoWriter.WriteInt32(3353, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_UPGRADE_RANK_ACK3: ProtoWriter.WriteInt32(3354, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_UPGRADE_RANK_ACK4: ProtoWriter.WriteInt32(3355, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_UPGRADE_RANK_ACK5: ProtoWriter.WriteInt32(3356, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.C2G_GAME_PROFILE_UPGRADE_RANK_ACK6: ProtoWriter.WriteInt32(3357, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2G_LOGIN_ACK: ProtoWriter.WriteInt32(5001, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.R2G_REGISTERED_RESULT: ProtoWriter.WriteInt32(5002, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_CHANGED_HERO_SLOT: ProtoWriter.WriteInt32(5003, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_LEVEL_UP_ACK: ProtoWriter.WriteInt32(5004, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_CHANGE_BATTLE_SETUP: ProtoWriter.WriteInt32(5005, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_CHANGE_BATTLE_SETUP_ACK: ProtoWriter.WriteInt32(5006, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_DENY_SET_COUNT: ProtoWriter.WriteInt32(5007, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_HERO_ACCESSORY_EQUIP: ProtoWriter.WriteInt32(5008, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_HERO_ACCESSORY_UNEQUIP: ProtoWriter.WriteInt32(5009, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_SPELL_BOOK_CHANGE: ProtoWriter.WriteInt32(5010, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_VIRTUAL_PURCHASE_REQ: ProtoWriter.WriteInt32(5011, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_BUY_BOXED_RUNE_REQ: ProtoWriter.WriteInt32(5012, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_BOXED_RUNE_OPEN_REQ: ProtoWriter.WriteInt32(5013, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_BOXED_RUNE_OPEN_ACK: ProtoWriter.WriteInt32(5014, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_UPGRADE_NPC_HERO: ProtoWriter.WriteInt32(5015, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_ENCHANT_RUNE: ProtoWriter.WriteInt32(5016, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_SELL_RUNE: ProtoWriter.WriteInt32(5017, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_LEVEL_UP_RUNE_BY_MATERIAL: ProtoWriter.WriteInt32(5018, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_EVOLVE_NPC_HERO: ProtoWriter.WriteInt32(5019, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_EXPAND_HERO_SLOT: ProtoWriter.WriteInt32(5020, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_EVOLVE_BY_MATERIAL: ProtoWriter.WriteInt32(5021, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_LEVEL_UP_BY_MATERIAL: ProtoWriter.WriteInt32(5022, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_DISMISS_HERO: ProtoWriter.WriteInt32(5024, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_CANCEL_RESERVED_DISMISSSION: ProtoWriter.WriteInt32(5025, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_RESERVE_HERO_DISMISSION: ProtoWriter.WriteInt32(5026, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_SELL_RUNE_ACK: ProtoWriter.WriteInt32(5027, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_CREATE_SINGLE_PARTY: ProtoWriter.WriteInt32(5028, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_CREATE_SINGLE_PARTY_ACK: ProtoWriter.WriteInt32(5029, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_DESTROY_SINGLE_PARTY: ProtoWriter.WriteInt32(5030, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2P_DESTROY_SINGLE_PARTY: ProtoWriter.WriteInt32(5031, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_DESTROY_SINGLE_PARTY_ACK: ProtoWriter.WriteInt32(5032, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_EXIT_SINGLE_PARTY: ProtoWriter.WriteInt32(5033, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2P_EXIT_SINGLE_PARTY: ProtoWriter.WriteInt32(5034, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_EXIT_SINGLE_PARTY_ACK: ProtoWriter.WriteInt32(5035, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_KICK_OUT_FROM_SINGLE_PARTY: ProtoWriter.WriteInt32(5036, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2P_KICK_OUT_FROM_SINGLE_PARTY: ProtoWriter.WriteInt32(5037, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_KICK_OUT_FROM_SINGLE_PARTY_ACK: ProtoWriter.WriteInt32(5038, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_ENTER_SINGLE_PARTY: ProtoWriter.WriteInt32(5039, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_ENTER_SINGLE_PARTY_ACK: ProtoWriter.WriteInt32(5040, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.I2M_INVITE_PARTY: ProtoWriter.WriteInt32(5041, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.I2M_INVITE_PARTY_ACK: ProtoWriter.WriteInt32(5042, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.I2M_REPLY_INVITE_PARTY: ProtoWriter.WriteInt32(5043, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_APPLY_PARTY: ProtoWriter.WriteInt32(5044, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(5045, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_APPLY_PARTY: ProtoWriter.WriteInt32(5046, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(5047, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_CANCEL_APPLY_PARTY: ProtoWriter.WriteInt32(5048, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_CANCEL_APPLY_PARTY: ProtoWriter.WriteInt32(5049, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_CANCEL_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(5050, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_REJECT_APPLY_PARTY: ProtoWriter.WriteInt32(5051, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_REJECT_APPLY_PARTY: ProtoWriter.WriteInt32(5052, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_REJECT_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(5053, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_ACCEPT_APPLY_PARTY: ProtoWriter.WriteInt32(5054, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_ACCEPT_APPLY_PARTY: ProtoWriter.WriteInt32(5055, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_ACCEPT_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(5056, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_ALLOW_APPLY_PARTY: ProtoWriter.WriteInt32(5057, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_PERMIT_APPLY_PARTY: ProtoWriter.WriteInt32(5058, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.A2M_PERMIT_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(5059, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.M2A_PERMIT_APPLY_PARTY_ACK: ProtoWriter.WriteInt32(5060, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_SWITCH_LEADER: ProtoWriter.WriteInt32(5100, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_SWITCH_LEADER_ACK: ProtoWriter.WriteInt32(5101, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_SWITCH_LEADER_ACK2: ProtoWriter.WriteInt32(5102, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_SWITCH_LEADER_ACK3: ProtoWriter.WriteInt32(5103, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_SWITCH_LEADER_ACK4: ProtoWriter.WriteInt32(5104, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_CHANGE_CONFIG: ProtoWriter.WriteInt32(5105, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_CHANGE_CONFIG_ACK: ProtoWriter.WriteInt32(5106, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_CHANGE_CONFIG_ACK2: ProtoWriter.WriteInt32(5107, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_CHANGE_CONFIG_ACK3: ProtoWriter.WriteInt32(5108, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.P2M_DATA_REQUEST_PARTIES: ProtoWriter.WriteInt32(5109, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_SWEEP_MODE: ProtoWriter.WriteInt32(7001, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_ADVENTURAL_MODE: ProtoWriter.WriteInt32(7002, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.G2M_ROUND_MODE: ProtoWriter.WriteInt32(7003, dest); break;
	case com.tortemex.game.protocol.game.UGHeader.GSCHAT2G_PUB_BROADCAST_MODE : ProtoWriter.WriteInt32(9001, dest); break;
	// Any value without a case lands here and throws, for example an integer cast to UGHeader that
	// matches no named member. By then the field header has already gone into dest, so dest must
	// not be reused after the exception.
	default: ProtoWriter.ThrowEnumException(dest, tmp); break;
	}} // switch body
	// hero_id goes through the same default rule: 0 is omitted, and a reader that sees no field 2
	// gets 0 back.
	int tmp1 = obj.hero_id;
	if(tmp1!=default(int)) {
		// SignedVariant is zigzag encoding, which maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4. A hero_id
		// of 5 is therefore sent as 10 in one byte, and -1 is sent as 1 instead of a ten-byte
		// varint. The reader must decode field 2 as zigzag too, or every value comes back wrong.
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(tmp1, dest);
	}
	// Unknown fields kept from an earlier read of this object are written back after the known
	// ones, so a message passed through this code keeps data it does not understand. This call
	// must stay last to keep the known fields ahead of the extension data.
	ProtoWriter.AppendExtensionData(obj, dest);
}
}
