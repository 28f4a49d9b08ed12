using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads one CasualJumpStartRequest from the reader. When instance is null a new object is
	/// created, but only when it is first needed, so every exit path creates it if still missing.
	/// When instance is given, fields are merged into it and only the header is overwritten. Only
	/// field 1 is known; it holds the header as a varint enum value.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.CasualJumpStartRequest Read(global::com.tortemex.game.protocol.game.CasualJumpStartRequest instance, ProtoReader source)
	{
		// Declared outside the loop, so if field 1 occurs more than once the last value read wins.
		// This follows protobuf's rule for repeated scalar fields. The value is assigned to the
		// instance on every field 1, so the instance never keeps the default of this local.
		com.tortemex.game.protocol.game.UGHeader _header = default;
		int num;
		// ReadFieldHeader returns 0 at the end of the message, so the loop stops there and never
		// at a field. Each pass must consume the field it read, either by ReadInt32 or by
		// AppendExtensionData; a path that reads nothing would leave the reader on the same bytes.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest = new global::com.tortemex.game.protocol.game.CasualJumpStartRequest();
					// NoteObject registers the new object with the reader before any of its fields
					// are read. Reference tracking can then resolve later references to it. The
					// same call follows each of the three creation sites, and the three must stay
					// identical.
					ProtoReader.NoteObject(casualJumpStartRequest, source);
					instance = casualJumpStartRequest;
				}
				// Fields other than 1 are not dropped. They are stored in the instance's extension
				// data so they can be written back out unchanged. This is why the instance must
				// exist before this call, even when no field 1 has been seen yet.
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest2 = new global::com.tortemex.game.protocol.game.CasualJumpStartRequest();
				ProtoReader.NoteObject(casualJumpStartRequest2, source);
				instance = casualJumpStartRequest2;
			}
			// Alias for the instance that receives the header. It is taken after the null check,
			// so it is never null here.
			global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest3 = instance;
			// The raw int is read before mapping, so the exact wire value can be passed to the
			// exception when it matches no case. For example, 1205 falls between
			// UG_BACARAT_PLAY_START_REQUEST (1204) and UG_BACARAT_PLAY_END_REQUEST (1206) and is
			// rejected.
			int headerValue = source.ReadInt32();
			switch (headerValue)
			{
			case 101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_CASUAL_JUMP_START;
				break;
			case 102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_TAKE_CASUAL_JUMP_REWARD;
				break;
			case 103:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_GAME_REQUEST;
				break;
			case 104:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_3_CARD_BRAG_REQUEST;
				break;
			case 105:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_SLOTS_REQUEST;
				break;
			case 106:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GAME_FAV_REQUEST;
				break;
			case 107:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_GAME_V2_REQUEST;
				break;
			case 108:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GORILLA_NEXT_PLAY_MORE_REQUEST;
				break;
			case 109:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_SLOTS_REQUEST_V2;
				break;
			case 110:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_SLOTS_GORILLA_ORBIS_REQUEST_V2;
				break;
			case 111:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_SLOT_MACHINE_STATUSES_REQUEST;
				break;
			case 201:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PARTICIPATION_START;
				break;
			case 202:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PARTICIPATION_EXCHANGE;
				break;
			case 301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PARTICIPATION_SHOW_PROB_LIST;
				break;
			case 302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PARTICIPATION_EXCHANGE_LIST;
				break;
			case 303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PROB_AND_EXCH_LIST;
				break;
			case 1001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACK_JACK_PLAY_REQUEST;
				break;
			case 1002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACK_JACK_PLAY_INIT_REQUEST;
				break;
			case 1003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACK_JACK_PLAY_HIT_REQUEST;
				break;
			case 1004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACK_JACK_PLAY_STAND_REQUEST;
				break;
			case 1005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACK_JACK_PLAY_DOUBLE_REQUEST;
				break;
			case 1101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SIC_BO_PLAY_REQUEST;
				break;
			case 1102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SIC_BO_PLAY_V2_REQUEST;
				break;
			case 1103:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SIC_BO_PLAY_INIT_REQUEST;
				break;
			case 1104:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SIC_BO_PLAY_START_REQUEST;
				break;
			case 1105:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SIC_BO_PLAY_END_REQUEST;
				break;
			case 1201:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BACARAT_PLAY_REQUEST;
				break;
			case 1202:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BACARAT_PLAY_V2_REQUEST;
				break;
			case 1203:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BACARAT_PLAY_INIT_REQUEST;
				break;
			case 1204:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BACARAT_PLAY_START_REQUEST;
				break;
			case 1206:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BACARAT_PLAY_END_REQUEST;
				break;
			case 1207:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FAN_PAN_TAN_PLAY_REQUEST;
				break;
			case 1208:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FAN_PAN_TAN_PLAY_V2_REQUEST;
				break;
			case 1209:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FAN_PAN_TAN_PLAY_INIT_REQUEST;
				break;
			case 1210:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FAN_PAN_TAN_PLAY_START_REQUEST;
				break;
			case 1211:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FAN_PAN_TAN_PLAY_END_REQUEST;
				break;
			case 1212:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_SHRIMPS_CRABS_PLAY_REQUEST;
				break;
			case 1301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KEUM_SAN_OLLE_PLAY_REQUEST;
				break;
			case 1302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KEUM_SAN_OLLE_PLAY_INIT_REQUEST;
				break;
			case 1303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KEUM_SAN_OLLE_PLAY_SELECT_REQUEST;
				break;
			case 1401:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ROULETTE_PLAY_REQUEST;
				break;
			case 1402:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ROULETTE_PLAY_SELECT_REQUEST;
				break;
			case 1403:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ROULETTE_PLAY_START_REQUEST;
				break;
			case 1501:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_MNB_PLAY_REQUEST;
				break;
			case 1502:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_MNB_PLAY_INIT_REQUEST;
				break;
			case 1503:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_MNB_PLAY_SELECT_REQUEST;
				break;
			case 1504:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_MNB_PLAY_START_REQUEST;
				break;
			case 1505:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_MNB_PLAY_REPLY_REQUEST;
				break;
			case 1506:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_MNB_TAKE_OUT_REQUEST;
				break;
			case 1507:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_MNB_BULID_OUT_REQUEST;
				break;
			case 1601:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_PLAY_REQUEST;
				break;
			case 1602:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_PLAY_INIT_REQUEST;
				break;
			case 1603:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_PLAY_SELECT_REQUEST;
				break;
			case 1604:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_PLAY_START_REQUEST;
				break;
			case 1605:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_JISU_RESULT_REQUEST;
				break;
			case 1606:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_REQUEST;
				break;
			case 1607:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_RESULT_REQUEST;
				break;
			case 1608:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_INIT_REQUEST;
				break;
			case 1609:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_SELECT_REQUEST;
				break;
			case 1610:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_START_REQUEST;
				break;
			case 1611:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_RESULTS_REQUEST;
				break;
			case 1612:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_RESULT_JISU_REQUEST;
				break;
			case 1613:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_INIT_V2_REQUEST;
				break;
			case 1614:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_RACING_EVOLUTION_PLAY_RESULT_JISU_V2_REQUEST;
				break;
			case 1701:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_SHOW_PLAY_REQUEST;
				break;
			case 1702:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_SHOW_PLAY_INIT_REQUEST;
				break;
			case 1703:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_SHOW_PLAY_SELECT_REQUEST;
				break;
			case 1704:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_SHOW_PLAY_START_REQUEST;
				break;
			case 1705:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_SHOW_PLAY_RESULT_JISU_REUQEST;
				break;
			case 1801:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHTNING_PLAY_REQUEST;
				break;
			case 1802:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_LIGHTNING_PLAY_V2_REQUEST;
				break;
			case 1901:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BARA_MOVE_REQUEST;
				break;
			case 1951:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_LIVE_BET_INFO_REQUEST;
				break;
			case 1952:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_LIVE_PLAY_REQUEST;
				break;
			case 1953:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_LIVE_START_PLAY_REQUEST;
				break;
			case 1954:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_LIVE_UPDATE_ROULETTE_INFO_REQUEST;
				break;
			case 1955:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_LIVE_UPDATE_ROULETTE_RESULT_REQUEST;
				break;
			case 1956:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_LIVE_HONEY_ROULETTE_INFO_REQUEST;
				break;
			case 2001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSS_CHANGE_INFO_REQUEST;
				break;
			case 2002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_BINGO_PLAY_REQUEST;
				break;
			case 2003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_BINGO_PLAY_REQUEST_V2;
				break;
			case 2004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BASEBALL_PLAY_INFO_REQUEST;
				break;
			case 2005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BASEBALL_PLAY_SELECT_REQUEST;
				break;
			case 2006:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BASEBALL_PLAY_START_REQUEST;
				break;
			case 2007:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BASEBALL_PLAY_UPDATE_REQUESET;
				break;
			case 2008:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SMART_MOTOR_INFO_REQUEST;
				break;
			case 2009:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SMART_MOTOR_PLAY_REQUEST;
				break;
			case 2010:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SMART_MOTOR_UPDATE_REQUEST;
				break;
			case 2051:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_RLT_INFO_REQEUST;
				break;
			case 2052:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_RLT_PLAY_REQUEST;
				break;
			case 2061:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_RLT_JISU_REQUEST;
				break;
			case 2062:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_RLT_GET_JISU_IMG_REQUEST;
				break;
			case 2063:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_RLT_GET_JISU_REQUEST;
				break;
			case 2101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FOOTBALL_PLAY_INFO_REQUEST;
				break;
			case 2102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FOOTBALL_PLAY_BET_REQUEST;
				break;
			case 2151:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SS_TRANSFER;
				break;
			case 2152:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SS_GET_BALANCE;
				break;
			case 2154:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SS_PLAY;
				break;
			case 2155:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SS_PLAY_HISTORY;
				break;
			case 2201:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_YG_SPEED_KENO_INIT;
				break;
			case 2202:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_YG_SPEED_KENO_PICK_BALL;
				break;
			case 2203:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_YG_SPEED_KENO_PICK_BALL_RESETL;
				break;
			case 2204:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_YG_SPEED_KENO_START_BALL;
				break;
			case 2205:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_YG_SPEED_KENO_PAST_HISTORY;
				break;
			case 2206:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_YG_SPEED_KENO_RESULTS_HISTORY;
				break;
			case 2301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_PLAY_INFO_REQUEST;
				break;
			case 2302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_START_PLAY_REQUEST;
				break;
			case 2303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_ODDS_JISU_REQUEST;
				break;
			case 2304:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_PLAY_BALL_REQUEST;
				break;
			case 2305:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_REFUND_BALL_REQUEST;
				break;
			case 2306:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_RESET_BALL_REQUEST;
				break;
			case 2307:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_SELECT_BALL_REQUEST;
				break;
			case 2308:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_KENO_MOCHA_PAST_HISTORY_REQUEST;
				break;
			case 2351:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_SLOT_UPDATE_REQUEST;
				break;
			case 2401:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_BROS_MOVE_REQUEST;
				break;
			case 2402:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_BROS_PICK_TILE_REQUEST;
				break;
			case 2403:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_BROS_RESET_PICK_TILE_REQUEST;
				break;
			case 2404:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_BROS_START_REQUEST;
				break;
			case 2405:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_BROS_RESULT_JSU_REQUEST;
				break;
			case 2406:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_BROS_INIT_REQUEST;
				break;
			case 2407:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_BROS_RESULT_V2_REQUEST;
				break;
			case 2501:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GOLDEN_TREE_MOVE_REQUEST;
				break;
			case 2502:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOMB_MOVE_REQUEST;
				break;
			case 2503:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_BOMB_HODORI_REQUEST;
				break;
			case 2504:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_CANDY_MOVE_REQUEST;
				break;
			case 2505:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_CANDY_DICE_REQUEST;
				break;
			case 2506:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_CANDY_PICK_TILE_REQUEST;
				break;
			case 2507:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DICE_CANDY_RESET_PICK_TILE_REQUEST;
				break;
			case 2508:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_VVV_MOVE_REQUEST;
				break;
			case 2509:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_VVV_PICK_TILE_REQUEST;
				break;
			case 2510:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_VVV_RESET_PICK_TILE_REQUEST;
				break;
			case 2511:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BEVERLY_MOVE_REQUEST;
				break;
			case 2512:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BEVERLY_TOSS_STONE_REQUEST;
				break;
			case 2513:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BURNING_STAR_MOVE_REQUEST;
				break;
			case 2514:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_BURNING_STAR_TOSS_STONE_REQUEST;
				break;
			case 2515:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANKLE_BREAKER_MOVE_REQUEST;
				break;
			case 2516:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANKLE_BREAKER_DRIBBLE_REQUEST;
				break;
			case 2517:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_EXPLOSIVE_SHOOTING_MOVE_REQUEST;
				break;
			case 2518:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_EXPLOSIVE_SHOOTING_DRIBBLE_REQUEST;
				break;
			case 2519:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DALMATIAN_MOVE_REQUEST;
				break;
			case 2520:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DALMATIAN_DOT_REQUEST;
				break;
			case 2521:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DELIVERY_BOY_MOVE_REQUEST;
				break;
			case 2522:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DELIVERY_BOY_PICK_TILE_REQUEST;
				break;
			case 2523:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_MACHINE_MOVE_REQUEST;
				break;
			case 2524:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TIME_MACHINE_PUSH_REQUEST;
				break;
			case 2525:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DROPVAL_MOVE_REQUEST;
				break;
			case 2526:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_DROPVAL_PAY_REQUEST;
				break;
			case 2527:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GENGHIS_MOVE_REQUEST;
				break;
			case 2528:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GENGHIS_RESET_OPEN_TILE_REQUEST;
				break;
			case 2701:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_EOS_INFO_REQUEST;
				break;
			case 2702:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_EOS_ROULETTE_REQUEST;
				break;
			case 2703:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_EOS_UPDATE_REQUEST;
				break;
			case 2751:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_XUGAM_INFO_REQUEST;
				break;
			case 2752:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_XUGAM_PLAY_REQUEST;
				break;
			case 2753:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_XUGAM_START_REQUEST;
				break;
			case 2754:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_XUGAM_TENSION_REQUEST;
				break;
			case 2755:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_XUGAM_FIX_BET_REQUEST;
				break;
			case 2801:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_MOVE_REQUEST;
				break;
			case 2802:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_PLAY_INFO_REQUEST;
				break;
			case 2803:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_PLAY_V2_REQUEST;
				break;
			case 2804:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_START_REQUEST;
				break;
			case 2805:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_TENSION_REQUEST;
				break;
			case 2806:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_SELECT_REQUEST;
				break;
			case 2807:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_PLAY_V3_REQUEST;
				break;
			case 2808:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_START_V2_REQUEST;
				break;
			case 2809:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREE_OROO_SELECT_V2_REQUEST;
				break;
			case 2851:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_NINE_DRAGON_MOVE_REQUEST;
				break;
			case 2852:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_NINE_DRAGON_PLAY_INFO_REQUEST;
				break;
			case 2853:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_NINE_DRAGON_PLAY_V2_REQUEST;
				break;
			case 2854:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_NINE_DRAGON_START_REQUEST;
				break;
			case 2855:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_NINE_DRAGON_SELECT_REQUEST;
				break;
			case 2951:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_WINING_MOVE_REQUEST;
				break;
			case 2952:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_WINING_PLAY_INFO_REQUEST;
				break;
			case 2953:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_WINING_PLAY_REQUEST;
				break;
			case 3001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVENTH_RABBIT_PLAY_INFO_REQUEST;
				break;
			case 3002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVENTH_RABBIT_START_PLAY_REQUEST;
				break;
			case 3003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVENTH_RABBIT_ODDS_JISU_REQUEST;
				break;
			case 3004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVENTH_RABBIT_MOVE_INFO_REQEUST;
				break;
			case 3005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVENTH_RABBIT_MOVE_RESULT_REQUEST;
				break;
			case 3006:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVENTH_RABBIT_PAST_HISTORY_REQUEST;
				break;
			case 3007:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVENTH_RABBIT_MOVE_INFO_RESET_REQEUST;
				break;
			case 3301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TAJI_GOTO_PLAY_INFO_REQUEST;
				break;
			case 3302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TAJI_GOTO_START_PLAY_REQUEST;
				break;
			case 3303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TAJI_GOTO_BUY_CARD_REQUEST;
				break;
			case 3304:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TAJI_GOTO_ODDS_JISU_REQUEST;
				break;
			case 3305:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_TAJI_GOTO_PLAY_RESULT_REQUEST;
				break;
			case 3351:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_JP_JEWEL_PLAY_INFO_REQUEST;
				break;
			case 3352:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_JP_JEWEL_START_PLAY_REQUEST;
				break;
			case 3353:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_JP_JEWEL_ODDS_JISU_REQUEST;
				break;
			case 3354:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_JP_JEWEL_PLAY_RESULT_REQUEST;
				break;
			case 3355:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_JP_JEWEL_INTERNAL_PLAY_INFO_REQUEST;
				break;
			case 3356:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_JP_JEWEL_INTERNAL_START_PLAY_REQUEST;
				break;
			case 3357:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_JP_JEWEL_INTERNAL_PLAY_RESULT_REQUEST;
				break;
			case 5001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POINT_GET_REQUEST;
				break;
			case 5002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POINT_SWAP_REQUEST;
				break;
			case 5003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POINT_COUPON_SWAP_REQUEST;
				break;
			case 5004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_COUPON_SWEEPER_SOLVE_REQUEST;
				break;
			case 5005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_COUPON_SWEEPER_TICKET_COUNT_REQUEST;
				break;
			case 5006:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_CHARGE_REQUEST;
				break;
			case 5007:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_PLUS_MINUS_REQUEST;
				break;
			case 5008:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_SPORTS_CARD_PAIR_REQUEST;
				break;
			case 5009:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_BANNER_FLAG_REQUEST;
				break;
			case 5010:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_DETAIL_BANNER_FLAG_REUQEST;
				break;
			case 5011:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_FRIEND_INVITATION_REQUEST;
				break;
			case 5012:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_FRIEND_LIST_UP_REQUEST;
				break;
			case 5013:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_LAST_FRIEND_REQUEST;
				break;
			case 5014:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_AVIATOR_GET_BROAD_INFO_REQUEST;
				break;
			case 5015:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_AVIATOR_RECV_GAME_START_REQUEST;
				break;
			case 5016:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAY_AVIATOR_REQUEST;
				break;
			case 5017:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PURCHASE_KENO_PREMIUM_REQUEST;
				break;
			case 5018:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PURCHASE_POKER_TELEGRAM_KEYWORD_REQUEST;
				break;
			case 5019:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_PURCHASE_SOCCER_OBSERVATION_REQUEST;
				break;
			case 5020:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHECK_COMMON_EVENT;
				break;
			case 5021:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHECK_COMMON_EVENT_PARTICIPATION;
				break;
			case 5022:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5024:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SMS_KEYWORD_REQUEST;
				break;
			case 5025:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SMS_KEYWORD_CONFIRM_REQUEST_V2;
				break;
			case 5026:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SMS_KEYWORD_REQUEST_V2;
				break;
			case 5027:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_POINT_MALL_TERMINAL_SETTING_REQEUST_V2;
				break;
			case 5028:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POINT_EXCHANGE_REQUEST;
				break;
			case 5029:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SWAP_CONFIRM_REQUEST;
				break;
			case 5030:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_TOUCH_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5031:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_TOUCH_KEYWORD_REQUEST;
				break;
			case 5032:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_LEVEL_REWARD_REQUEST;
				break;
			case 5033:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_VOUCHER_SWAP_REQUEST;
				break;
			case 5034:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_VOUCHER_SWAP_REQUEST_V2;
				break;
			case 5035:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_COUPON_LEVEL_REQUEST;
				break;
			case 5036:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_COUPON_LEVEL_WAV_REQUEST;
				break;
			case 5037:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_COUPON_LEVEL_WAV_REWARD_REQUEST;
				break;
			case 5038:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_COUPON_ACHIEVEMENTS_REQUEST;
				break;
			case 5039:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_COUPON_ACHIEVEMENTS_REWARD_REQUEST;
				break;
			case 5040:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_COUPON_TICKETS_REQUEST;
				break;
			case 5041:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_EMOW_CROSS_REQUEST;
				break;
			case 5042:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_EMOW_CROSS_REWARD_REQUEST;
				break;
			case 5043:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SPORTS_BATTING_SCENARIO_REWARD_REQUEST;
				break;
			case 5044:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SMS_RECEIVE_AGREE_REQUEST;
				break;
			case 5045:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_JACKPOT_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5046:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_JACKPOT_SMS_KEYWORD_REQUEST;
				break;
			case 5047:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_JACKPOT_SMS_KEYWORD_LIST_REQUEST;
				break;
			case 5048:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SS_PING_PONG_REQUEST;
				break;
			case 5049:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAY_SPORTS_CARD_PAIR_ANIM_REQUEST;
				break;
			case 5050:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SYMFONET_PING_PONG_REQUEST;
				break;
			case 5051:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_COUPON_ACHIEVEMENTS_SETTING_REQUEST;
				break;
			case 5052:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_BOUNS_APPLY_REQUEST;
				break;
			case 5053:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_BOUNS_TYPE;
				break;
			case 5054:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_ARGONAUT_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5055:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_ARGONAUT_SMS_KEYWORD_REQUEST;
				break;
			case 5056:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_FIGHTING_FOOTBALL_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5057:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_FIGHTING_FOOTBALL_SMS_KEYWORD_REQUEST;
				break;
			case 5058:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_APPOINT_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5059:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_APPOINT_SMS_KEYWORD_REQUEST;
				break;
			case 5060:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_SMS_KEYWORD_WRITE_TIME;
				break;
			case 5100:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_SMS_KEYWORD_GIFT_TIME;
				break;
			case 5101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_MASK_ANIM_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_MASK_ANIM_SMS_KEYWORD_REQUEST;
				break;
			case 5103:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_NEW_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5104:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_NEW_SMS_KEYWORD_REQUEST;
				break;
			case 5105:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_BLOCKDOKJAPANESE_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5106:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_BLOCKDOKJAPANESE_KEYWORD_REQUEST;
				break;
			case 5107:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_PK_BALL_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 5108:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_PK_BALL_SMS_KEYWORD_REQUEST;
				break;
			case 5109:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_RL_CARGO_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 7001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_TOUCH_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			case 7002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_TOUCH_SMS_KEYWORD_REQUEST;
				break;
			case 7003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_TOUCH_SMS_KEYWORD_LIST_REQUEST;
				break;
			case 9001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UG_POST_CATCH_ALL_SMS_KEYWORD_CONFIRM_REQUEST;
				break;
			default:
				// ThrowEnumException throws, so an unlisted wire value ends the whole read instead
				// of being kept or skipped, and the break is never reached. The gaps in the
				// numbering are rejected too (1205, 2153, 5023, and everything between blocks such
				// as 112 to 200). Any new UGHeader member needs its own case here before clients
				// may send it.
				source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
				break;
			}
			// Reached only for listed values, because the default case throws first. The header
			// field therefore only ever holds a mapped enum member from this read.
			casualJumpStartRequest3.header = _header;
		}
		// An empty message, or one made only of unknown fields read into a null instance, still
		// yields an object. With no field 1 at all, the header is left as the type itself sets it,
		// because this method never assigns it.
		if (instance == null)
		{
			global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest4 = new global::com.tortemex.game.protocol.game.CasualJumpStartRequest();
			ProtoReader.NoteObject(casualJumpStartRequest4, source);
			instance = casualJumpStartRequest4;
		}
		// The result is never null. It is the passed instance when one was given, otherwise the
		// object created above.
		return instance;
	}
}
