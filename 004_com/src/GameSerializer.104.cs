using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {

/// <summary>
/// Reads one TestLoginInfoResponse from the reader's current position until the message ends. If an
/// existing instance is passed in, fields are merged into it. If it is null, an instance is created
/// when the first field arrives, or at the end if no field arrives, so the result is never null.
/// </summary>
private static com.tortemex.game.protocol.game.TestLoginInfoResponse Read(com.tortemex.game.protocol.game.TestLoginInfoResponse value, ProtoReader source) {
  // Holds the mapped header code between the switch and the assignment. It is only written by a
  // matched case, because the default case throws instead.
  UGHeader tmpEnumVal = default(UGHeader);
  int fieldNumber;
  // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends the
  // loop. Field numbers are always positive, so every real field enters the body.
  while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    if (fieldNumber == 1) {
      if (value == null) {
        value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
        // Registers the new instance with the reader for reference tracking. This must happen
        // right after construction and before anything else is read into it.
        ProtoReader.NoteObject(value, source);
      }
      var obj1 = value;
      // Field 1 is read as a plain varint.
      source.Hint(WireType.Varint);
      // If field 1 appears more than once, the last occurrence wins. A negative day still arrives
      // as a varint, and -1 takes ten bytes on the wire.
      obj1.day = source.ReadInt32();
      continue;
    }
    if (fieldNumber == 2) {
      if (value == null) {
        value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
        ProtoReader.NoteObject(value, source);
      }
      // Entries read below are appended after any entries the list already holds, so merging into
      // an existing instance extends the list rather than replacing it.
      var list1 = value.index;
      if(list1 == null) list1 = new List<int>();
      // A repeated int32 can arrive in either form, and the reader must accept both.
      // Length-delimited (String) means a packed block. Anything else means one varint per field
      // occurrence.
      if(source.WireType != WireType.String) {
        // Holds the current field number, which is 2 here. It is used to recognise consecutive
        // headers for the same field.
        int length1 = source.FieldNumber;
        // Unpacked form: each entry has its own header, for example 0x10 followed by one varint.
        // TryReadFieldHeader consumes the next header only if it carries this same field number. A
        // run of entries is therefore read in one pass, and any other header is left for the outer
        // loop.
        do {
          source.Hint(WireType.Varint);
          list1.Add(source.ReadInt32());
        }
        while(source.TryReadFieldHeader(length1));
      } else {
        // Packed form: one header, a byte length, then bare varints. For example, [1, 300] is
        // encoded as 0x12, 0x03, 0x01, 0xAC, 0x02. StartSubItem reads the length and limits
        // further reads to that many bytes.
        var token1 = ProtoReader.StartSubItem(source);
        // Returns true while bytes remain inside the packed block. An empty block (length 0) adds
        // nothing.
        while(ProtoReader.HasSubValue(WireType.Varint, source)) {
          source.Hint(WireType.Varint);
          list1.Add(source.ReadInt32());
        }
        // This must be paired with the token from StartSubItem. Without it, the length limit stays
        // in force and the outer loop stops early.
        ProtoReader.EndSubItem(token1, source);
      }
      continue;
    }
    if (fieldNumber == 3) {
      if (value == null) {
        value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
        ProtoReader.NoteObject(value, source);
      }
      var obj3 = value;
      // The header code is read as a raw int and then mapped member by member, not cast. Only the
      // numbers listed below are accepted.
      int val1 = source.ReadInt32();
      // The codes are grouped in blocks of related members and are not contiguous. For example,
      // 1205, 2153 and 5023 have no case and fall through to the default, as does 0.
      switch (val1) {
        case 101: tmpEnumVal = UGHeader.comLogin_name_login; break;
        case 102: tmpEnumVal = UGHeader.comLogin_info_login; break;
        case 103: tmpEnumVal = UGHeader.comLogin_account_exist; break;
        case 104: tmpEnumVal = UGHeader.comLogin_account_info; break;
        case 105: tmpEnumVal = UGHeader.comLogin_sdk_login; break;
        case 106: tmpEnumVal = UGHeader.comLogin_relogin_login; break;
        case 107: tmpEnumVal = UGHeader.comLogin_debug_login; break;
        case 108: tmpEnumVal = UGHeader.comLogin_username; break;
        case 109: tmpEnumVal = UGHeader.comLogin_serverlist; break;
        case 110: tmpEnumVal = UGHeader.comLogin_tutorial_power; break;
        case 111: tmpEnumVal = UGHeader.comLogin_result; break;
        case 201: tmpEnumVal = UGHeader.createRole_test; break;
        case 202: tmpEnumVal = UGHeader.createRole_rename; break;
        case 301: tmpEnumVal = UGHeader.mainCity_enter_city; break;
        case 302: tmpEnumVal = UGHeader.mainCity_spine_info; break;
        case 303: tmpEnumVal = UGHeader.mainCity_recharge_info; break;
        case 1001: tmpEnumVal = UGHeader.user_gift_code; break;
        case 1002: tmpEnumVal = UGHeader.user_recharge_bonus; break;
        case 1003: tmpEnumVal = UGHeader.user_get_item; break;
        case 1004: tmpEnumVal = UGHeader.user_getActivityBroadcast; break;
        case 1005: tmpEnumVal = UGHeader.user_switch_equipSuit; break;
        case 1101: tmpEnumVal = UGHeader.banned_words_check; break;
        case 1102: tmpEnumVal = UGHeader.banned_words_name; break;
        case 1103: tmpEnumVal = UGHeader.banned_words_recover_code; break;
        case 1104: tmpEnumVal = UGHeader.banned_words_nat_block_recover; break;
        case 1105: tmpEnumVal = UGHeader.banned_words_bind_phone; break;
        case 1201: tmpEnumVal = UGHeader.sign_daySign; break;
        case 1202: tmpEnumVal = UGHeader.sign_lottery; break;
        case 1203: tmpEnumVal = UGHeader.sign_cycle_draw; break;
        case 1204: tmpEnumVal = UGHeader.sign_cycle_record_seven; break;
        case 1206: tmpEnumVal = UGHeader.sign_fund_draw; break;
        case 1207: tmpEnumVal = UGHeader.sign_fund_upgrade; break;
        case 1208: tmpEnumVal = UGHeader.sign_starlight_address; break;
        case 1209: tmpEnumVal = UGHeader.sign_starlight_back; break;
        case 1210: tmpEnumVal = UGHeader.sign_starlight_get; break;
        case 1211: tmpEnumVal = UGHeader.sign_starlight_choose; break;
        case 1212: tmpEnumVal = UGHeader.sign_starlight_daily; break;
        case 1301: tmpEnumVal = UGHeader.vip_info; break;
        case 1302: tmpEnumVal = UGHeader.vip_draw; break;
        case 1303: tmpEnumVal = UGHeader.vipweekly_info; break;
        case 1401: tmpEnumVal = UGHeader.tower_init; break;
        case 1402: tmpEnumVal = UGHeader.tower_fight; break;
        case 1403: tmpEnumVal = UGHeader.tower_jump; break;
        case 1501: tmpEnumVal = UGHeader.give_recall; break;
        case 1502: tmpEnumVal = UGHeader.give_list; break;
        case 1503: tmpEnumVal = UGHeader.give_list_thumbs_up; break;
        case 1504: tmpEnumVal = UGHeader.give_list_give; break;
        case 1505: tmpEnumVal = UGHeader.give_recall_box; break;
        case 1506: tmpEnumVal = UGHeader.give_send_box; break;
        case 1507: tmpEnumVal = UGHeader.give_recevie_box; break;
        case 1601: tmpEnumVal = UGHeader.artifact_init; break;
        case 1602: tmpEnumVal = UGHeader.artifact_compound; break;
        case 1603: tmpEnumVal = UGHeader.artifact_forging; break;
        case 1604: tmpEnumVal = UGHeader.artifact_decompose; break;
        case 1605: tmpEnumVal = UGHeader.artifact_promotion_stage; break;
        case 1606: tmpEnumVal = UGHeader.artifact_dressHoleArtifact; break;
        case 1607: tmpEnumVal = UGHeader.artifact_undressHoleArtifact; break;
        case 1608: tmpEnumVal = UGHeader.artifact_swallow; break;
        case 1609: tmpEnumVal = UGHeader.artifact_promotion_refresh; break;
        case 1610: tmpEnumVal = UGHeader.artifact_promotion_activity; break;
        case 1611: tmpEnumVal = UGHeader.artifact_promotion_get_task_reward; break;
        case 1612: tmpEnumVal = UGHeader.artifact_promotion_compose_artifact; break;
        case 1613: tmpEnumVal = UGHeader.artifact_artifact_extract_init; break;
        case 1614: tmpEnumVal = UGHeader.artifact_artifact_extract; break;
        case 1701: tmpEnumVal = UGHeader.lband_init; break;
        case 1702: tmpEnumVal = UGHeader.lband_swallow; break;
        case 1703: tmpEnumVal = UGHeader.lband_awake; break;
        case 1704: tmpEnumVal = UGHeader.lband_dressBand; break;
        case 1705: tmpEnumVal = UGHeader.lband_compound; break;
        case 1801: tmpEnumVal = UGHeader.duel_init; break;
        case 1802: tmpEnumVal = UGHeader.duel_get_bonus; break;
        case 1901: tmpEnumVal = UGHeader.world_boss_init; break;
        case 1951: tmpEnumVal = UGHeader.dayActivity_magiceye_init; break;
        case 1952: tmpEnumVal = UGHeader.dayActivity_magiceye_refresh; break;
        case 1953: tmpEnumVal = UGHeader.dayActivity_magiceye_get; break;
        case 1954: tmpEnumVal = UGHeader.dayActivity_fatedeal_init; break;
        case 1955: tmpEnumVal = UGHeader.dayActivity_fatedeal_refresh; break;
        case 1956: tmpEnumVal = UGHeader.dayActivity_fatedeal_next; break;
        case 2001: tmpEnumVal = UGHeader.rank_player_score; break;
        case 2002: tmpEnumVal = UGHeader.rank_player_ten_wan; break;
        case 2003: tmpEnumVal = UGHeader.rank_player_hun_wan; break;
        case 2004: tmpEnumVal = UGHeader.rank_player_pvp; break;
        case 2005: tmpEnumVal = UGHeader.rank_player_aether; break;
        case 2006: tmpEnumVal = UGHeader.rank_player_arena; break;
        case 2007: tmpEnumVal = UGHeader.rank_player_dreamQueen; break;
        case 2008: tmpEnumVal = UGHeader.rank_player_world_boss; break;
        case 2009: tmpEnumVal = UGHeader.rank_player_guild; break;
        case 2010: tmpEnumVal = UGHeader.rank_player_sealRobber; break;
        case 2051: tmpEnumVal = UGHeader.rank_cloudMountain; break;
        case 2052: tmpEnumVal = UGHeader.rank_cloudMountain_fight; break;
        case 2061: tmpEnumVal = UGHeader.elegant_talent_init; break;
        case 2062: tmpEnumVal = UGHeader.elegant_talent_level; break;
        case 2063: tmpEnumVal = UGHeader.elegant_talent_stage; break;
        case 2101: tmpEnumVal = UGHeader.scene_fight_init; break;
        case 2102: tmpEnumVal = UGHeader.scene_fight_enter; break;
        case 2151: tmpEnumVal = UGHeader.charge_info; break;
        case 2152: tmpEnumVal = UGHeader.charge_buy_cribs; break;
        case 2154: tmpEnumVal = UGHeader.charge_comfor_shop; break;
        case 2155: tmpEnumVal = UGHeader.charge_comfor_shop_addlist; break;
        case 2201: tmpEnumVal = UGHeader.tuner_init; break;
        case 2202: tmpEnumVal = UGHeader.tuner_enter_activity; break;
        case 2203: tmpEnumVal = UGHeader.tuner_score_bonus; break;
        case 2204: tmpEnumVal = UGHeader.tuner_buy_boost; break;
        case 2205: tmpEnumVal = UGHeader.tuner_castle_info; break;
        case 2206: tmpEnumVal = UGHeader.tuner_score_rank; break;
        case 2301: tmpEnumVal = UGHeader.welfare_month_draw; break;
        case 2302: tmpEnumVal = UGHeader.welfare_give_gift; break;
        case 2303: tmpEnumVal = UGHeader.welfare_first_charge; break;
        case 2304: tmpEnumVal = UGHeader.welfare_friends_invite; break;
        case 2305: tmpEnumVal = UGHeader.welfare_sharing_activities; break;
        case 2306: tmpEnumVal = UGHeader.welfare_daily_checkin; break;
        case 2307: tmpEnumVal = UGHeader.welfare_level_checkin; break;
        case 2308: tmpEnumVal = UGHeader.welfare_level_reward; break;
        case 2351: tmpEnumVal = UGHeader.skin_useSkin; break;
        case 2401: tmpEnumVal = UGHeader.drawableCard_list; break;
        case 2402: tmpEnumVal = UGHeader.drawableCard_draw; break;
        case 2403: tmpEnumVal = UGHeader.drawableCard_drawAll; break;
        case 2404: tmpEnumVal = UGHeader.drawableCard_compound; break;
        case 2405: tmpEnumVal = UGHeader.drawableCard_fate; break;
        case 2406: tmpEnumVal = UGHeader.drawableCard_stage_reward; break;
        case 2407: tmpEnumVal = UGHeader.drawableCard_loop_reward; break;
        case 2501: tmpEnumVal = UGHeader.battleRoyale_init; break;
        case 2502: tmpEnumVal = UGHeader.battleRoyale_buff_effect; break;
        case 2503: tmpEnumVal = UGHeader.battleRoyale_wars_init; break;
        case 2504: tmpEnumVal = UGHeader.battleRoyale_wars_result; break;
        case 2505: tmpEnumVal = UGHeader.battleRoyale_deposit_more; break;
        case 2506: tmpEnumVal = UGHeader.battleRoyale_superDeposit; break;
        case 2507: tmpEnumVal = UGHeader.battleRoyale_rankInit; break;
        case 2508: tmpEnumVal = UGHeader.treeRoyale_deposit_more; break;
        case 2509: tmpEnumVal = UGHeader.treeRoyale_superDeposit; break;
        case 2510: tmpEnumVal = UGHeader.treeRoyale_stage_award; break;
        case 2511: tmpEnumVal = UGHeader.treeRoyale_everyday_award; break;
        case 2512: tmpEnumVal = UGHeader.treeRoyale_superbox_info; break;
        case 2513: tmpEnumVal = UGHeader.treeRoyale_superbox_find; break;
        case 2514: tmpEnumVal = UGHeader.treeRoyale_recharge; break;
        case 2515: tmpEnumVal = UGHeader.battleRoyale_task_award; break;
        case 2516: tmpEnumVal = UGHeader.clickRoyale_click_st; break;
        case 2517: tmpEnumVal = UGHeader.clickRoyale_skip_st; break;
        case 2518: tmpEnumVal = UGHeader.clickRoyale_reward_st; break;
        case 2519: tmpEnumVal = UGHeader.limitedSale_init; break;
        case 2520: tmpEnumVal = UGHeader.limitedSale_buy; break;
        case 2521: tmpEnumVal = UGHeader.limitedSale_newPage; break;
        case 2522: tmpEnumVal = UGHeader.day_sale_init; break;
        case 2523: tmpEnumVal = UGHeader.day_sale_recharge; break;
        case 2524: tmpEnumVal = UGHeader.clickRoyale_reset_wheel; break;
        case 2525: tmpEnumVal = UGHeader.clickRoyale_skiptimes2diamond; break;
        case 2526: tmpEnumVal = UGHeader.clickRoyale_get_rankaward; break;
        case 2527: tmpEnumVal = UGHeader.clickRoyale_get_royaldraw; break;
        case 2528: tmpEnumVal = UGHeader.clickRoyale_colosseum_init; break;
        case 2701: tmpEnumVal = UGHeader.medal_init; break;
        case 2702: tmpEnumVal = UGHeader.medal_upLevel; break;
        case 2703: tmpEnumVal = UGHeader.medal_api; break;
        case 2751: tmpEnumVal = UGHeader.littleCarnation_init; break;
        case 2752: tmpEnumVal = UGHeader.littleCarnation_grow; break;
        case 2753: tmpEnumVal = UGHeader.littleCarnation_active; break;
        case 2754: tmpEnumVal = UGHeader.littleCarnation_reset; break;
        case 2755: tmpEnumVal = UGHeader.littleCarnation_reward; break;
        case 2801: tmpEnumVal = UGHeader.resetAftualMonopoly_init; break;
        case 2802: tmpEnumVal = UGHeader.resetAftualMonopoly_role_upgrage; break;
        case 2803: tmpEnumVal = UGHeader.resetAftualMonopoly_role_recovery; break;
        case 2804: tmpEnumVal = UGHeader.resetAftualMonopoly_building_upgrage; break;
        case 2805: tmpEnumVal = UGHeader.resetAftualMonopoly_building_init; break;
        case 2806: tmpEnumVal = UGHeader.resetAftualMonopoly_building_getTreasure; break;
        case 2807: tmpEnumVal = UGHeader.resetAftualMonopoly_buy_dice; break;
        case 2808: tmpEnumVal = UGHeader.resetAftualMonopoly_task; break;
        case 2809: tmpEnumVal = UGHeader.resetAftualMonopoly_exchange; break;
        case 2851: tmpEnumVal = UGHeader.monopoly_init; break;
        case 2852: tmpEnumVal = UGHeader.monopoly_roll; break;
        case 2853: tmpEnumVal = UGHeader.monopoly_buy_buff; break;
        case 2854: tmpEnumVal = UGHeader.monopoly_buy_attr; break;
        case 2855: tmpEnumVal = UGHeader.monopoly_flyPorter; break;
        case 2951: tmpEnumVal = UGHeader.tlboss_init; break;
        case 2952: tmpEnumVal = UGHeader.tlboss_stage; break;
        case 2953: tmpEnumVal = UGHeader.tlboss_ranking; break;
        case 3001: tmpEnumVal = UGHeader.guild_info; break;
        case 3002: tmpEnumVal = UGHeader.guild_create; break;
        case 3003: tmpEnumVal = UGHeader.guild_apply; break;
        case 3004: tmpEnumVal = UGHeader.guild_member; break;
        case 3005: tmpEnumVal = UGHeader.guild_apply_list; break;
        case 3006: tmpEnumVal = UGHeader.guild_redBag_rank; break;
        case 3007: tmpEnumVal = UGHeader.guild_designate; break;
        case 3301: tmpEnumVal = UGHeader.promocode_info; break;
        case 3302: tmpEnumVal = UGHeader.promocode_ratio; break;
        case 3303: tmpEnumVal = UGHeader.promocode_exchange; break;
        case 3304: tmpEnumVal = UGHeader.promocode_extract; break;
        case 3305: tmpEnumVal = UGHeader.promocode_rank; break;
        case 3351: tmpEnumVal = UGHeader.unionGvg_init; break;
        case 3352: tmpEnumVal = UGHeader.unionGvg_lobby; break;
        case 3353: tmpEnumVal = UGHeader.unionGvg_summaryRank; break;
        case 3354: tmpEnumVal = UGHeader.unionGvg_batchRank; break;
        case 3355: tmpEnumVal = UGHeader.unionGvg_playRank; break;
        case 3356: tmpEnumVal = UGHeader.unionGvg_honorList; break;
        case 3357: tmpEnumVal = UGHeader.unionGvg_fightList; break;
        case 5001: tmpEnumVal = UGHeader.welfare_init; break;
        case 5002: tmpEnumVal = UGHeader.welfare_reward; break;
        case 5003: tmpEnumVal = UGHeader.info_init; break;
        case 5004: tmpEnumVal = UGHeader.fate_title_init; break;
        case 5005: tmpEnumVal = UGHeader.fateTitle_reward; break;
        case 5006: tmpEnumVal = UGHeader.fate_title_exchange; break;
        case 5007: tmpEnumVal = UGHeader.artifact_mining_init; break;
        case 5008: tmpEnumVal = UGHeader.mining_artifacts_get; break;
        case 5009: tmpEnumVal = UGHeader.mining_artifacts_mining; break;
        case 5010: tmpEnumVal = UGHeader.star_stone_init; break;
        case 5011: tmpEnumVal = UGHeader.star_stone_draw; break;
        case 5012: tmpEnumVal = UGHeader.star_stone_exchange; break;
        case 5013: tmpEnumVal = UGHeader.alien_battle_init; break;
        case 5014: tmpEnumVal = UGHeader.alien_battle_battle; break;
        case 5015: tmpEnumVal = UGHeader.alien_battle_get_bonus; break;
        case 5016: tmpEnumVal = UGHeader.daily_award_init; break;
        case 5017: tmpEnumVal = UGHeader.daily_award_draw; break;
        case 5018: tmpEnumVal = UGHeader.daily_award_withdraw; break;
        case 5019: tmpEnumVal = UGHeader.ore_init; break;
        case 5020: tmpEnumVal = UGHeader.ore_gather; break;
        case 5021: tmpEnumVal = UGHeader.level_reward_init; break;
        case 5022: tmpEnumVal = UGHeader.level_reward; break;
        case 5024: tmpEnumVal = UGHeader.battle_bonus_init; break;
        case 5025: tmpEnumVal = UGHeader.prop_box_init; break;
        case 5026: tmpEnumVal = UGHeader.treasure_compose; break;
        case 5027: tmpEnumVal = UGHeader.prop_compose_module_init; break;
        case 5028: tmpEnumVal = UGHeader.prop_compose; break;
        case 5029: tmpEnumVal = UGHeader.prop_box_summon; break;
        case 5030: tmpEnumVal = UGHeader.prop_box_summon_10; break;
        case 5031: tmpEnumVal = UGHeader.lottery_info; break;
        case 5032: tmpEnumVal = UGHeader.lottery_regulation; break;
        case 5033: tmpEnumVal = UGHeader.lottery_buy; break;
        case 5034: tmpEnumVal = UGHeader.lottery_luckyrank; break;
        case 5035: tmpEnumVal = UGHeader.lottery_msg; break;
        case 5036: tmpEnumVal = UGHeader.lottery_history; break;
        case 5037: tmpEnumVal = UGHeader.lottery_exchange; break;
        case 5038: tmpEnumVal = UGHeader.lottery_buy_integral; break;
        case 5039: tmpEnumVal = UGHeader.lottery_exchange_shop; break;
        case 5040: tmpEnumVal = UGHeader.lottery_exchange_shop_list; break;
        case 5041: tmpEnumVal = UGHeader.lottery_diy; break;
        case 5042: tmpEnumVal = UGHeader.lottery_send; break;
        case 5043: tmpEnumVal = UGHeader.lottery_rule; break;
        case 5044: tmpEnumVal = UGHeader.lottery_reward; break;
        case 5045: tmpEnumVal = UGHeader.party_init; break;
        case 5046: tmpEnumVal = UGHeader.party_refresh; break;
        case 5047: tmpEnumVal = UGHeader.party_reset; break;
        case 5048: tmpEnumVal = UGHeader.party_enough; break;
        case 5049: tmpEnumVal = UGHeader.party_exchange; break;
        case 5050: tmpEnumVal = UGHeader.party_fight; break;
        case 5051: tmpEnumVal = UGHeader.party_star_like; break;
        case 5052: tmpEnumVal = UGHeader.change_gender; break;
        case 5053: tmpEnumVal = UGHeader.change_gender_reward; break;
        case 5054: tmpEnumVal = UGHeader.notice_all_level; break;
        case 5055: tmpEnumVal = UGHeader.notice_list; break;
        case 5056: tmpEnumVal = UGHeader.notice_bonus; break;
        case 5057: tmpEnumVal = UGHeader.user_info; break;
        case 5058: tmpEnumVal = UGHeader.member_center; break;
        case 5059: tmpEnumVal = UGHeader.member_center_receive; break;
        case 5060: tmpEnumVal = UGHeader.market_list; break;
        case 5100: tmpEnumVal = UGHeader.market_battlepass_init; break;
        case 5101: tmpEnumVal = UGHeader.market_battlepass_task_draw; break;
        case 5102: tmpEnumVal = UGHeader.market_battlepass_hurray; break;
        case 5103: tmpEnumVal = UGHeader.market_battlepass_turntable; break;
        case 5104: tmpEnumVal = UGHeader.market_monthbattlepass_task_draw; break;
        case 5105: tmpEnumVal = UGHeader.market_monthbattlepass_hurray; break;
        case 5106: tmpEnumVal = UGHeader.market_battlepass_turntable_more; break;
        case 5107: tmpEnumVal = UGHeader.market_battlepass_task_draw_referrer; break;
        case 5108: tmpEnumVal = UGHeader.market_battlepass_close; break;
        case 5109: tmpEnumVal = UGHeader.market_battlepass_open; break;
        case 7001: tmpEnumVal = UGHeader.backFlow_bind; break;
        case 7002: tmpEnumVal = UGHeader.backFlow_friend_list; break;
        case 7003: tmpEnumVal = UGHeader.backFlow_start; break;
        case 9001: tmpEnumVal = UGHeader.test_echo; break;
        default:
          // Throws for any code with no case, so the whole read fails. The break is never reached,
          // and the header is never set to an unmapped value.
          source.ThrowEnumException(typeof(UGHeader), val1);
          break;
      }
      // If field 3 appears more than once, the last valid code wins.
      obj3.header = tmpEnumVal;
      continue;
    }
    // Any field number other than 1, 2 or 3 ends up here. The instance must exist first because
    // the skipped bytes are attached to it.
    if (value == null) {
      value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
      ProtoReader.NoteObject(value, source);
    }
    // Keeps the raw bytes of the unknown field on the instance as extension data instead of
    // discarding them.
    source.AppendExtensionData(value);
  }
  // Empty input, or a sub-item with no fields, still yields a fresh instance with default values.
  if (value == null) {
    value = new com.tortemex.game.protocol.game.TestLoginInfoResponse();
    ProtoReader.NoteObject(value, source);
  }
  return value;
}
}
