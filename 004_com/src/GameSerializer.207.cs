using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes DungeonPassNotify in a fixed order: field 1 is the header as a varint, field 2 is
	/// each rate as a length-prefixed sub-message, and any extension data comes last. A reader
	/// relies on these field numbers and wire types, so changing either breaks compatibility with
	/// existing peers.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.DungeonPassNotify instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance could carry fields this writer knows
		// nothing about, so it is rejected rather than silently truncated.
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.DungeonPassNotify))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonPassNotify), instance.GetType());
		}
		{
			com.tortemex.game.protocol.game.UGHeader val = (com.tortemex.game.protocol.game.UGHeader)instance.header;
			// CHARACTER_TEMPLATE_LIST_RES is treated as the default and is never written. An
			// absent field 1 must therefore decode back to that member. Changing the default here
			// requires the same change on the reading side.
			if (val != com.tortemex.game.protocol.game.UGHeader.CHARACTER_TEMPLATE_LIST_RES)
			{
				// The field key is written before the value. Every path through the switch below
				// must either write exactly one varint or throw; otherwise the stream is left
				// holding a key with no value. For example, the key for field 1 as a varint is the
				// single byte 0x08.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Each member maps to an explicit wire number, not to the enum's own underlying
				// value. These numbers are the protocol contract, so they must stay stable. The
				// ranges are not contiguous: there are gaps between groups and inside some groups.
				// Any new member needs its own case here, or it falls through to the default
				// branch and throws.
				switch (val)
				{
					case com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGIN:
					{
						// Wire numbers 1 through 127 fit in one varint byte. Every other number
						// used here takes two bytes. For example, 1303 = 10·128 + 23 is encoded as
						// 0x97 0x0A.
						ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ACCOUNT_SELECT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_TEMPLATE_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_CREATE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_DELETE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ENTER:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAP_ENTER:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAP_CHANGE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_MOVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_SKILL_USE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_ARTES_USE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RELAY_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RELAY_RESPONSE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.HEADER_ITEM_BASE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.HEADER_ITEM_ATTRIBUTE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.HEADER_ITEM_EQUIPMENT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_TEMPLATE_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_TEMPLATE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_EXCITURE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.HUNTER_EXCITURE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_LEVEL_UP:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_TEMPLATE_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_TEMPLATE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_EXCITER_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_MIRACLE_RESULT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_LEVEL_UP:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_TEMPLATE_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_TEMPLATE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_EXCITURE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_MIRACLE_RESULT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_SKILL_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_SKILL_GROUP_CHANGE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_EQUIPMENT_LOCK:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ARTS_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ARTS_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ARTS_GROUP_CHANGE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_EQUIPMENT_LOCK:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DUNGEON_ENTER_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DUNGEON_LEAVE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
						break;
					}
					// DUNGEON_PASS_NOTIFY writes 1303. The separately named DUNGEN_PASS_NOTIFY
					// writes 5055. They are distinct members with distinct wire numbers.
					case com.tortemex.game.protocol.game.UGHeader.DUNGEON_PASS_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_CREATE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_DELETE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_LEVEL_UP:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_INFO_EDIT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_TOURNAMENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_MEMBER_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_CREATE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_DELETE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_LEAVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_INFO_EDIT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_TOURNAMENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_MEMBER_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_INVITE_SEND:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_INVITE_RESULT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_MEMBER_CHANGE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_JOIN_SUCCESS:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_JOIN_RELAY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_MEMBER_ENTER_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_CREATE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CONNECT_CREATE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CONNECT_IN_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CONNECT_IN_APPROVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CONNECT_OUT_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CONNECT_OUT_CANCEL:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.QUEST_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.QUEST_INFO_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ITEM_SPRINK_OPERATION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAIL_DETAIL_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAIL_ATTACHMENT_GET_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAIL_ATTACHMENT_INFO_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAIL_SEND_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_SCHEDULE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_TAB_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_ITEM_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_SALE_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_ITEM:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_PRODUCT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_SET:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_SELL_ITEM:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_EQUIPMENT_EMBLEM_SETTING:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SHOP_EMBLEM_RETRIEVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.BOX_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.BOX_STORAGE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DYEING_PALETTE_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DYEING_PALETTE_UPDATE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DYEING_DYE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_USER_SEARCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_ASSIGNMENT_COMPLETE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_CREATE_2:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_SEARCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_REQUEST_SIMPLE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_APPROVE_SIMPLE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_INFO_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_INFO_EDIT_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_MEMBER_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_MEMBER_DELETE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_MEMBER_GRADE_EDIT_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_REQUEST_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_APPROVE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_INVITE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_INVITE_RESULT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_CAMPAIGN_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_LEAVE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_BREAK_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_DELEGATE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_CHANGE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CLAN_HONOR_INFO_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_QUEUE_ENTER:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_QUEUE_CANCEL:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_CAMP_SELECT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_STYLE_STORE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_PREPARATION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_PREPARATION_READY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_PLAY_REPORT_ADD:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_GUILD_MEMBER_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_GUILD_DETAIL_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_GUILD_DETAIL_PLAY_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_GUILD_DETAIL_EQUIPMENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_GUILD_DETAIL_WORK_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_GUILD_HONOR_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_ENTRY_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_ENTRY_DETAIL_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_ENTRY_DETAIL_PLAY_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_ENTRY_DETAIL_EQUIPMENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_ENTRY_DETAIL_WORK_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_BATTLE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_BATTLE_PLAY_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_BATTLE_EQUIPMENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_BATTLE_WORK_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_EVENT_PROGRESS_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_EVENT_WEEK1_SCHEDULE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_EVENT_WEEK1_POINT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_EVENT_WEEK2_POINT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_EVENT_WEEK3_POINT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_EVENT_WEEK3_DETAILINFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_EVENT_HONOR_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_VOTE_EVENT_PROGRESS_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_VOTE_EVENT_WEEK2_POINT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_VOTE_EVENT_WEEK2_GUILD_DETAIL_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_VOTE_EVENT_WEEK2_GUILD_DETAIL_PLAY_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_VOTE_EVENT_WEEK2_GUILD_DETAIL_EQUIPMENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_VOTE_EVENT_WEEK2_GUILD_DETAIL_WORK_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_ENTRY_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_ENTRY_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_EVENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FOREST_TEST_EVENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FOREST_TEST_TOTAL_RANKING:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FOREST_TEST_RANKING_IN:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FOREST_TEST_EVENT_CLEAR_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FOREST_TEST_EXCITURE_CLEAR_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_CLAN_BATTLE_BOARD_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_CLAN_BATTLE_MEMBER_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_CLAN_BATTLE_POINT_HISTORY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_CLAN_BATTLE_RANK_BOARD:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_CLAN_BATTLE_REWARD:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_CLAN_BATTLE_REVIVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_CLAN_BATTLE_ENTRY_RESULT:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.GACHA_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.GACHA_PRODUCT_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.GACHA_ACTION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.GACHA_STEP3_PRODUCT_LIST_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.GACHA_STEP3_ACTION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MILEAGE_INFO_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MILEAGE_RECEIVE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MILEAGE_EXCHANGE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_INFO_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_ATTENDANCE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EVENT_DETAIL_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHANGE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SCENARIO_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MISSION_COMPLETE_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DELAY_ACHIEVEMENT_REQUEST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RAID_EVENT_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RAID_AGGRO_POINT_RANKING:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RAID_ATTACK_POINT_RANKING:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RAID_RARE_GACHA_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RAID_RARE_GACHA_ACTION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CONTINUE_LOGIN_SEND_CONDITION_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CONTINUE_LOGIN_ACCEPT_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.BOX_OPEN_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FIRST_BUY_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.BUY_RATE_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VOICE_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VOICE_EXTEND_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.HEADER_BEGIN:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RESULT_DEFINE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SYSTEM_ERROR:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ANNOUNCE:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.GAME_CONFIG:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ACCOUN_LOGIN_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ACCOUNT_SELECT_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_TEMPLATE_LIST_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_CREATE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_DELETE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ENTER_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAP_ENTER_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAP_OBJECT_CREATE_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAP_OBJECT_POSITION_SYNC_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAP_OBJECT_SUMMON_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.MAP_CHANGE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_MOVE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_MOVE_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_FIELD_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_SKILL_USE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_SKILL_USE_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_ARTES_USE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_ARTES_USE_NOTIFY:
					{
						// 5024 is written here. No member in this switch writes 5023, so a value
						// of 5023 on the wire has no matching case.
						ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_MODIFY_STATE_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_MODIFY_COMPLETE_STATE_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTITY_MODIFY_INCOMPLETE_STATE_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.RELAY_RESPONSE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_TEMPLATE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ITEM_BASE_DATA_LIST_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ITEM_ATTRIBUTE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_CHARACTER_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_TEMPLATE_LIST_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_TEMPLATE_INFO_DATA:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_EXCITURE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.HUNTER_EXCITURE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_TEMPLATE_LIST_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_TEMPLATE_INFO_DATA:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_EXCITER_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_MIRACLE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ASSIGNMENTS_LEVEL_UP_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_TEMPLATE_LIST_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_TEMPLATE_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_EXCITURE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_MIRACLE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_SKILL_LIST_COMPLETION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_SKILL_GROUP_CHANGE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.SKILL_EQUIPMENT_LOCK_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ARTS_LIST_COMPLETION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ARTES_INFO:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.CHARACTER_ARTS_GROUP_CHANGE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ARTES_EQUIPMENT_LOCKRES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DUNGEON_ENTER_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DUNGEON_LEAVE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest);
						break;
					}
					// This member is different from DUNGEON_PASS_NOTIFY, which writes 1303. A
					// reader mapping 5055 must resolve it back to this spelling.
					case com.tortemex.game.protocol.game.UGHeader.DUNGEN_PASS_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_COMPLETION:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_STATUS_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.FRIEND_ENTER_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_CREATE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_DELETE_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_LEVEL_UP_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_INFO_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_INFO_EDIT_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_TOURNAMENT_INFO_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.ENTERPRISE_MEMBER_LIST_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_CREATE_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_INVITE_SEND_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.TEAM_JOIN_UPDATE_MEMBER_STEP_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_QUEUE_ENTER_RES:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_PREPARATION_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.VERSUS_PLAY_REPORT_ADD_NOTIFY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
						break;
					}
					case com.tortemex.game.protocol.game.UGHeader.DATA_EMPTY:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
						break;
					}
					default:
					{
						// This branch is reached by any value not listed above, such as an integer
						// cast to the enum. The field key has already been written, so dest is
						// left mid-message and the output must be discarded by the caller.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val);
						break;
					}
				}
			}
		}
		// A null list writes nothing for field 2. So does an empty list, which means the two cases
		// are indistinguishable on the wire.
		if (instance.rates != null)
		{
			List<com.tortemex.game.protocol.game.DungeonPassNotify.Rate> list = instance.rates;
			// Enumerating with List's enumerator means that adding or removing rates while this
			// write runs throws InvalidOperationException.
			using (List<com.tortemex.game.protocol.game.DungeonPassNotify.Rate>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					com.tortemex.game.protocol.game.DungeonPassNotify.Rate current = enumerator.Current;
					// Each rate is emitted as its own field 2 entry rather than as a packed block.
					// Entries appear on the wire in list order.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// StartSubItem reserves a length prefix for the nested message, and EndSubItem
					// fills it in. The two calls must stay paired around exactly one nested write,
					// and they must be ended in the order they were started.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, dest);
					// Overload resolution picks the Rate writer here, not this method, because
					// current is typed as DungeonPassNotify.Rate.
					GameSerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields kept from an earlier read are appended after the known fields. This lets
		// a message pass through this code without losing data it does not recognize.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
	}
}
