using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {

		/// <summary>
		/// Reads one ChatCloseRequest from the reader, merging into the given instance when one is
		/// passed in and creating one otherwise. Field 1 carries the header code. Every other field
		/// number is kept as extension data rather than dropped. The method never returns null.
		/// </summary>
		private static com.tortemex.game.protocol.game.ChatCloseRequest Read(com.tortemex.game.protocol.game.ChatCloseRequest instance, ProtoReader source) {
			
			// Holds the mapped header between the switch and the assignment below. It is declared
			// outside the loop, so a repeated field 1 simply overwrites the previous result; the
			// last occurrence in the stream wins.
			com.tortemex.game.protocol.game.UGHeader tmp = default(com.tortemex.game.protocol.game.UGHeader);
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of this message, which ends the loop. Any
			// positive value is a field number still to be handled.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				// Field 1 is the only field this reader understands. Everything else goes to the
				// default branch, so fields added to the message later still survive a read.
				switch (fieldNumber) {
                    case 1:
                        // The object is created lazily, only once a field actually arrives. When a
                        // caller passes an existing instance it is reused, and only the fields
                        // present in the stream change it.
                        if(instance == null) { instance = new com.tortemex.game.protocol.game.ChatCloseRequest(); ProtoReader.NoteObject(instance, source); }
						// Keeps a handle on the instance so the header can be stored once the code
						// has been mapped successfully.
						var snippet00 = instance;
						// The header travels as a plain 32-bit integer on the wire. It is mapped
						// member by member below rather than cast, so only listed codes can ever
						// reach the enum field.
						int value = source.ReadInt32();
						// The codes are sparse, not a continuous range. 1205, 2153 and 5023, for
						// example, fall between listed cases and are rejected just like 0,
						// negative numbers or anything above 9001.
						switch (value)
						{
							case 101:
								tmp = com.tortemex.game.protocol.game.UGHeader.NICK_NAME_REQ;
								break;
							case 102:
								tmp = com.tortemex.game.protocol.game.UGHeader.NET_CHECK_REQ;
								break;
							case 103:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_SERVER_INFO_ACK;
								break;
							case 104:
								tmp = com.tortemex.game.protocol.game.UGHeader.ENTER_ROOM_REQ;
								break;
							case 105:
								tmp = com.tortemex.game.protocol.game.UGHeader.READY_START_REQ;
								break;
							case 106:
								tmp = com.tortemex.game.protocol.game.UGHeader.LEAVE_GAME_REQ;
								break;
							case 107:
								tmp = com.tortemex.game.protocol.game.UGHeader.LEAVE_ROOM_REQ;
								break;
							case 108:
								tmp = com.tortemex.game.protocol.game.UGHeader.SELECT_GAME_REQ;
								break;
							case 109:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROW_PICK_REQ;
								break;
							case 110:
								tmp = com.tortemex.game.protocol.game.UGHeader.EMOCTION_USE_REQ;
								break;
							case 111:
								tmp = com.tortemex.game.protocol.game.UGHeader.EMOCTION_USE_ACK;
								break;
							case 201:
								tmp = com.tortemex.game.protocol.game.UGHeader.ACTION_CARD_USE_REQ;
								break;
							case 202:
								tmp = com.tortemex.game.protocol.game.UGHeader.ACTION_CARD_USE_ACK;
								break;
							case 301:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHANGE_USER_CARD_REQ;
								break;
							case 302:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHANGE_USER_CARD_ACK;
								break;
							case 303:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHANGE_USER_CARD_NOTI;
								break;
							case 1001:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_READY_NOTI;
								break;
							case 1002:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_START_NOTI;
								break;
							case 1003:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_END_NOTI;
								break;
							case 1004:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_READY_START_NOTI;
								break;
							case 1005:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_NOT_READY_START_NOTI;
								break;
							case 1101:
								tmp = com.tortemex.game.protocol.game.UGHeader.TURN_START_NOTI;
								break;
							case 1102:
								tmp = com.tortemex.game.protocol.game.UGHeader.TURN_END_NOTI;
								break;
							case 1103:
								tmp = com.tortemex.game.protocol.game.UGHeader.TURN_OVER_NOTI;
								break;
							case 1104:
								tmp = com.tortemex.game.protocol.game.UGHeader.TURN_START_TIME_OUT_NOTI;
								break;
							case 1105:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_TURN_RESULT_INFORM_NOTI;
								break;
							case 1201:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_INFO_NOTI;
								break;
							case 1202:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_INFO_ACK;
								break;
							case 1203:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_INFO_TURN_NOTI;
								break;
							case 1204:
								tmp = com.tortemex.game.protocol.game.UGHeader.GAME_INFO_TURN_SEND;
								break;
							case 1206:
								tmp = com.tortemex.game.protocol.game.UGHeader.TURN_CARD_SEND_NOTI;
								break;
							case 1207:
								tmp = com.tortemex.game.protocol.game.UGHeader.TURN_CARD_RECV_ACK;
								break;
							case 1208:
								tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_CARD_START_REQ;
								break;
							case 1209:
								tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_CARD_SELECT_REQ;
								break;
							case 1210:
								tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_CARD_START_ACK;
								break;
							case 1211:
								tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_CARD_SELECT_ACK;
								break;
							case 1212:
								tmp = com.tortemex.game.protocol.game.UGHeader.OTHER_USER_DRAW_START_WAIT_NOTI;
								break;
							case 1301:
								tmp = com.tortemex.game.protocol.game.UGHeader.ACTION_INFORM_NOTI;
								break;
							case 1302:
								tmp = com.tortemex.game.protocol.game.UGHeader.ACTION_PLAY_INFORM_REQ;
								break;
							case 1303:
								tmp = com.tortemex.game.protocol.game.UGHeader.ACTION_PLAY_RESULT_INFORM_NOTI;
								break;
							case 1401:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_END_USED_CARD_INFORM;
								break;
							case 1402:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_END_CORN_CHANGE_ANI_CMD;
								break;
							case 1403:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_END_MAX_CRAB_INFORM;
								break;
							case 1501:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_USE_CRAB_INFORM;
								break;
							case 1502:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_USE_CRAB_NOTI;
								break;
							case 1503:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_USE_HOG_INFORM;
								break;
							case 1504:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_USE_HOG_NOTI;
								break;
							case 1505:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_USE_SOUPCORN_INFORM;
								break;
							case 1506:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_USE_SOUPCORN_NOTI;
								break;
							case 1507:
								tmp = com.tortemex.game.protocol.game.UGHeader.USER_USE_SCORE_CHANGER_INFORM;
								break;
							case 1601:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_CORN_PICK_INFORM;
								break;
							case 1602:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_CORN_PICK_REQ;
								break;
							case 1603:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_CORN_PICK_NOTI;
								break;
							case 1604:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_CORN_PICK_AUTO_INFORM;
								break;
							case 1605:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_CORN_PICK_AUTO_REQ;
								break;
							case 1606:
								tmp = com.tortemex.game.protocol.game.UGHeader.ROUND_CORN_PICK_AUTO_NOTI;
								break;
							case 1607:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_INFORM;
								break;
							case 1608:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_REQ;
								break;
							case 1609:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_NOTI;
								break;
							case 1610:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_FAIL_INFORM;
								break;
							case 1611:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_FAIL_NOTI;
								break;
							case 1612:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_PROMOTION_INFORM;
								break;
							case 1613:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_END_INFORM;
								break;
							case 1614:
								tmp = com.tortemex.game.protocol.game.UGHeader.CORN_FIRST_PICK_END_NOTI;
								break;
							case 1701:
								tmp = com.tortemex.game.protocol.game.UGHeader.CRAB_PICK_INFORM;
								break;
							case 1702:
								tmp = com.tortemex.game.protocol.game.UGHeader.CRAB_PICK_REQ;
								break;
							case 1703:
								tmp = com.tortemex.game.protocol.game.UGHeader.CRAB_PICK_NOTI;
								break;
							case 1704:
								tmp = com.tortemex.game.protocol.game.UGHeader.CRAB_PICK_AUTO_INFORM;
								break;
							case 1705:
								tmp = com.tortemex.game.protocol.game.UGHeader.CRAB_PICK_AUTO_REQ;
								break;
							case 1801:
								tmp = com.tortemex.game.protocol.game.UGHeader.SUPPORT_INFORM_NOTI;
								break;
							case 1802:
								tmp = com.tortemex.game.protocol.game.UGHeader.SUPPORT_INFORM_NOTICE_NOTI;
								break;
							case 1901:
								tmp = com.tortemex.game.protocol.game.UGHeader.STEAL_CARD_INFORM;
								break;
							case 1951:
								tmp = com.tortemex.game.protocol.game.UGHeader.NEUTRALIZATION_INFORM_NOTI;
								break;
							case 1952:
								tmp = com.tortemex.game.protocol.game.UGHeader.NEUTRALIZATION_RESULT_INFORM_NOTI;
								break;
							case 1953:
								tmp = com.tortemex.game.protocol.game.UGHeader.NEUTRALIZATION_USER_SCORE_NOTI;
								break;
							case 1954:
								tmp = com.tortemex.game.protocol.game.UGHeader.NEUTRALIZATION_START_INFORM;
								break;
							case 1955:
								tmp = com.tortemex.game.protocol.game.UGHeader.NEUTRALIZATION_ASK_INFORM_NOTI;
								break;
							case 1956:
								tmp = com.tortemex.game.protocol.game.UGHeader.NEUTRALIZATION_END_INFORM;
								break;
							case 2001:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHICKEN_USE_INFORM;
								break;
							case 2002:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHICKEN_USE_NOTI;
								break;
							case 2003:
								tmp = com.tortemex.game.protocol.game.UGHeader.EAGLE_USE_INFORM;
								break;
							case 2004:
								tmp = com.tortemex.game.protocol.game.UGHeader.EAGLE_USE_NOTI;
								break;
							case 2005:
								tmp = com.tortemex.game.protocol.game.UGHeader.BEE_USE_INFORM;
								break;
							case 2006:
								tmp = com.tortemex.game.protocol.game.UGHeader.BEE_USE_NOTI;
								break;
							case 2007:
								tmp = com.tortemex.game.protocol.game.UGHeader.OPOSSUM_USE_INFORM;
								break;
							case 2008:
								tmp = com.tortemex.game.protocol.game.UGHeader.OPOSSUM_USE_NOTI;
								break;
							case 2009:
								tmp = com.tortemex.game.protocol.game.UGHeader.SPARROW_USE_INFORM;
								break;
							case 2010:
								tmp = com.tortemex.game.protocol.game.UGHeader.SPARROW_USE_NOTI;
								break;
							case 2051:
								tmp = com.tortemex.game.protocol.game.UGHeader.DEAR_USE_INFORM;
								break;
							case 2052:
								tmp = com.tortemex.game.protocol.game.UGHeader.DEAR_USE_NOTI;
								break;
							case 2061:
								tmp = com.tortemex.game.protocol.game.UGHeader.BADGER_STEAL_ONE_USE_INFORM;
								break;
							case 2062:
								tmp = com.tortemex.game.protocol.game.UGHeader.BADGER_STEAL_ONE_USE_NOTI;
								break;
							case 2063:
								tmp = com.tortemex.game.protocol.game.UGHeader.BADGER_STEAL_ONE_CARD_HAND_INFO;
								break;
							case 2101:
								tmp = com.tortemex.game.protocol.game.UGHeader.CROWN_PARTIALLY_USE_INFORM_NOTI;
								break;
							case 2102:
								tmp = com.tortemex.game.protocol.game.UGHeader.CROWN_PARTIALLY_USE_NOTI;
								break;
							case 2151:
								tmp = com.tortemex.game.protocol.game.UGHeader.CARD_PLAYER_CHOICE_USE_INFORM;
								break;
							case 2152:
								tmp = com.tortemex.game.protocol.game.UGHeader.CARD_PLAYER_CHOICE_USE_NOTI;
								break;
							case 2154:
								tmp = com.tortemex.game.protocol.game.UGHeader.CARD_PLAYER_DOUBLE_CHOICE_USE_INFORM;
								break;
							case 2155:
								tmp = com.tortemex.game.protocol.game.UGHeader.CARD_PLAYER_DOUBLE_CHOICE_USE_NOTI;
								break;
							case 2201:
								tmp = com.tortemex.game.protocol.game.UGHeader.FIREMAN_USE_INFORM;
								break;
							case 2202:
								tmp = com.tortemex.game.protocol.game.UGHeader.FIREMAN_USE_NOTI;
								break;
							case 2203:
								tmp = com.tortemex.game.protocol.game.UGHeader.WOODMAN_USE_INFORM;
								break;
							case 2204:
								tmp = com.tortemex.game.protocol.game.UGHeader.WOODMAN_USE_NOTI;
								break;
							case 2205:
								tmp = com.tortemex.game.protocol.game.UGHeader.DIVER_USE_INFORM;
								break;
							case 2206:
								tmp = com.tortemex.game.protocol.game.UGHeader.DIVER_USE_NOTI;
								break;
							case 2301:
								tmp = com.tortemex.game.protocol.game.UGHeader.BIRD_USE_INFORM;
								break;
							case 2302:
								tmp = com.tortemex.game.protocol.game.UGHeader.BIRD_USE_NOTI;
								break;
							case 2303:
								tmp = com.tortemex.game.protocol.game.UGHeader.FOX_USE_INFORM;
								break;
							case 2304:
								tmp = com.tortemex.game.protocol.game.UGHeader.FOX_USE_NOTI;
								break;
							case 2305:
								tmp = com.tortemex.game.protocol.game.UGHeader.BUGBUG_USE_INFORM;
								break;
							case 2306:
								tmp = com.tortemex.game.protocol.game.UGHeader.BUGBUG_USE_NOTI;
								break;
							case 2307:
								tmp = com.tortemex.game.protocol.game.UGHeader.MILLIPEDE_USE_INFORM;
								break;
							case 2308:
								tmp = com.tortemex.game.protocol.game.UGHeader.MILLIPEDE_USE_NOTI;
								break;
							case 2351:
								tmp = com.tortemex.game.protocol.game.UGHeader.RABBIT_USE_INFORM;
								break;
							case 2401:
								tmp = com.tortemex.game.protocol.game.UGHeader.DUNG_BEETLE_USE_INFORM;
								break;
							case 2402:
								tmp = com.tortemex.game.protocol.game.UGHeader.DUNG_BEETLE_USE_NOTI;
								break;
							case 2403:
								tmp = com.tortemex.game.protocol.game.UGHeader.GARDEN_USE_INFORM;
								break;
							case 2404:
								tmp = com.tortemex.game.protocol.game.UGHeader.GARDEN_USE_NOTI;
								break;
							case 2405:
								tmp = com.tortemex.game.protocol.game.UGHeader.PIGEON_USE_INFORM;
								break;
							case 2406:
								tmp = com.tortemex.game.protocol.game.UGHeader.PIGEON_USE_NOTI;
								break;
							case 2407:
								tmp = com.tortemex.game.protocol.game.UGHeader.TREE_USE_INFORM;
								break;
							case 2501:
								tmp = com.tortemex.game.protocol.game.UGHeader.CROW_USE_INFORM;
								break;
							case 2502:
								tmp = com.tortemex.game.protocol.game.UGHeader.CROW_USE_NOTI;
								break;
							case 2503:
								tmp = com.tortemex.game.protocol.game.UGHeader.MAGICIAN_K_USE_INFORM;
								break;
							case 2504:
								tmp = com.tortemex.game.protocol.game.UGHeader.MAGICIAN_K_USE_NOTI;
								break;
							case 2505:
								tmp = com.tortemex.game.protocol.game.UGHeader.SPIDER_USE_INFORM;
								break;
							case 2506:
								tmp = com.tortemex.game.protocol.game.UGHeader.SPIDER_USE_NOTI;
								break;
							case 2507:
								tmp = com.tortemex.game.protocol.game.UGHeader.WOODPECKER_USE_INFORM;
								break;
							case 2508:
								tmp = com.tortemex.game.protocol.game.UGHeader.WOODPECKER_USE_NOTI;
								break;
							case 2509:
								tmp = com.tortemex.game.protocol.game.UGHeader.DRAGONFLY_USE_INFORM;
								break;
							case 2510:
								tmp = com.tortemex.game.protocol.game.UGHeader.DRAGONFLY_USE_NOTI;
								break;
							case 2511:
								tmp = com.tortemex.game.protocol.game.UGHeader.GUARD_USE_INFORM;
								break;
							case 2512:
								tmp = com.tortemex.game.protocol.game.UGHeader.GUARD_USE_NOTI;
								break;
							case 2513:
								tmp = com.tortemex.game.protocol.game.UGHeader.MONKEY_USE_INFORM;
								break;
							case 2514:
								tmp = com.tortemex.game.protocol.game.UGHeader.MONKEY_USE_NOTI;
								break;
							case 2515:
								tmp = com.tortemex.game.protocol.game.UGHeader.BOOK_USE_INFORM;
								break;
							case 2516:
								tmp = com.tortemex.game.protocol.game.UGHeader.BOOK_USE_NOTI;
								break;
							case 2517:
								tmp = com.tortemex.game.protocol.game.UGHeader.SCARECROW_USE_INFORM;
								break;
							case 2518:
								tmp = com.tortemex.game.protocol.game.UGHeader.SCARECROW_USE_NOTI;
								break;
							case 2519:
								tmp = com.tortemex.game.protocol.game.UGHeader.CATERPILLAR_USE_INFORM;
								break;
							case 2520:
								tmp = com.tortemex.game.protocol.game.UGHeader.CATERPILLAR_USE_NOTI;
								break;
							case 2521:
								tmp = com.tortemex.game.protocol.game.UGHeader.SOIL_USE_INFORM;
								break;
							case 2522:
								tmp = com.tortemex.game.protocol.game.UGHeader.SOIL_MAGICIAN_K_USE_NOTI;
								break;
							case 2523:
								tmp = com.tortemex.game.protocol.game.UGHeader.FOUR_LEAF_CLOVER_INFORM;
								break;
							case 2524:
								tmp = com.tortemex.game.protocol.game.UGHeader.FOUR_LEAF_CLOVER_NOTI;
								break;
							case 2525:
								tmp = com.tortemex.game.protocol.game.UGHeader.DOUBLE_CARD_INFORM;
								break;
							case 2526:
								tmp = com.tortemex.game.protocol.game.UGHeader.DOUBLE_CARD_NOTI;
								break;
							case 2527:
								tmp = com.tortemex.game.protocol.game.UGHeader.SCISSORS_INFORM;
								break;
							case 2528:
								tmp = com.tortemex.game.protocol.game.UGHeader.SCISSORS_NOTI;
								break;
							case 2701:
								tmp = com.tortemex.game.protocol.game.UGHeader.SHRIMP_USE_ADD_CARD_INFORM;
								break;
							case 2702:
								tmp = com.tortemex.game.protocol.game.UGHeader.SHRIMP_USE_ADD_CARD_NOTI;
								break;
							case 2703:
								tmp = com.tortemex.game.protocol.game.UGHeader.SELECTION_RESULT_INFORM;
								break;
							case 2751:
								tmp = com.tortemex.game.protocol.game.UGHeader.FROG_USE_INFORM;
								break;
							case 2752:
								tmp = com.tortemex.game.protocol.game.UGHeader.FROG_USE_NOTI;
								break;
							case 2753:
								tmp = com.tortemex.game.protocol.game.UGHeader.EARTHWORM_USE_INFORM;
								break;
							case 2754:
								tmp = com.tortemex.game.protocol.game.UGHeader.EARTHWORM_USE_NOTI;
								break;
							case 2755:
								tmp = com.tortemex.game.protocol.game.UGHeader.SNAKE_USE_INFORM;
								break;
							case 2801:
								tmp = com.tortemex.game.protocol.game.UGHeader.CENTIPEDE_USE_INFORM;
								break;
							case 2802:
								tmp = com.tortemex.game.protocol.game.UGHeader.CENTIPEDE_USE_NOTI;
								break;
							case 2803:
								tmp = com.tortemex.game.protocol.game.UGHeader.SCORPION_USE_INFORM;
								break;
							case 2804:
								tmp = com.tortemex.game.protocol.game.UGHeader.SCORPION_USE_NOTI;
								break;
							case 2805:
								tmp = com.tortemex.game.protocol.game.UGHeader.SLUG_USE_INFORM;
								break;
							case 2806:
								tmp = com.tortemex.game.protocol.game.UGHeader.SLUG_USE_NOTI;
								break;
							case 2807:
								tmp = com.tortemex.game.protocol.game.UGHeader.MANTIS_USE_INFORM;
								break;
							case 2808:
								tmp = com.tortemex.game.protocol.game.UGHeader.MANTIS_USE_NOTI;
								break;
							case 2809:
								tmp = com.tortemex.game.protocol.game.UGHeader.SHAKER_USE_INFORM;
								break;
							case 2851:
								tmp = com.tortemex.game.protocol.game.UGHeader.GHOST_USE_INFORM;
								break;
							case 2852:
								tmp = com.tortemex.game.protocol.game.UGHeader.GHOST_USE_NOTI;
								break;
							case 2853:
								tmp = com.tortemex.game.protocol.game.UGHeader.BATHTUB_USE_INFORM;
								break;
							case 2854:
								tmp = com.tortemex.game.protocol.game.UGHeader.BATHTUB_USE_NOTI;
								break;
							case 2855:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHOPSTICK_USE_INFORM;
								break;
							case 2951:
								tmp = com.tortemex.game.protocol.game.UGHeader.DEVIL_USE_INFORM;
								break;
							case 2952:
								tmp = com.tortemex.game.protocol.game.UGHeader.DEVIL_USE_NOTI;
								break;
							case 2953:
								tmp = com.tortemex.game.protocol.game.UGHeader.MAGICAL_HAND_USE_INFORM;
								break;
							case 3001:
								tmp = com.tortemex.game.protocol.game.UGHeader.CLOWN_USE_INFORM;
								break;
							case 3002:
								tmp = com.tortemex.game.protocol.game.UGHeader.CLOWN_USE_NOTI;
								break;
							case 3003:
								tmp = com.tortemex.game.protocol.game.UGHeader.CAROUSEL_USE_INFORM;
								break;
							case 3004:
								tmp = com.tortemex.game.protocol.game.UGHeader.CAROUSEL_USE_NOTI;
								break;
							case 3005:
								tmp = com.tortemex.game.protocol.game.UGHeader.OWL_USE_INFORM;
								break;
							case 3006:
								tmp = com.tortemex.game.protocol.game.UGHeader.OWL_USE_NOTI;
								break;
							case 3007:
								tmp = com.tortemex.game.protocol.game.UGHeader.BALLOON_USE_INFORM;
								break;
							case 3301:
								tmp = com.tortemex.game.protocol.game.UGHeader.MEGAPHONE_USE_INFORM;
								break;
							case 3302:
								tmp = com.tortemex.game.protocol.game.UGHeader.MEGAPHONE_USE_NOTI;
								break;
							case 3303:
								tmp = com.tortemex.game.protocol.game.UGHeader.CAMP_FIRE_USE_INFORM;
								break;
							case 3304:
								tmp = com.tortemex.game.protocol.game.UGHeader.CAMP_FIRE_USE_NOTI;
								break;
							case 3305:
								tmp = com.tortemex.game.protocol.game.UGHeader.HOSPITAL_USE_INFORM;
								break;
							case 3351:
								tmp = com.tortemex.game.protocol.game.UGHeader.PUZZLE_USE_INFORM;
								break;
							case 3352:
								tmp = com.tortemex.game.protocol.game.UGHeader.PUZZLE_USE_NOTI;
								break;
							case 3353:
								tmp = com.tortemex.game.protocol.game.UGHeader.FIN_WHALE_USE_INFORM;
								break;
							case 3354:
								tmp = com.tortemex.game.protocol.game.UGHeader.FIN_WHALE_USE_NOTI;
								break;
							case 3355:
								tmp = com.tortemex.game.protocol.game.UGHeader.MAILBOX_USE_INFORM;
								break;
							case 3356:
								tmp = com.tortemex.game.protocol.game.UGHeader.MAILBOX_USE_NOTI;
								break;
							case 3357:
								tmp = com.tortemex.game.protocol.game.UGHeader.STAR_USE_INFORM;
								break;
							case 5001:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_READY_REQ;
								break;
							case 5002:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_READY_ACK;
								break;
							case 5003:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_MESSAGE_REQ;
								break;
							case 5004:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_MESSAGE_ACK;
								break;
							case 5005:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_TEXT_MESSAGE_NOTI;
								break;
							case 5006:
								// This is the code that names this message type itself, but it
								// gets no special treatment compared with the other cases.
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE_REQ;
								break;
							case 5007:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE_ACK;
								break;
							case 5008:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE_NOTI;
								break;
							case 5009:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE_COUNT_NOTI;
								break;
							case 5010:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_AVATAR_EMOCTION_REQ;
								break;
							case 5011:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_AVATAR_EMOCTION_ACK;
								break;
							case 5012:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_AVATAR_EMOCTION_NOTI;
								break;
							case 5013:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_EMOCTION_ACTION_REQ;
								break;
							case 5014:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_EMOCTION_ACTION_ACK;
								break;
							case 5015:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_EMOCTION_ACTION_NOTI;
								break;
							case 5016:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_TEMPLATE_MESSAGE_REQ;
								break;
							case 5017:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_TEMPLATE_MESSAGE_ACK;
								break;
							case 5018:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_TEMPLATE_MESSAGE_NOTI;
								break;
							case 5019:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_TEST_REQ;
								break;
							case 5020:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_TEST_ACK;
								break;
							case 5021:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_TEST_NOTI;
								break;
							case 5022:
								tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_RESOURCE_LOAD_COMPLETE_NOTI;
								break;
							case 5024:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_REQ;
								break;
							case 5025:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_REQ_ACK;
								break;
							case 5026:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_NOTI;
								break;
							case 5027:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_ACK;
								break;
							case 5028:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FAST_CHAT_REQ;
								break;
							case 5029:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FAST_CHAT_NOTI_ACK;
								break;
							case 5030:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FRIEND_ACCEPT_YN_REQ;
								break;
							case 5031:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FRIEND_ACCEPT_YN_ACK;
								break;
							case 5032:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FRIEND_ACCEPT_YN_NOTI;
								break;
							case 5033:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_NOTI_TO_HOST;
								break;
							case 5034:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_ENTER_NOTI_TO_HOST;
								break;
							case 5035:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_ENTER_YN_REQ;
								break;
							case 5036:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_ENTER_YN_ACK;
								break;
							case 5037:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_ENTER_YN_NOTI;
								break;
							case 5038:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FRIEND_YN_REQ;
								break;
							case 5039:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FRIEND_YN_ACK;
								break;
							case 5040:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_FRIEND_YN_NOTI;
								break;
							case 5041:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_ADD_REQ;
								break;
							case 5042:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_ADD_ACK;
								break;
							case 5043:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_ADD_NOTI;
								break;
							case 5044:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_DEL_REQ;
								break;
							case 5045:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_DEL_ACK;
								break;
							case 5046:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_DEL_NOTI;
								break;
							case 5047:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_LIST_REQ;
								break;
							case 5048:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_LIST_ACK;
								break;
							case 5049:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_CONTENTS_LIST_NOTI;
								break;
							case 5050:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_JOON_SAYANG_STATUS_REQ;
								break;
							case 5051:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_JOON_SAYANG_STATUS_ACK;
								break;
							case 5052:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_JOON_SAYANG_STATUS_NOTI;
								break;
							case 5053:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_WAIT_INFO_SAVE_REQ;
								break;
							case 5054:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_WAIT_INFO_SAVE_ACK;
								break;
							case 5055:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_WAIT_INFO_DELETE_REQ;
								break;
							case 5056:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_WAIT_INFO_DELETE_ACK;
								break;
							case 5057:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_GAME_PLAYING_REQ;
								break;
							case 5058:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_GAME_PLAYING_ACK;
								break;
							case 5059:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_GAME_PLAYING_NOTI;
								break;
							case 5060:
								tmp = com.tortemex.game.protocol.game.UGHeader.INVITATION_ACK_FAIL_NOTI;
								break;
							case 5100:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_PAUSE_END_REQ;
								break;
							case 5101:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_PAUSE_END_ACK;
								break;
							case 5102:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_PAUSE_END_NOTI;
								break;
							case 5103:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_END_REQ;
								break;
							case 5104:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_END_ACK;
								break;
							case 5105:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_END_NOTI;
								break;
							case 5106:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_READY_REQ;
								break;
							case 5107:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_READY_ACK;
								break;
							case 5108:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_READY_NOTI;
								break;
							case 5109:
								tmp = com.tortemex.game.protocol.game.UGHeader.ADMIN_CHAT_BAN_NOTI;
								break;
							case 7001:
								tmp = com.tortemex.game.protocol.game.UGHeader.TIP_ITEM_USE_REQ;
								break;
							case 7002:
								tmp = com.tortemex.game.protocol.game.UGHeader.TIP_ITEM_USE_ACK;
								break;
							case 7003:
								tmp = com.tortemex.game.protocol.game.UGHeader.TIP_ITEM_USE_NOTI;
								break;
							case 9001:
								tmp = com.tortemex.game.protocol.game.UGHeader.SERVER_ERROR_NOTI;
								break;
							// An unmapped code leaves tmp untouched and lands here, before the
							// assignment to header.
							default:
								// ThrowEnumException reports the enum type and the offending wire
								// value through the reader, so the header is never set to a code
								// that has no UGHeader member.
								source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
								break;
						}
						// The header is written only after the switch has mapped the code. A
						// rejected code therefore never replaces a header already on a reused
						// instance.
						snippet00.header = tmp;
						break;
					// Unknown field numbers are stored rather than skipped. The instance is
					// created first because the extension data is attached to that object.
					default:
                        if(instance == null) { instance = new com.tortemex.game.protocol.game.ChatCloseRequest(); ProtoReader.NoteObject(instance, source); }
                        // AppendExtensionData reads the whole field, whatever its wire type, and
                        // appends its raw bytes to the instance. Several unknown fields accumulate
                        // in arrival order.
                        source.AppendExtensionData(instance);
						break;
				}
			}
			// A zero-length message never enters the loop. This line still hands back a new,
			// registered ChatCloseRequest with its header left at default(UGHeader), so callers
			// never receive null.
			if(instance == null) { instance = new com.tortemex.game.protocol.game.ChatCloseRequest(); ProtoReader.NoteObject(instance, source); }
			// The returned object is the caller's instance when one was given. Otherwise it is the
			// one created during the read.
			return instance;
			
		}
}
