public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes the two known fields in ascending field order, 1 and then 2, followed by any stored
  /// extension fields. A field whose value equals its default is left out, so an object with both
  /// fields at their defaults and no extension data produces no bytes at all.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.RuneBossBuyTokenResponse obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact RuneBossBuyTokenResponse type is accepted. A derived type would have members
    // this method never writes, so it is rejected here, before any byte reaches the writer, and
    // the output never holds part of an object.
    if((object)obj.GetType()!= (object)typeof(global::com.tortemex.game.protocol.game.RuneBossBuyTokenResponse)){ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.RuneBossBuyTokenResponse), obj.GetType());}
    {
      global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
      // When the header equals UGRUNE_BOSS_BUY_TOKEN_RESPONSE, field 1 is left out of the output
      // entirely. That value is treated as the default here, so the reader has to restore it when
      // the field is absent. If the default ever changes, old and new peers will disagree about
      // what a missing field 1 means.
      if(val != global::com.tortemex.game.protocol.game.UGHeader.UGRUNE_BOSS_BUY_TOKEN_RESPONSE)
      {
        // Field 1 goes out as a plain varint holding the wire number chosen below, not the enum
        // member's value in C#. Only the numbers in this table reach the wire, so reordering or
        // renumbering the C# enum leaves the bytes unchanged. Changing a number in this table does
        // change the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(val)
        {
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_SUMMON_REQUEST:
            // Each case pairs one header with one fixed wire number, for example 101 for
            // UG_RUNE_SUMMON_REQUEST. The numbers fall into groups of hundreds or thousands and
            // have gaps, such as 1205 and 2153, which are absent. No two cases may share a number,
            // or the reader could not tell those headers apart. Numbers above 127 take two bytes
            // as a varint, and 9001 also takes two bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_RESET_EP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_RESET_RP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_RESET_RP_ALL_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_RESET_SUMMON_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_COUNT_SETTING_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_COUNT_SELL_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_BOSS_GET_BOSS_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_BOSS_MERGE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_BOSS_RESERVE_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNE_BOSS_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGPVP_GET_MATCH_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGPVP_SET_MATCH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCH_UPSTAR_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCH_ADD_BADGE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCH_REMOVE_BADGE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOS_COS_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOS_COPY_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOS_COP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOS_REFRESH_HERO_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOS_HERO_LINEUP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGARENA_ARENA_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGARENA_ARENA_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGARENA_ARENA_TOP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGARENA_ARENA_CLEAR_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGARENA_ARENA_RECORD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_BABEL_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_BABEL_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_FINISH_FLOOR_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_MAX_FLOOR_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_FLOOR_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_FIX_LINEUP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_GET_CAN_REVIVE_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_GET_TEMP_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_SHORT_REVIVE_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_RECOVERY_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGBABEL_REMOVE_TEMP_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCFARM_CFARM_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCFARM_CFARM_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCFARM_CFARM_TOP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGDEFENCE_DEFENCE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGDEFENCE_DEFENCE_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGDEFENCE_DEFENCE_TOP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORAID_ORAID_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORAID_ORAID_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORAID_ORAID_CHOICE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORAID_ORAID_BUFF_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORAID_ORAID_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORAID_ORAID_TRY_MOVE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORAID_ORAID_TRY_ATTACK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_SHARES_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_RECORD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_EXCESS_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_INFO_SEND_DIAMOND_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_INFO_DEF_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_SET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_TOP_VIDEO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_TOP_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_SELFNSHIP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFATTLE_FATTLE_UPGRADE_NSHIP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOMPETE_COMPETE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOMPETE_COMPETE_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOMPETE_COMPETE_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOMPETE_COMPETE_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCOMPETE_COMPETE_FINISH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCITY_ENTER_CITY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCITY_SEARCH_PLAYER_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRACE_RACE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRACE_RACE_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRACE_RACE_RECORD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRACE_RACE_START_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRACE_RACE_TEAM_TEST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRACE_RACE_TEAM_AGREE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRACE_RACE_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_GUILD_SERVICE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_FIND_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_MEMBER_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_APPLY_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_PRAISE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_DONATE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_DONATE_GOODS_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_CONTRIBUTE_GUILD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_CONTRIBUTE_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_RESET_GUILD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGUILD_TIMES_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGBOSS_GBOSS_START_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGBOSS_GBOSS_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGBOSS_GBOSS_TESTFIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGREPORT_GREPORT_REPORTINFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGREPORT_GREPORT_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTIMEAR_TIMEAREA_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTIMEAR_TIMEAREA_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTIMEAR_TIMEAREA_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTIMEAR_TIMEAREA_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGTASK_GTASK_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGTASK_GTASK_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGTASK_GT_REWARD_REFRESH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGTASK_GT_REWARD_GET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGTASK_GT_REWARD_HELP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGTASK_EMPLOY_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_MULTI_TOP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_PERSONAL_TOP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_GET_REWARD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_HUDDLE_REWARD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGNRAID_NRAID_JUMP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRAFFLE_RAFFLE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRAFFLE_RAFFLE_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRAFFLE_RAFFLE_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRAFFLE_RAFFLE_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRAFFLE_RAFFLE_TOP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGRAFFLE_RAFFLE_TOP_VIDEO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
            break;
          // This case never runs, because the check above skips the whole switch when the header
          // is UGRUNE_BOSS_BUY_TOKEN_RESPONSE. It still fixes the wire number 2407 for this
          // header, and that number has to match what the reader uses.
          case global::com.tortemex.game.protocol.game.UGHeader.UGRUNE_BOSS_BUY_TOKEN_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_RESET_SK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_UP_SK_LV_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_RESET_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_UP_SKM_LV_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_RESET_SKM_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GET_SK_COST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_GET_RESULT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_GET_VALUE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_RESET_VALUE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_CHANGE_POINT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_RESET_RESULT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_BUY_POINT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEM_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEM_CREATE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEM_EQUIP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEM_UNSEAL_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEM_DESTROY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEMMIX_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEMMIX_MIX_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEMMIX_REPLACE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEM_ALL_DESTROY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GEM_OPEN_COUNT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_GM_UNLOCK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_RANDOM_RESULT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_CHANGE_RESULT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSKILL_NG_SAVE_RESULT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SKILL_GEMMIX_FUNCREGION_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGEM_GEM_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGEM_UPGRADE_LEVEL_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGEM_UPGRADE_P_L_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORGAN_ORGAN_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORGAN_BUILD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORGAN_UPGRADE_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORGAN_RESET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGORGAN_GET_CATCH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_RANK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_PURSUE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_PURSUE_USER_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_MEET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_RESULT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_COLLECT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_TOP_CLEAR_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_PRISION_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_HELP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_TOP_VIDEO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_RANK_JUMP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSNATCH_SNATCH_USER_TOP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSSHOP_SSHOP_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSSHOP_SSHOP_REFRESH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGSSHOP_SSHOP_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTRAIN_TRAIN_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTRAIN_TRAIN_RESET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTRAIN_TRAIN_STRENGTHEN_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTRAIN_TRAIN_UP_GRADE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTRAIN_TRAIN_UPGRADE_SP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTRAIN_TRAIN_UP_STAR_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTRAIN_TRAIN_UP_STAR_P_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_MAZE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_MAZE_CHECK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_MAZE_CHOOSE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_MAZE_DEL_CHOOSE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_MAZE_BB_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_GET_CASE_BY_ID_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_GET_CASE_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_BUY_BIG_MAP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_BUY_CASE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_USE_CASE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGWORLD_SELL_CASE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGGEXTRA_GET_REWARD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_SET_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_SPEED_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_GETDIR_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SENDRT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_TRUPPEN_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_SHIP_FINISH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_ZONE_FINISH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_COLLECT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_ATTACK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_RANK_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_RECORD_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_ATTACK_SPEED_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_PUSH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_RESOURCE_MONEY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_EXP_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_EXP_PASS_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_EXP_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_EXP_SWEEP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_EXP_START_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RESOURCE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RESOURCE_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RESOURCE_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RESOURCE_SWEEP_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RESOURCE_START_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RESOURCE_SEING_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_SHOP_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ISLAND_SHOP_BUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RUNMAN_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RUNMAN_SET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RUNMAN_RANK_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_RUNMAN_REWARD_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ZHUANPAN_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ZHUANPAN_FREE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ZHUANPAN_DRAW_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_ZHUANPAN_LOCK_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_BINGO_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_BINGO_SET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_BINGO_ANSWER_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_BINGO_RESET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SNAKE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SNAKE_REWARD_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SNAKE_RANK_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SNAKE_UPDATE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_CLINK_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_CLINK_OPERATE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_CLINK_RANK_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_CLINK_MACH_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SOLSTICE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SOLSTICE_SET_HERO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SOLSTICE_FIGHT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SOLSTICE_PASS_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGACTIVITY_ACT_SOLSTICE_RESET_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTASK_TASK_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTASK_TASK_ACCEPT_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGTASK_TASK_FINISH_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_INFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_NEWPLY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_SUCCEES_RESPSONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_RECAST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_CELEBRATE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_SHOPINFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_SHOPBUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_FIRSTBUY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_SHOPRECORD_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCEREMONY_CERE_RANKINFO_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFRIEND_LIST_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFRIEND_RECOMMEND_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGFRIEND_SEND_GIFE_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
            break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGCDKEY_USE_CDKEY_RESPONSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
            break;
          default:
            // Any UGHeader value without a case of its own ends up here and throws, so an unmapped
            // header is never written with a guessed number. The field header for field 1 has
            // already been written at that point, so the writer is left partway through a field
            // and its output should be discarded. Every new UGHeader member needs its own case
            // here before it can be sent.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
            break;
        }
      }
    }
    // token_time is written only when it is not 0. A purchase time of exactly 0 therefore leaves
    // no trace in the output, and the reader cannot tell it apart from a time that was never set.
    if(obj.token_time != default(long))
    {
      // Field 2 uses the SignedVariant wire type, which is zigzag encoding. Small negative values
      // stay short this way: -1 is sent as 1 and 1 is sent as 2. A plain varint would spend ten
      // bytes on any negative long. A reader must decode this field as zigzag (sint64), or the
      // value comes back wrong.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.token_time, writer);
    }
    // Fields this type does not declare, but which were kept from an earlier read, are appended
    // after fields 1 and 2. This lets them pass through a read-then-write round trip. The cast to
    // IExtensible requires the message type to implement that interface, or the cast throws at
    // this point.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }

}
