using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

namespace game_serializer
{
	public sealed partial class GameSerializer : TypeModel
	{
		/// <summary>
		/// Deserializes one VipGetFirstRequest from a protobuf stream. obj may be null, in which
		/// case an instance is created on the first field or at the end, so the caller always gets
		/// a non-null result. When obj is non-null, fields read here are merged onto it rather than
		/// replacing it.
		/// </summary>
		private static VipGetFirstRequest Read(VipGetFirstRequest obj, ProtoReader reader)
		{
			// Holds the most recently decoded header. It is assigned to obj.header only after a
			// successful match, so this default never reaches the object from this method.
			UGHeader num = default(UGHeader);
			int num1;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Fields may arrive in any order and may repeat. For a repeated field 1 the last
			// value read wins.
			while ((num1 = reader.ReadFieldHeader()) > 0)
			{
				// Any field number other than 1 is not part of this message's known layout and is
				// routed to extension storage.
				if (num1 != 1)
				{
					// The instance is created lazily so that an incoming null obj is only replaced
					// once there is data to hold.
					if (obj == null)
					{
						VipGetFirstRequest vipGetFirstRequest = new VipGetFirstRequest();
						// NoteObject registers the new instance with the reader before any nested
						// data is read, so that reference tracking inside the stream can resolve
						// back to this object.
						ProtoReader.NoteObject(vipGetFirstRequest, reader);
						obj = vipGetFirstRequest;
					}
					// Unknown fields are preserved on obj as extension data instead of being
					// skipped, so a message that passes through this code and is written again
					// keeps fields this build does not know.
					reader.AppendExtensionData(obj);
				}
				else
				{
					// This is the same lazy creation as in the unknown-field branch. Either branch
					// may be the first to run, depending on which field comes first in the stream.
					if (obj == null)
					{
						VipGetFirstRequest vipGetFirstRequest1 = new VipGetFirstRequest();
						ProtoReader.NoteObject(vipGetFirstRequest1, reader);
						obj = vipGetFirstRequest1;
					}
					// The header travels as a plain int32 wire value. The chain below maps each
					// accepted wire value to a named UGHeader member, and wire values are not cast
					// straight to the enum. For example, a wire value of 1953 becomes VIP_AWAED
					// and 9001 becomes REQ_RESOURCE.
					int num2 = reader.ReadInt32();
					// The accepted values form groups, such as 101–111, 201–202, 1001–1005 and
					// 5001–5060. There are gaps inside the groups, for example 1205, 2153 and
					// 5023, and those gaps fall through to the exception below just like any other
					// unmatched value. To accept a new code, add a branch for it before the final
					// 9001 test.
					if (num2 == 101)
					{
						num = UGHeader.RESERVED0;
					}
					else if (num2 == 102)
					{
						num = UGHeader.CDKEY_DUDU;
					}
					else if (num2 == 103)
					{
						num = UGHeader.LOAD_INIT;
					}
					else if (num2 == 104)
					{
						num = UGHeader.LOAD_INIT_RESP;
					}
					else if (num2 == 105)
					{
						num = UGHeader.LOAD_BG_PACK_INIT;
					}
					else if (num2 == 106)
					{
						num = UGHeader.LOAD_BG_PACK_INIT_RESP;
					}
					else if (num2 == 107)
					{
						num = UGHeader.RESERVED1;
					}
					else if (num2 == 108)
					{
						num = UGHeader.RESERVED2;
					}
					else if (num2 == 109)
					{
						num = UGHeader.RESERVED3;
					}
					else if (num2 == 110)
					{
						num = UGHeader.RESERVED4;
					}
					else if (num2 == 111)
					{
						num = UGHeader.RESERVED5;
					}
					else if (num2 == 201)
					{
						num = UGHeader.EXCHANGE;
					}
					else if (num2 == 202)
					{
						num = UGHeader.EXCHANGE_RESP;
					}
					else if (num2 == 301)
					{
						num = UGHeader.REQUEST_SERVER;
					}
					else if (num2 == 302)
					{
						num = UGHeader.REQUEST_SERVER_RESP;
					}
					else if (num2 == 303)
					{
						num = UGHeader.LOGIN_SERVER;
					}
					else if (num2 == 1001)
					{
						num = UGHeader.LOGIN_GAME_3D;
					}
					else if (num2 == 1002)
					{
						num = UGHeader.LOGIN_GAME_3D_RESP;
					}
					else if (num2 == 1003)
					{
						num = UGHeader.REQUEST_LOGIN_GAME_3D;
					}
					else if (num2 == 1004)
					{
						num = UGHeader.REQUEST_LOGIN_REPEAT;
					}
					else if (num2 == 1005)
					{
						num = UGHeader.RESP_LOGIN_REPEAT;
					}
					else if (num2 == 1101)
					{
						num = UGHeader.LOGIN_GAME;
					}
					else if (num2 == 1102)
					{
						num = UGHeader.LOGIN_GAME_RESP;
					}
					else if (num2 == 1103)
					{
						num = UGHeader.CREATE_ROLE;
					}
					else if (num2 == 1104)
					{
						num = UGHeader.CREATE_ROLE_RESP;
					}
					else if (num2 == 1105)
					{
						num = UGHeader.ALIVE_CHECK;
					}
					else if (num2 == 1201)
					{
						num = UGHeader.TO_INTO_MAP;
					}
					else if (num2 == 1202)
					{
						num = UGHeader.RET_WORLD_MAP;
					}
					else if (num2 == 1203)
					{
						num = UGHeader.ADD_ATTR_POINTS;
					}
					else if (num2 == 1204)
					{
						num = UGHeader.ADD_ATTR_POINTS_RET;
					}
					else if (num2 == 1206)
					{
						num = UGHeader.CHANGE_ATTR_POINTS;
					}
					else if (num2 == 1207)
					{
						num = UGHeader.RET_PROPERTY;
					}
					else if (num2 == 1208)
					{
						num = UGHeader.ADD_XLVALUE_LIMIT;
					}
					else if (num2 == 1209)
					{
						num = UGHeader.BUY_POW_RESP;
					}
					else if (num2 == 1210)
					{
						num = UGHeader.PEEK_BATTLE_FIELD_NUM;
					}
					else if (num2 == 1211)
					{
						num = UGHeader.PEKK_BATTLE_FIELD_NUM_RESP;
					}
					else if (num2 == 1212)
					{
						num = UGHeader.BUY_POW_CHECK;
					}
					else if (num2 == 1301)
					{
						num = UGHeader.PUT_ON_EQUIP;
					}
					else if (num2 == 1302)
					{
						num = UGHeader.PUT_DOWN_EQUIP;
					}
					else if (num2 == 1303)
					{
						num = UGHeader.SELL_ITEM;
					}
					else if (num2 == 1401)
					{
						num = UGHeader.SEND_CHAT;
					}
					else if (num2 == 1402)
					{
						num = UGHeader.SEND_CHAT_RESP;
					}
					else if (num2 == 1403)
					{
						num = UGHeader.RECIEVE_CHAT;
					}
					else if (num2 == 1501)
					{
						num = UGHeader.REQ_OP_FRIEND;
					}
					else if (num2 == 1502)
					{
						num = UGHeader.RET_REQ_ADD_FRIEND_ASKED;
					}
					else if (num2 == 1503)
					{
						num = UGHeader.REQ_AGREE_ADD_FRIEND;
					}
					else if (num2 == 1504)
					{
						num = UGHeader.RET_REQ_ADD_FRIEND;
					}
					else if (num2 == 1505)
					{
						num = UGHeader.REQ_REMOVE_FRIEND;
					}
					else if (num2 == 1506)
					{
						num = UGHeader.RET_REQ_REMOVE_FRIEND;
					}
					else if (num2 == 1507)
					{
						num = UGHeader.RET_OP_FRIEND;
					}
					else if (num2 == 1601)
					{
						num = UGHeader.DOWNLOAD_EQUIP;
					}
					else if (num2 == 1602)
					{
						num = UGHeader.OP_EQUIP_STENGTH;
					}
					else if (num2 == 1603)
					{
						num = UGHeader.OP_EQUIP_UPGRADE;
					}
					else if (num2 == 1604)
					{
						num = UGHeader.OP_EQUIP_STENGTH_RESP;
					}
					else if (num2 == 1605)
					{
						num = UGHeader.OP_EQUIP_UPGRADE_RESP;
					}
					else if (num2 == 1606)
					{
						num = UGHeader.OP_EQUIP_SOUL;
					}
					else if (num2 == 1607)
					{
						num = UGHeader.OP_EQUIP_SOUL_RESP;
					}
					else if (num2 == 1608)
					{
						num = UGHeader.OP_EQUIP_WIZARD;
					}
					else if (num2 == 1609)
					{
						num = UGHeader.OP_EQUIP_WIZARD_RESP;
					}
					else if (num2 == 1610)
					{
						num = UGHeader.ADD_BAG_NEW_GRID;
					}
					else if (num2 == 1611)
					{
						num = UGHeader.ADD_BAG_NEW_GRID_RESP;
					}
					else if (num2 == 1612)
					{
						num = UGHeader.CHECK_IS_NEW;
					}
					else if (num2 == 1613)
					{
						num = UGHeader.UPGRADE_SOUL;
					}
					else if (num2 == 1614)
					{
						num = UGHeader.BUILD_GEM;
					}
					else if (num2 == 1701)
					{
						num = UGHeader.CHANGE_POS;
					}
					else if (num2 == 1702)
					{
						num = UGHeader.CHANGE_POS_RESP;
					}
					else if (num2 == 1703)
					{
						num = UGHeader.PULL_SKILL_TREE;
					}
					else if (num2 == 1704)
					{
						num = UGHeader.PULL_SKILL_TREE_RESP;
					}
					else if (num2 == 1705)
					{
						num = UGHeader.UPGRADE_SKILL;
					}
					else if (num2 == 1801)
					{
						num = UGHeader.CALL_HIREN;
					}
					else if (num2 == 1802)
					{
						num = UGHeader.CALL_HIREN_RESP;
					}
					else if (num2 == 1901)
					{
						num = UGHeader.AUTO_AI_SET;
					}
					else if (num2 == 1951)
					{
						num = UGHeader.EXCHANGE_JF;
					}
					else if (num2 == 1952)
					{
						num = UGHeader.EXCHANGE_JF_RESP;
					}
					else if (num2 == 1953)
					{
						num = UGHeader.VIP_AWAED;
					}
					else if (num2 == 1954)
					{
						num = UGHeader.VIP_AWARD_RESP;
					}
					else if (num2 == 1955)
					{
						num = UGHeader.GM_FLY_MAP;
					}
					else if (num2 == 1956)
					{
						num = UGHeader.SAY_DEBUG;
					}
					else if (num2 == 2001)
					{
						num = UGHeader.START_TASK;
					}
					else if (num2 == 2002)
					{
						num = UGHeader.END_TASK;
					}
					else if (num2 == 2003)
					{
						num = UGHeader.POP_TASK;
					}
					else if (num2 == 2004)
					{
						num = UGHeader.COMMIT_TASK;
					}
					else if (num2 == 2005)
					{
						num = UGHeader.REACH_POS;
					}
					else if (num2 == 2006)
					{
						num = UGHeader.CHANGE_MAP;
					}
					else if (num2 == 2007)
					{
						num = UGHeader.KILL_NPC;
					}
					else if (num2 == 2008)
					{
						num = UGHeader.COLLECT;
					}
					else if (num2 == 2009)
					{
						num = UGHeader.SYNER;
					}
					else if (num2 == 2010)
					{
						num = UGHeader.STORY_STRY;
					}
					else if (num2 == 2051)
					{
						num = UGHeader.LOAD_ACTIVITY;
					}
					else if (num2 == 2052)
					{
						num = UGHeader.LOAD_ACTIVITY_RESP;
					}
					else if (num2 == 2061)
					{
						num = UGHeader.CONTINUE_LOGIN_LOAD;
					}
					else if (num2 == 2062)
					{
						num = UGHeader.CONTINUE_LOGIN_TAKE;
					}
					else if (num2 == 2063)
					{
						num = UGHeader.CONTINUE_LOGIN_LOAD_RESP;
					}
					else if (num2 == 2101)
					{
						num = UGHeader.REQ_MALL_LIST;
					}
					else if (num2 == 2102)
					{
						num = UGHeader.RET_MALL_LIST;
					}
					else if (num2 == 2151)
					{
						num = UGHeader.OPEN_BOX;
					}
					else if (num2 == 2152)
					{
						num = UGHeader.OPEN_BOX_RESP;
					}
					else if (num2 == 2154)
					{
						num = UGHeader.MALL_BUY_NEW;
					}
					else if (num2 == 2155)
					{
						num = UGHeader.MALL_BUY_NEW_RESP;
					}
					else if (num2 == 2201)
					{
						num = UGHeader.ACCEPT_MISSION;
					}
					else if (num2 == 2202)
					{
						num = UGHeader.SUBMIT_MISSION;
					}
					else if (num2 == 2203)
					{
						num = UGHeader.GET_MISSION_REWARD;
					}
					else if (num2 == 2204)
					{
						num = UGHeader.CONTROL_MIC;
					}
					else if (num2 == 2205)
					{
						num = UGHeader.LOAD_AWARD_BOX;
					}
					else if (num2 == 2206)
					{
						num = UGHeader.LOAD_AWARD_BOX_RESP;
					}
					else if (num2 == 2301)
					{
						num = UGHeader.LOAD_DUNGEON;
					}
					else if (num2 == 2302)
					{
						num = UGHeader.LOAD_DUNGEON_RESP;
					}
					else if (num2 == 2303)
					{
						num = UGHeader.ENTER_DUNGEON;
					}
					else if (num2 == 2304)
					{
						num = UGHeader.ENTER_DUNGEON_RESP;
					}
					else if (num2 == 2305)
					{
						num = UGHeader.START_ATTACK_DUNGEON;
					}
					else if (num2 == 2306)
					{
						num = UGHeader.TAKE_REWARD_DUNGEON;
					}
					else if (num2 == 2307)
					{
						num = UGHeader.TAKE_STAR_REWARD_DUNGEON;
					}
					else if (num2 == 2308)
					{
						num = UGHeader.TAKE_STAR_REWARD_DUNGEON_RESP;
					}
					else if (num2 == 2351)
					{
						num = UGHeader.FIND_RECOVER;
					}
					else if (num2 == 2401)
					{
						num = UGHeader.GM_QUEST;
					}
					else if (num2 == 2402)
					{
						num = UGHeader.GM_QUEST_RESPONSE;
					}
					else if (num2 == 2403)
					{
						num = UGHeader.TALK_BEHAVIOR;
					}
					else if (num2 == 2404)
					{
						num = UGHeader.NPC_MOVE;
					}
					else if (num2 == 2405)
					{
						num = UGHeader.STARTP_GUILD;
					}
					else if (num2 == 2406)
					{
						num = UGHeader.STARTP_GUILD_RESP;
					}
					else if (num2 == 2407)
					{
						num = UGHeader.SEND_SHOW_INFO;
					}
					else if (num2 == 2501)
					{
						num = UGHeader.REQ_MALL_BUY;
					}
					else if (num2 == 2502)
					{
						num = UGHeader.MALL_RET_BUY;
					}
					else if (num2 == 2503)
					{
						num = UGHeader.MALL_EXCHANGE;
					}
					else if (num2 == 2504)
					{
						num = UGHeader.MALL_EXCHANGE_RET;
					}
					else if (num2 == 2505)
					{
						num = UGHeader.MALL_GEM_COMBINE;
					}
					else if (num2 == 2506)
					{
						num = UGHeader.MALL_GEM_COMBINE_REP;
					}
					else if (num2 == 2507)
					{
						num = UGHeader.FULL_SERVER_INFO;
					}
					else if (num2 == 2508)
					{
						num = UGHeader.TIME_LIMIT_SALE;
					}
					else if (num2 == 2509)
					{
						num = UGHeader.SINGLE_BUY;
					}
					else if (num2 == 2510)
					{
						num = UGHeader.SINGLE_BUY_RESP;
					}
					else if (num2 == 2511)
					{
						num = UGHeader.DISCOUNT_SALE;
					}
					else if (num2 == 2512)
					{
						num = UGHeader.BUY_DISCOUNT;
					}
					else if (num2 == 2513)
					{
						num = UGHeader.BUY_DISCOUNT_RESP;
					}
					else if (num2 == 2514)
					{
						num = UGHeader.BUY_MULTY_RET;
					}
					else if (num2 == 2515)
					{
						num = UGHeader.RECEIVE_MALL;
					}
					else if (num2 == 2516)
					{
						num = UGHeader.MALL_FRESH;
					}
					else if (num2 == 2517)
					{
						num = UGHeader.MALL_FRESH_RESP;
					}
					else if (num2 == 2518)
					{
						num = UGHeader.HERO_MALL_RESP;
					}
					else if (num2 == 2519)
					{
						num = UGHeader.SHOP_COMMEND;
					}
					else if (num2 == 2520)
					{
						num = UGHeader.COMMEND_RESP;
					}
					else if (num2 == 2521)
					{
						num = UGHeader.SHOP_MOUNT;
					}
					else if (num2 == 2522)
					{
						num = UGHeader.MOUNT_RESP;
					}
					else if (num2 == 2523)
					{
						num = UGHeader.SHOP_PET;
					}
					else if (num2 == 2524)
					{
						num = UGHeader.PET_RESP;
					}
					else if (num2 == 2525)
					{
						num = UGHeader.BUY_THING;
					}
					else if (num2 == 2526)
					{
						num = UGHeader.BUY_THING_RESP;
					}
					else if (num2 == 2527)
					{
						num = UGHeader.GM_MONEY_MALL;
					}
					else if (num2 == 2528)
					{
						num = UGHeader.GM_MONEY_MALL_RESP;
					}
					else if (num2 == 2701)
					{
						num = UGHeader.GUILD_LIST;
					}
					else if (num2 == 2702)
					{
						num = UGHeader.GUILD_LIST_RESP;
					}
					else if (num2 == 2703)
					{
						num = UGHeader.APPLY_GUILD;
					}
					else if (num2 == 2751)
					{
						num = UGHeader.RAPPLY_GUILD;
					}
					else if (num2 == 2752)
					{
						num = UGHeader.RAPPLY_GUILD_RESP;
					}
					else if (num2 == 2753)
					{
						num = UGHeader.GUILD_MEMBER;
					}
					else if (num2 == 2754)
					{
						num = UGHeader.CHANGE_DUTY;
					}
					else if (num2 == 2755)
					{
						num = UGHeader.CHANGE_DUTY_RESP;
					}
					else if (num2 == 2801)
					{
						num = UGHeader.DO_GUILD;
					}
					else if (num2 == 2802)
					{
						num = UGHeader.DO_GUILD_RESP;
					}
					else if (num2 == 2803)
					{
						num = UGHeader.BUILD_GUILD;
					}
					else if (num2 == 2804)
					{
						num = UGHeader.APPLY_GUILD_LIST;
					}
					else if (num2 == 2805)
					{
						num = UGHeader.APPLY_GUILD_LIST_RESP;
					}
					else if (num2 == 2806)
					{
						num = UGHeader.AGREE_APPLY;
					}
					else if (num2 == 2807)
					{
						num = UGHeader.AGREE_APPLY_STATUS;
					}
					else if (num2 == 2808)
					{
						num = UGHeader.CLEAR_GUILD;
					}
					else if (num2 == 2809)
					{
						num = UGHeader.DO_GUILD_RESP_NEW;
					}
					else if (num2 == 2851)
					{
						num = UGHeader.LEADER_BOARD;
					}
					else if (num2 == 2852)
					{
						num = UGHeader.LEADER_BOARD_RESP;
					}
					else if (num2 == 2853)
					{
						num = UGHeader.REFRESH_ROLE_PROP;
					}
					else if (num2 == 2854)
					{
						num = UGHeader.LEVEL_SYNCHRO;
					}
					else if (num2 == 2855)
					{
						num = UGHeader.LEVEL_SYNCHRO_RESP;
					}
					else if (num2 == 2951)
					{
						num = UGHeader.CONFIRM_INFO;
					}
					else if (num2 == 2952)
					{
						num = UGHeader.REFRESH_INFO;
					}
					else if (num2 == 2953)
					{
						num = UGHeader.REFRESH_ERROR;
					}
					else if (num2 == 3001)
					{
						num = UGHeader.START_FB_PVE;
					}
					else if (num2 == 3002)
					{
						num = UGHeader.START_FB_PVE_RESP;
					}
					else if (num2 == 3003)
					{
						num = UGHeader.END_FB_PVE_RESP;
					}
					else if (num2 == 3004)
					{
						num = UGHeader.SOFAR_FB_PVE_RESP;
					}
					else if (num2 == 3005)
					{
						num = UGHeader.ENTER_MAP;
					}
					else if (num2 == 3006)
					{
						num = UGHeader.EXIT_MAP;
					}
					else if (num2 == 3007)
					{
						num = UGHeader.RESP_ENTER_MAP;
					}
					else if (num2 == 3301)
					{
						num = UGHeader.ENTER_PVP_1V1;
					}
					else if (num2 == 3302)
					{
						num = UGHeader.PVP_1V1_3TO2;
					}
					else if (num2 == 3303)
					{
						num = UGHeader.PVP_1V1_RESULT;
					}
					else if (num2 == 3304)
					{
						num = UGHeader.PVP_1V1_APLLY;
					}
					else if (num2 == 3305)
					{
						num = UGHeader.PVP_1V1_MATCH_SUCC;
					}
					else if (num2 == 3351)
					{
						num = UGHeader.ENTER_PVP_ARENA;
					}
					else if (num2 == 3352)
					{
						num = UGHeader.PVP_READY;
					}
					else if (num2 == 3353)
					{
						num = UGHeader.PVP_RETURN_ROOM;
					}
					else if (num2 == 3354)
					{
						num = UGHeader.PVP_ARENA_RESULT;
					}
					else if (num2 == 3355)
					{
						num = UGHeader.REQ_ARENA_READY;
					}
					else if (num2 == 3356)
					{
						num = UGHeader.START_ARENA_CARTOON;
					}
					else if (num2 == 3357)
					{
						num = UGHeader.LEAVE_ARENA;
					}
					else if (num2 == 5001)
					{
						num = UGHeader.CHAT_CHANNEL;
					}
					else if (num2 == 5002)
					{
						num = UGHeader.RECIEVE_WORLD_TALK;
					}
					else if (num2 == 5003)
					{
						num = UGHeader.RECIEVE_PRI_TALK;
					}
					else if (num2 == 5004)
					{
						num = UGHeader.RECIEVE_TRUMPET_TALK;
					}
					else if (num2 == 5005)
					{
						num = UGHeader.RECIEVE_GUILD_TALK;
					}
					else if (num2 == 5006)
					{
						num = UGHeader.TALK_TO_WORLD;
					}
					else if (num2 == 5007)
					{
						num = UGHeader.TALK_TO_PRI;
					}
					else if (num2 == 5008)
					{
						num = UGHeader.TALK_TO_TRUMPET;
					}
					else if (num2 == 5009)
					{
						num = UGHeader.TALK_TO_GUILD;
					}
					else if (num2 == 5010)
					{
						num = UGHeader.RESP_WORLD_TALK;
					}
					else if (num2 == 5011)
					{
						num = UGHeader.RESP_PRI_TALK;
					}
					else if (num2 == 5012)
					{
						num = UGHeader.RESP_TRUMPET_TALK;
					}
					else if (num2 == 5013)
					{
						num = UGHeader.RESP_GUILD_TALK;
					}
					else if (num2 == 5014)
					{
						num = UGHeader.CUT_MIC_TIME;
					}
					else if (num2 == 5015)
					{
						num = UGHeader.ADMIN_USER;
					}
					else if (num2 == 5016)
					{
						num = UGHeader.SYS_ANNOUNCEMENT;
					}
					else if (num2 == 5017)
					{
						num = UGHeader.TO_GOD_ANNOUNCEMENT;
					}
					else if (num2 == 5018)
					{
						num = UGHeader.GET_GOD_COMMAND;
					}
					else if (num2 == 5019)
					{
						num = UGHeader.GOD_COMMAND_RESP;
					}
					else if (num2 == 5020)
					{
						num = UGHeader.BAG_OPERATION;
					}
					else if (num2 == 5021)
					{
						num = UGHeader.BAG_INFO;
					}
					else if (num2 == 5022)
					{
						num = UGHeader.PLAY_SOUND;
					}
					else if (num2 == 5024)
					{
						num = UGHeader.ROLE_ATTR_CHANGE;
					}
					else if (num2 == 5025)
					{
						num = UGHeader.TO_GET_USER_AP;
					}
					else if (num2 == 5026)
					{
						num = UGHeader.GET_USER_AP_RESP;
					}
					else if (num2 == 5027)
					{
						num = UGHeader.DO_SAY;
					}
					else if (num2 == 5028)
					{
						num = UGHeader.STORY_REVIEW;
					}
					else if (num2 == 5029)
					{
						num = UGHeader.PLAY_BG_MUSIC;
					}
					else if (num2 == 5030)
					{
						num = UGHeader.PLAY_MOVIE;
					}
					else if (num2 == 5031)
					{
						num = UGHeader.ALL_FIGHTING_NUM_REQ;
					}
					else if (num2 == 5032)
					{
						num = UGHeader.ALL_FIGHTING_NUM_RESP;
					}
					else if (num2 == 5033)
					{
						num = UGHeader.PLAY_WIND;
					}
					else if (num2 == 5034)
					{
						num = UGHeader.CHANGE_GUILD_LOGO;
					}
					else if (num2 == 5035)
					{
						num = UGHeader.CHANGE_GUILD_LOGO_RESP;
					}
					else if (num2 == 5036)
					{
						num = UGHeader.BROADCAST_UGO;
					}
					else if (num2 == 5037)
					{
						num = UGHeader.PET_BAG_INFO;
					}
					else if (num2 == 5038)
					{
						num = UGHeader.PACK_INFO;
					}
					else if (num2 == 5039)
					{
						num = UGHeader.KEEP_ALIVE;
					}
					else if (num2 == 5040)
					{
						num = UGHeader.ATTR_SERVER_INFO;
					}
					else if (num2 == 5041)
					{
						num = UGHeader.FORWARD_GM_COMMAND;
					}
					else if (num2 == 5042)
					{
						num = UGHeader.GM_COMMAND_RETURN;
					}
					else if (num2 == 5043)
					{
						num = UGHeader.SERVER_ERROR_INFO;
					}
					else if (num2 == 5044)
					{
						num = UGHeader.REMOVE_PET;
					}
					else if (num2 == 5045)
					{
						num = UGHeader.REMOVE_GUILD_PET;
					}
					else if (num2 == 5046)
					{
						num = UGHeader.ROB_WAR_REFRESH_PROP;
					}
					else if (num2 == 5047)
					{
						num = UGHeader.CONTRIBUTE_GUILD_PROP;
					}
					else if (num2 == 5048)
					{
						num = UGHeader.CONTRIBUTE_GUILD_PROP_RESP;
					}
					else if (num2 == 5049)
					{
						num = UGHeader.PET_INFO;
					}
					else if (num2 == 5050)
					{
						num = UGHeader.BUY_INFO;
					}
					else if (num2 == 5051)
					{
						num = UGHeader.SHOW_USER_MONEY_CHANGE;
					}
					else if (num2 == 5052)
					{
						num = UGHeader.GM_GUILD_COMMAND;
					}
					else if (num2 == 5053)
					{
						num = UGHeader.REFRESH_NAME;
					}
					else if (num2 == 5054)
					{
						num = UGHeader.GM_CHANGE_VIP;
					}
					else if (num2 == 5055)
					{
						num = UGHeader.LOAD_JF_INFO;
					}
					else if (num2 == 5056)
					{
						num = UGHeader.LOAD_JF_INFO_RESP;
					}
					else if (num2 == 5057)
					{
						num = UGHeader.GM_CHANGE_LEVEL;
					}
					else if (num2 == 5058)
					{
						num = UGHeader.GM_CHANGE_COSTUME;
					}
					else if (num2 == 5059)
					{
						num = UGHeader.COMM_ERROR_RESP;
					}
					else if (num2 == 5060)
					{
						num = UGHeader.COMM_CHANGE_PROP_RESP;
					}
					else if (num2 == 5100)
					{
						num = UGHeader.INTO_GAME_REQ;
					}
					else if (num2 == 5101)
					{
						num = UGHeader.INTO_GAME_RESP;
					}
					else if (num2 == 5102)
					{
						num = UGHeader.CRATE_ROLE_REQ;
					}
					else if (num2 == 5103)
					{
						num = UGHeader.CRATE_ROLE_RESP;
					}
					else if (num2 == 5104)
					{
						num = UGHeader.GET_ROLE_INFO_REQ;
					}
					else if (num2 == 5105)
					{
						num = UGHeader.GET_ROLE_INFO_RESP;
					}
					else if (num2 == 5106)
					{
						num = UGHeader.GET_NEWER_FIRST_STEP_REQ;
					}
					else if (num2 == 5107)
					{
						num = UGHeader.GET_NEWER_FIRST_STEP_RESP;
					}
					else if (num2 == 5108)
					{
						num = UGHeader.GET_NEWER_FIRST_TASK_REQ;
					}
					else if (num2 == 5109)
					{
						num = UGHeader.GET_NEWER_FIRST_TASK_RESP;
					}
					else if (num2 == 7001)
					{
						num = UGHeader.OPERATION_RENAME;
					}
					else if (num2 == 7002)
					{
						num = UGHeader.RET_OPERATION_RENAME;
					}
					else if (num2 == 7003)
					{
						num = UGHeader.RESERVED;
					}
					else if (num2 != 9001)
					{
						// ThrowEnumException reports the offending wire value together with the
						// enum type and does not return, so the assignment below is not reached
						// with a stale or default header.
						reader.ThrowEnumException(typeof(UGHeader), num2);
					}
					else
					{
						num = UGHeader.REQ_RESOURCE;
					}
					// This runs once for every field-1 occurrence that decoded successfully, so
					// the final header is the last valid one in the stream.
					obj.header = num;
				}
			}
			// An empty message, or one whose loop ended straight away, still produces a fresh
			// instance. A caller passing null therefore never gets null back.
			if (obj == null)
			{
				VipGetFirstRequest vipGetFirstRequest2 = new VipGetFirstRequest();
				// The instance is noted here too so that an empty message is registered with the
				// reader the same way as one that carried fields.
				ProtoReader.NoteObject(vipGetFirstRequest2, reader);
				obj = vipGetFirstRequest2;
			}
			return obj;
		}
	}
}
