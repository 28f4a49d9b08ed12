public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  private static void Write(com.tortemex.game.protocol.game.PlayerSearchResponse obj, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact PlayerSearchResponse type is accepted; a derived object throws instead of
    // being written as its base type. Writing a subtype this way would silently drop its extra
    // members, so the exact type check rules that out.
    if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerSearchResponse)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerSearchResponse), obj.GetType());
    }
    {
      com.tortemex.game.protocol.game.UGHeader __val = obj.header;
      // PLAYER_RELEASE_SELECT_CHARA_REQ is treated as the default for this field, so when the
      // header holds it, field 1 is left out of the output entirely. A reader that applies the
      // same default will restore it on decode. Changing which value is skipped here without
      // changing the reader's default would make those messages decode with the wrong header.
      if (__val != com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_SELECT_CHARA_REQ) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each header value is mapped by hand to its wire number. That number, not the enum's own
        // numeric value, is what goes on the wire. Adding a header value means adding a case here
        // as well, or the default branch will reject it at write time.
        switch (__val) {
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SEARCH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_INIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_MASTER_LOG_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_MASTER_LOG_END_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.DUNGEON_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.CUSTOM_SCENE_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_UDP_ADDR_UPDATE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.TICK_SYNC_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.OPERATION_TARGET_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GAME_OPTION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GAME_OPTION_RES: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_TOKEN_CHARA_RES: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_STATUS_RES: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_STATUS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_TOKEN_DATA_RES: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_EXIT_SCENE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_EXIT_SCENE_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_JOIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_LEAVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INFO_CHANGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARA_APPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SUBCHARA_OTHER_APPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARA_DISAPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SUBCHARA_ADD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SUBCHARA_DISAPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_MOVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_MOVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_STOP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_STOP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_KNOCKBACK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_DASH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_STEP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_ROTATE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_ROTATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARA_KNOCKBACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_TELEPORT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACT_FAIL_TELEPORT: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACT_CANCEL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_EMOTE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_EMOTE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_EMOTE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SOCIAL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SOCIAL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SOCIAL_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SOCIAL_FAIL_TELEPORT: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_SOCIAL_CANCEL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GROUND_SIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GROUND_SIT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_WIREFRAME_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_WIREFRAME_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CUTSCENE_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_PARTY_COMMAND_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_PARTY_COMMAND_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_LIST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_EDIT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_EDIT_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_ADD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_ADD_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_DELETE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_DELETE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.CHARA_BASIC_ACTION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.CHARA_BASIC_ACTION_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.CHARA_BASIC_ACTION_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_ACTION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHAT_EMOTE_ACTION_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_MONSTER_SIGHT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.MONSTER_APPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.MONSTER_BOSS_BATTLE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_ATTACK_RES: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_ATTACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_DAMAGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARA_DAMAGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARA_DEAD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARA_UNCONSCIOUS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_REQUEST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_REQUEST_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_REQUEST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_REQUEST_CANCEL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_REQUEST_CANCEL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_REQUEST_CANCEL_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BATTLE_START_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_PAIR_CHARA_APPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_PAIR_CONDITION_DATA_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_PAIR_ABILITY_SKILL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RESURRECTION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RESURRECTION_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_FOOT_BNS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_FOOT_BNS_STS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_FALL_DAMAGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_FEATS_FINGER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_FEATS_FINGER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BUDDIES_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BUDDIES_LIST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BUDDIES_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BUDDIES_DETAIL_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GIMMICK_CIRCULATION_ORB_DATA_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GIMMICK_CIRCULATION_ORB_DATA_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GIMMICK_CIRCULATION_ORB_SOLVE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GIMMICK_CIRCULATION_ORB_SOLVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GIMMICK_CIRCULATION_ORB_SOLVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GIMMICK_CIRCULATION_ORB_RESET_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_READY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_READY_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
          // This case is never reached, because the guard above skips this value before the
          // switch. It still keeps the mapping complete; 2303 is the number a reader would restore
          // for an absent field 1.
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_SELECT_CHARA_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_SELECT_CHARA_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_START_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_JUDGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_CHARA_APPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_START_STANDBY_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_START_STANDBY_TIME_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_START_STANDBY_TIME_FIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RELEASE_START_COUNTDOWN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RESULT_WAIT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_RESULT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_EXEC_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_EXEC_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_EXEC_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_EXEC_RES_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BLOW_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BLOW_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BLOW_NTF_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_FINISH_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BREAK_VALUE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BREAK_VALUE_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BURST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BURST_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BURST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BURST_RES_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BURST_UTTERANCE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_BURST_UTTERANCE_RES_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_NOISE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_NOISE_RES_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_SEARCH_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_FOCUS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_FOCUS_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_FOCUS_RES_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_DETECTION_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_PAIR_RELOAD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_SUPPRESSED_FIRE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_SUPPRESSED_FIRE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_SUPPRESSED_FIRE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_QTE_SUPPRESSED_FIRE_RES_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_REQUEST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_REQUEST_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_REQUEST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_REQUEST_ACCEPT_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTY_INVITE_REQUEST_DECLINE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GUARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GUARD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BEFORE_GUARD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GUARD_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GUARD_RECOVER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GUARD_RECOVER_RES_COMPILE: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_JUST_GUARD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.GAME_MODE_CHANGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_GUARD_RCV_RES_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_INFO_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_LOADING_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_REGIST_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_START_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.MATCHING_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.CURRENT_PARTICIPATION_LIST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_RECORD_LIST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_MEMO_LIST_RES: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_SET_MEMO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_DETAIL_RES: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_MEMO_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_MEMO_DETAIL_RES: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_ACTIVE_WIEF: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PARTICIPATION_MEMO_DELETE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.DENDROLOGY_CLOT_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.DENDROLOGY_CLOT_START_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.DENDROLOGY_CLOT_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.DENDROLOGY_CLOT_INFO_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.DENDROLOGY_CLOT_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ADNACORE_INFO_RES: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ADNACORE_INFO_FULL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ADNACORE_INFO_CLEAR_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ADNACORE_POWER_UP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ADNACORE_POWER_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ADNACORE_RECORD_DROP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ADNACORE_LIMIT_CLEAR_RES: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_STATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ATTACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MOVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_DEAD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_TARGET_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_GRAVITY_DATA_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_GRAVITY_STATUS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_STATE_CHANGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ATTACK_STATE_MOVING_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_GUARD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_HATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_HATE_TARGET_RES: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_RISE_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_KNOCKBACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_TOUGHNESS_DAMAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_TOUGHNESS_DAMAGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_TOUGHNESS_DAMAGE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_DAMAGE_PART_DESTRUCTION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_DAMAGE_PART_DESTRUCTION_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_DAMAGE_PART_DESTRUCTION_RES: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ACT_CMD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ACT_RSP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_SPECIFIC_ACT_STATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_POUNCE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_RUSH_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_RUSH_ATTACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_RADIO_WAVE_MOVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_LOCK_ON_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_HORMING_MOVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_HORMING_ATTACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_FALL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_REARRANGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_COLOPE_MOVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_COLOPE_ATTACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_BURST_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_SPEAR_MOVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_SPEAR_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ELECTRIFICATION_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_FORCE_OUT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_LIMIT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_LIMIT_AREA_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_LIMIT_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_COLOPE_FINISH_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_FAINT_TIME_ATTACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_CORE_BIND_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_CHG_TGT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_TOUGHNESS_CRUSH_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_TOUGHNESS_RELOAD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.MISSILE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.MISSILE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MEABODY_SLAM_STATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MEABODY_SLAM_HORMING_STATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MEABODY_SLAM_HORMING_TGT_SET_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MEABODY_SLAM_HORMING_RETURN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MEABODY_SLAM_RESIDUE_STATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MEABODY_SLAM_RESIDUE_RESET_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_MEABODY_SLAM_RESIDUE_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_SUB_NODE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_SUB_NODE_STATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_STAND_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_DEAD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_INTERVAL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_HIGH_ALERTE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_WARNING_ACTION_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_WARNING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_WARNING_RES: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_WARNING_COMPLETE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_WARNING_COMPLETE_RES: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.ENEMY_ONLOOKER_MELEE_ATTACK_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BUDDY_DRONE_SETTING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BUDDY_DRONE_SETTING_STATUS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.PLAYER_BUDDY_DRONE_SETTING_RES: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
          case com.tortemex.game.protocol.game.UGHeader.CALC_COMP_CHG_SCE_LINE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
          // Any header value without a listed case throws, so an unmapped or out-of-range value
          // fails the whole write. By then the field 1 header has already been written to dest, so
          // the writer is left partway through a field.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __val); break;
        }
      }
    }
    // A null search_info list writes nothing, and so does an empty one. A reader cannot tell those
    // two cases apart.
    if (obj.search_info != null) {
      // Each entry becomes its own field 2 record, repeated once per player in list order; the
      // entries are not packed into a single field. Field 1 is written before field 2 so the
      // output follows field-number order.
      foreach (com.tortemex.game.protocol.game.PlayerInfo val in obj.search_info) {
        // WireType.String marks a length-delimited field, which is how a nested message is framed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must always come in pairs around the nested write, because
        // the token holds the place where the nested entry's length is fixed up. Skipping
        // EndSubItem, or writing to dest outside this pair, corrupts that length and everything
        // after it.
        global::ProtoBuf.SubItemToken __key = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // This calls the Write overload for PlayerInfo, not this method, because overloads are
        // chosen by the static type. That overload does its own exact-type check for each entry.
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__key, dest);
      }
    }
    // Unknown fields kept from an earlier read of this object are written back last, so a message
    // passed through this code does not lose fields this serializer has no cases for.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
