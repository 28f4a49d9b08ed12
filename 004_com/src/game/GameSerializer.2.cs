using ProtoBuf;
using ProtoBuf.Meta;

namespace Game
{
    /// <summary>
    /// Hand-written protobuf-net type model for the game protocol. Each private Write method emits
    /// one message type field by field in ascending field-number order, so the bytes match what a
    /// reflection-based model would produce for the same contract.
    /// </summary>
    public sealed class GameSerializer : TypeModel
    {
		/// <summary>
		/// Serializes one CumulativeConsumeRequest: the header is field 1, pid is field 2 and dia
		/// is field 3, followed by any extension data kept on the object. A field whose value
		/// equals its default is left out entirely, so a reader sees that default again when the
		/// field is absent.
		/// </summary>
		private static void Write(com.tortemex.game.protocol.game.CumulativeConsumeRequest obj, ProtoWriter writer){
			// The type must match exactly. A subclass would carry members this method knows
			// nothing about, so it is rejected rather than written as a truncated base message.
			if (obj.GetType() != typeof(com.tortemex.game.protocol.game.CumulativeConsumeRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CumulativeConsumeRequest), obj.GetType());
			// The header is copied into a local once, so the default test and the switch below
			// both see the same value.
			com.tortemex.game.protocol.game.UGHeader val = obj.header;
			// GH_CUMULATIVE_CONSUME_INFO_REQUEST is treated as the default for this field, so in
			// that case no bytes are written for field 1 at all. The receiving side has to apply
			// the same default when field 1 is missing, or it will read some other header.
			// Changing this constant changes the wire output of every request that carries it.
			if(val != com.tortemex.game.protocol.game.UGHeader.GH_CUMULATIVE_CONSUME_INFO_REQUEST){
				// Field 1 uses a plain varint, not a zigzag one, because enums go on the wire as
				// their raw int32 value. Under the standard varint rules a value from 0 to 127
				// takes one byte, 128 takes two bytes (0x80 0x01), and a negative value would take
				// ten bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Only header values listed here can be written. The switch acts as a whitelist:
				// each case writes the numeric value of its own member, so an integer cast to
				// UGHeader that matches no member falls through to the exception below instead of
				// going onto the wire.
				switch(val){
				// Every case writes the same number that the enum member already holds. When a
				// member is added to UGHeader, a matching case has to be added here as well, or
				// sending that header will throw.
				case com.tortemex.game.protocol.game.UGHeader.GH_LOGIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LOGIN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LOGOUT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LOGOUT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CREATE_PLAYER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CREATE_PLAYER, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_EXTEND_CHARACTER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_EXTEND_CHARACTER, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_ATTEMPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_ATTEMPT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_CREATE_PLAYER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_CREATE_PLAYER, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LOGOUT_ATTEMPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LOGOUT_ATTEMPT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHECK_PLAYER_ONLINE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHECK_PLAYER_ONLINE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_REFRESH_SERVER_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_REFRESH_SERVER_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UNPACK_BAG_ITEM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UNPACK_BAG_ITEM, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DISCARD_ALL_EQUIP_BY_QUALITY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DISCARD_ALL_EQUIP_BY_QUALITY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MESSAGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MESSAGE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ROLE_QUERY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ROLE_QUERY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FAST_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FAST_BATTLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GM_ATTEMPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GM_ATTEMPT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GET_WEIXIN_CODE_RESULT_1: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GET_WEIXIN_CODE_RESULT_1, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GM_EXTERNAL_TEST_1: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_EXTERNAL_TEST_1, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GAME_SIGN_REQ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GAME_SIGN_REQ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GAME_SIGN_SIGN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GAME_SIGN_SIGN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GAME_SIGN_WHEEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GAME_SIGN_WHEEL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_REQUEST_MAP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_REQUEST_MAP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_MOVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_MOVE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_OPEN_BOX: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_OPEN_BOX, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_EXIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_EXIT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_OPEN_FINANL_BOX: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_TREASUREHUNT_OPEN_FINANL_BOX, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_HERO_UP_QUALITY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_HERO_UP_QUALITY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_HERO_UP_QUALITY_RESULT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_HERO_UP_QUALITY_RESULT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_HERO_UP_QUALITY_QUICK_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_HERO_UP_QUALITY_QUICK_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAP_FIND_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAP_FIND_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAP_FIND_RESULT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAP_FIND_RESULT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAP_FIND_GIVE_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAP_FIND_GIVE_UP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_MAINMENU_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_MAINMENU_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_MAP_COMMIT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_MAP_COMMIT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_BASE_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_BASE_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_MAP_UPDATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_EXPEDITION_MAP_UPDATE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CAPTURE_PILOT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CAPTURE_PILOT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CAPTURE_PILOT_RESULT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CAPTURE_PILOT_RESULT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SHOP_PURCHASE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SHOP_PURCHASE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SHOP_REFRESH_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SHOP_REFRESH_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SHOP_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SHOP_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SHOP_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SHOP_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_REWARDS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_REWARDS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_REWARDS_CLICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_REWARDS_CLICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_SIGN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_SIGN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_SIGN_CLICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_SIGN_CLICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_PAGE_UPDATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_PAGE_UPDATE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_PAGE_REWARDS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_PAGE_REWARDS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_DAY_NODE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_DAY_NODE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_DAY_NODE_CLICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_JOURNAL_DAY_NODE_CLICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_BUY_VIP_REWARDS_CLICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_BUY_VIP_REWARDS_CLICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_GROWTH_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_GROWTH_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_GROWTH_CLICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_GROWTH_CLICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MISSION_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MISSION_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MISSION_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MISSION_FETCH_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MISSION_GOTO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MISSION_GOTO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MEMBER_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_ACHIEVEMENT_MEMBER_FETCH_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_BIND_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_BIND_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_FETCH_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_INVITEE_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_INVITE_MANAGE_INVITEE_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INVITEE_MANAGE_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INVITEE_MANAGE_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INVITEE_MANAGE_FETCH_METTLE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INVITEE_MANAGE_FETCH_METTLE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INVITEE_MANAGE_REGISTER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INVITEE_MANAGE_REGISTER, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QIANDAO_PAGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QIANDAO_PAGE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QIANDAO_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QIANDAO_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_RESET_ITEM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_RESET_ITEM, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BOUGHT_SHOP_ITEM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BOUGHT_SHOP_ITEM, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_METTLE_MALL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_METTLE_MALL_REQUEST, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_METTLE_EXCHANGE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_METTLE_EXCHANGE_REQUEST, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_METTLE_MALL_UPDATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_METTLE_MALL_UPDATE_REQUEST, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.GH_VIP_LIB_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_VIP_LIB_REQUEST, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.GH_VIP_LIB_BUY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_VIP_LIB_BUY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SCHOLARSHIP_LIB_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SCHOLARSHIP_LIB_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SCHOLARSHIP_LIB_BUY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SCHOLARSHIP_LIB_BUY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_COMMENT_OPERATION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_COMMENT_OPERATION, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REFRESH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REFRESH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_BUY_TICKET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_BUY_TICKET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_DECIDE_NEXT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_DECIDE_NEXT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_CHALLANGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_CHALLANGE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_CHALLANGE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_CHALLANGE_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REST, writer); break;
			        case com.tortemex.game.protocol.game.UGHeader.GH_RED_DOT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_RED_DOT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_RANK_REWARDS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_RANK_REWARDS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_OPPONENT_DEFENSE_EQUIPMENTS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_OPPONENT_DEFENSE_EQUIPMENTS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_DEFENSE_EQUIPMENTS_REBORN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_DEFENSE_EQUIPMENTS_REBORN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WAR_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WAR_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WAR_STAGE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WAR_STAGE_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WAR_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WAR_BATTLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REWARD_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REWARD_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REWARD_RECEIVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REWARD_RECEIVE, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REWARD_EXCHANGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REWARD_EXCHANGE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_1PLUS1_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_1PLUS1_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_1PLUS1_CLICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_RECEIVE_1PLUS1_CLICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_ACTIVITY_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_ACTIVITY_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_ACTIVITY_CLICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_ACTIVITY_CLICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_ACTIVITY_RECEIVE_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_ACTIVITY_RECEIVE_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_FAST_ACTIVITY_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_FAST_ACTIVITY_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_FAST_ACTIVITY_SIGN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_FAST_ACTIVITY_SIGN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_RANK_PLUS_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_RANK_PLUS_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_RANK_PLUS_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_RANK_PLUS_FETCH_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_FETCH_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_RANK_LIST_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_RANK_LIST_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_FETCH_STAGE_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BATTLE_MULTIPLE_MODE_FETCH_STAGE_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_INFO_FINAL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_INFO_FINAL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_ADD_STAR: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_ADD_STAR, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_BONUS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_BONUS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_RELEASE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_RELEASE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_PRODUCTION_STOP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_PRODUCTION_STOP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_LIMIT_UP_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_LIMIT_UP_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_RESET_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_RESET_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_DECOMPOSITION_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_DECOMPOSITION_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_SINGLE_PROC_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_SINGLE_PROC_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_FRAGMENT_MALL_REFRESH_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_FRAGMENT_MALL_REFRESH_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_FRAGMENT_MALL_BUY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_FRAGMENT_MALL_BUY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_BOMB: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_AFTER_SERVICE_BOMB, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACT_QUERY_SOUL_MEMORY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACT_QUERY_SOUL_MEMORY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACT_QUERY_SOUL_MEMORY_ONE_CLICK_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACT_QUERY_SOUL_MEMORY_ONE_CLICK_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACT_QUERY_SOUL_MEMORY_DRAW_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACT_QUERY_SOUL_MEMORY_DRAW_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FEEDBACK_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FEEDBACK_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FEEDBACK_RESULT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FEEDBACK_RESULT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_HUANGZUAN_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_HUANGZUAN_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_HUANGZUAN_GET_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_HUANGZUAN_GET_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_RELEASE_PROCEDURE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_RELEASE_PROCEDURE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_VIP_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_VIP_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_VIP_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_VIP_FETCH_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_FETCH_PILOT_RIGHT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_FETCH_PILOT_RIGHT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_PILOT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_PILOT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_BATTLE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_BATTLE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_UPGRADE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_UPGRADE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_EVOLUTION_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_EQUIPMENT_EVOLUTION_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_BATTLE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_BATTLE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_UPGRADE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_UPGRADE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_DISCOVER_ATTRIBUTE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UGC_IMPROVE_SHIP_DISCOVER_ATTRIBUTE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_RECEIVE_REWARDS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_RECEIVE_REWARDS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_RECEIVE_DIRECT_REWARDS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_RECEIVE_DIRECT_REWARDS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_COMMON_DATA_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_COMMON_DATA_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_COMMON_DATA_UPDATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACTIVITY_COMMON_DATA_UPDATE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_ROUTINE_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_ROUTINE_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_PROGRESS_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_PROGRESS_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_REWARD_RECEIVE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_REWARD_RECEIVE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_ADVANCE_REWARD_RECEIVE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CONTINUOUS_RECHARGE_ADVANCE_REWARD_RECEIVE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MUTUAL_HELP_REQ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MUTUAL_HELP_REQ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MUTUAL_HELP_FETCH_REWARD_REQ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MUTUAL_HELP_FETCH_REWARD_REQ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MUTUAL_HELP_SUMMON_FRIEND_REQ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MUTUAL_HELP_SUMMON_FRIEND_REQ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GOD_BLESSING_PAGE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GOD_BLESSING_PAGE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GOD_BLESSING_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GOD_BLESSING_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SYSTEM_CONFIG_QUERY_REQ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SYSTEM_CONFIG_QUERY_REQ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_UPDATE_CONFIG_REQ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_UPDATE_CONFIG_REQ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN_SIGN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN_SIGN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN_FETCH_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN_PRE_SIGN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SIGN_SEVEN_PRE_SIGN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_VIP_SHOP_LIBINFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_VIP_SHOP_LIBINFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_VIP_SHOP_LIBOP_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_VIP_SHOP_LIBOP_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_LIST_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_LIST_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_READ_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_READ_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_GET_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_GET_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_DEL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SENDMAIL_DEL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_COMMON_DATA_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_COMMON_DATA_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_COMMON_DATA_UPDATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_COMMON_DATA_UPDATE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DIRECT_PURCHASE_CARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DIRECT_PURCHASE_CARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DIRECT_PURCHASE_PURCHASE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DIRECT_PURCHASE_PURCHASE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DIRECT_PURCHASE_DAY_VISIT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DIRECT_PURCHASE_DAY_VISIT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_VIRTUAL_PURCHASE_PURCHASE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_VIRTUAL_PURCHASE_PURCHASE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_STONE_UPGRADE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_STONE_UPGRADE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_STONE_ATT_UPGRADE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_STONE_ATT_UPGRADE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_STONE_ATT_REPLACE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_STONE_ATT_REPLACE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_TARGET_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_TARGET_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_ATK_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_ATK_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_SKIP_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_SPIRIT_ARRAY_SKIP_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LUCKY_DRAW_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LUCKY_DRAW_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LUCKY_DRAW_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LUCKY_DRAW_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FORUM_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FORUM_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FORUM_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FORUM_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FORUM_MINERALS_FREE_CHECK_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FORUM_MINERALS_FREE_CHECK_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FORUM_MINERALS_OPEN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FORUM_MINERALS_OPEN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_FORUM_MINERALS_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_FORUM_MINERALS_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_EXPLORE_REQ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_EXPLORE_REQ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_GET_EXPLORE_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_PLAYER_GET_EXPLORE_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QUESTION_QUERY_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QUESTION_QUERY_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QUESTION_UPDATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QUESTION_UPDATE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_RECEIVE_QUESTION_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_RECEIVE_QUESTION_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QUESTION_INITIATIVE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QUESTION_INITIATIVE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GUIDE_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GUIDE_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GUIDE_RECEIVE_BONUS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GUIDE_RECEIVE_BONUS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_GUIDE_ADVANCE_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_GUIDE_ADVANCE_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_TMP_BAG_SELL_ALL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_TMP_BAG_SELL_ALL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_TMP_BAG_REMOVE_ITEM_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_TMP_BAG_REMOVE_ITEM_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_TMP_BAG_RECYCLE_ITEM_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_TMP_BAG_RECYCLE_ITEM_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ICON_ACTIVITY_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ICON_ACTIVITY_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ICON_ACTIVITY_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ICON_ACTIVITY_REWARD_REQUEST, writer); break;
				// Because the check above already leaves out the default header, this case is
				// reached only if the value no longer equals the member named in that check.
				case com.tortemex.game.protocol.game.UGHeader.GH_CUMULATIVE_CONSUME_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CUMULATIVE_CONSUME_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CUMULATIVE_CONSUME_GET_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CUMULATIVE_CONSUME_GET_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QQ_JOIN_GROUP_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QQ_JOIN_GROUP_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QQ_JOIN_GROUP_RECEIVE_BONUS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QQ_JOIN_GROUP_RECEIVE_BONUS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_HOME_RECYCLE_BONUS_BAR_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_HOME_RECYCLE_BONUS_BAR_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ACTIVATION_CODE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ACTIVATION_CODE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARM_PROPOSAL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARM_PROPOSAL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARM_VOTE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARM_VOTE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_TEMPORARY_BAG_EQUIP_DECOMPOSE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_TEMPORARY_BAG_EQUIP_DECOMPOSE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QQ_FANS_REWARD_INFO_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QQ_FANS_REWARD_INFO_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_QQ_FANS_REWARD_BONUS_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_QQ_FANS_REWARD_BONUS_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ICON_RECEIVE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ICON_RECEIVE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_TICKET_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_TICKET_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_DRAW_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_DRAW_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_SIGN_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_SIGN_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_SHIKE_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ECOSYSTEM_ACTIVITY_SHIKE_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ITEM_EXCHANGE_ACTIVITY_ENTER_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ITEM_EXCHANGE_ACTIVITY_ENTER_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ITEM_EXCHANGE_ACTIVITY_EXCHANGE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ITEM_EXCHANGE_ACTIVITY_EXCHANGE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARM_FIX_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARM_FIX_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_AREA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_AREA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_BATTLE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_BATTLE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_BOSS_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_BOSS_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_RANK_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DEEP_SEA_RANK_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_TBLOG_ACTIVITY_UPDATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_TBLOG_ACTIVITY_UPDATE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_TBLOG_ACTIVITY_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_TBLOG_ACTIVITY_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_MONTH_CARD_FETCH_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_MONTH_CARD_FETCH_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_MONTH_CARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MAINMENU_MONTH_CARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_PANEL_OPEN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_PANEL_OPEN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_STEP_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_STEP_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_SUBMIT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_SUBMIT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_OPERATE_FINISH_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_OPERATE_FINISH_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_ORDER_MILESTONE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_ORDER_MILESTONE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_ORDER_GRADE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_ORDER_GRADE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_PANEL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_PANEL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_FINISH_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_FINISH_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_SKILL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_COLOR_SNAKE_SKILL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LEVEL_SKIP_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LEVEL_SKIP_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WEIXIN_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WEIXIN_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WEIXIN_REWARD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WEIXIN_REWARD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_FLOWER_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_FLOWER_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_OPEN_PANEL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_OPEN_PANEL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_FLOWER_OPEN_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_FLOWER_OPEN_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_EXCHANGE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_BUTTERFLY_EXCHANGE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_OPEN_PANEL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_OPEN_PANEL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_OPERATE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_OPERATE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_CHESS_BOARD_FINISH_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_MOUSE_HOLE_CHESS_BOARD_FINISH_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_OPEN_PANEL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_OPEN_PANEL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_FOLLOW_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_FOLLOW_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_EXCHANGE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_WIND_BELL_EXCHANGE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_QUIT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_QUIT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_RANKING_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_CHAOS_RANKING_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARM_DISTRIBUTION_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARM_DISTRIBUTION_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_ARM_DISTRIBUTION_RESULT_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_ARM_DISTRIBUTION_RESULT_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DRAGON_BALL_DATA_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DRAGON_BALL_DATA_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DRAGON_BALL_OPEN_PANEL_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DRAGON_BALL_OPEN_PANEL_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_DRAGON_BALL_EXCHANGE_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_DRAGON_BALL_EXCHANGE_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_EQUIPMENT_DECOMPOSITION_FREE_CHECK_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_EQUIPMENT_DECOMPOSITION_FREE_CHECK_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_CONNECT_LOST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_CONNECT_LOST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_IDIP_ROLE_QUERY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_IDIP_ROLE_QUERY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_IDIP_VIP_PROCESS: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_IDIP_VIP_PROCESS, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GH_IDIP_INTERNAL_GM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GH_IDIP_INTERNAL_GM, writer); break;
				// An unknown header raises an error through the writer instead of writing an
				// invalid enum value. Bytes that were already written for this message stay in the
				// writer's buffer, so the caller has to discard the output rather than send it.
				default: ProtoWriter.ThrowEnumException(writer, val); break;
				}
			}
			// Zero is the default player id and is never written. An id of 0 and an unset id look
			// the same on the wire.
			long pid = obj.pid;
			// Any nonzero id is written, including a negative one.
			if(pid != 0){
				// Field 2 uses zigzag encoding (SignedVariant), so small negative ids stay short.
				// For example, 1 is encoded as 2, -1 as 1, and -2 as 3; an id of 150 becomes 300,
				// which is written as the two bytes 0xAC 0x02. The reader must also decode field 2
				// as a zigzag sint64. If it reads it as a plain int64, every value comes out
				// wrong, for example 300 instead of 150.
				ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
				// Written as a 64-bit value, so the full range of long is kept. Under zigzag the
				// largest magnitudes take ten bytes.
				ProtoWriter.WriteInt64(pid, writer);
			}
			
			// Holds the dia field. Like pid, a value of zero is left out, so a reader cannot tell
			// a spend of 0 from a missing value.
			int key = obj.dia;
			if(key != 0){
				// Field 3 is also zigzag encoded, but at 32 bits: 5 is written as 10 and -5 as 9.
				// The reader has to decode field 3 as a zigzag sint32 to get the same numbers
				// back.
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
				// Paired with the SignedVariant header above, WriteInt32 applies the zigzag
				// transform. If only the header's wire type were changed, the value would be
				// written with a different encoding from the one the field declares.
				ProtoWriter.WriteInt32(key, writer);
			}
			
			// Extension data is appended last, after all known fields. It holds fields that an
			// earlier parse did not recognise, so they are written back out as they were received.
			// The cast requires the message type to implement IExtensible; otherwise it throws an
			// InvalidCastException at this point.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
	}
}
