namespace ProtoBuf.Meta {
    public sealed partial class GameSerializer : TypeModel {
        /// <summary>
        /// Reads one SummonStarResponse from the protobuf stream and returns it. If the caller
        /// passes null, a new instance is created the first time it is needed, or at the end if the
        /// stream has no fields at all. If the caller passes an existing object, fields found in
        /// the stream are written over its values, and fields that do not appear keep their old
        /// values. The method returns the same instance it filled, so callers should use the return
        /// value rather than assume their argument was the one filled.
        /// </summary>
        private static com.tortemex.game.protocol.game.SummonStarResponse Read(com.tortemex.game.protocol.game.SummonStarResponse obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // This holds the last decoded message type code. It is declared outside the loop, so
            // if field 1 appears more than once, each occurrence overwrites it and the last one
            // wins, as protobuf requires for scalar fields. If field 1 never appears, this value
            // is never written into the object, and the object keeps whatever header it already
            // had.
            global::com.tortemex.game.protocol.game.UGHeader header = default;
            // ReadFieldHeader returns 0 when the current message or sub-message ends, so the loop
            // stops there. Fields may arrive in any order and may repeat. Each case ends with
            // continue rather than break so that control goes back to the loop condition.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    // Any field number other than 1, 2 or 3 ends up here. It is not discarded but
                    // stored as extension data on the object, so a newer server can add fields
                    // without breaking this reader. Because the data is kept, writing the object
                    // back out can carry those fields along.
                    default:
                        {
                            // The object has to exist before extension data can be attached to it.
                            // This is why unknown fields also trigger the lazy creation.
                            if (obj == null) {
                                // NoteObject registers the new instance with the reader before any
                                // of its content is read. That way, reference tracking in the
                                // reader can resolve later references to this same object.
                                // Creation and registration must stay together, in this order, in
                                // every branch that can create the object.
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.SummonStarResponse(), source);
                            }
                            // This copies the raw bytes of the current field, including its wire
                            // type, into the object's extension store. Unknown fields are
                            // therefore kept, not skipped.
                            source.AppendExtensionData(obj);
                        }
                        continue;
                    // Field 1 is the message type code, sent on the wire as a plain varint int32.
                    // It is mapped through an explicit switch instead of a cast, so only the
                    // listed codes are accepted.
                    case 1:
                        {
                            if (obj == null) {
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.SummonStarResponse(), source);
                            }
                            var target = obj;
                            // No Hint is given here, unlike fields 2 and 3. The value is therefore
                            // read as a plain varint, not ZigZag-encoded. For example, 101 arrives
                            // as the single varint byte 0x65.
                            var value = source.ReadInt32();
                            // Each known wire code maps to exactly one UGHeader member. The codes
                            // are sparse and grouped in blocks, for example 101–111, 1001–1005 and
                            // 5001–5060, and the gaps between them (1205, 2153, 5023 and others)
                            // are not accepted. To add a message type, both the enum and a case
                            // here have to be added. Otherwise the new code falls to the default
                            // branch and the whole read fails.
                            switch (value) {
                                case 101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ENTER;
                                    break;
                                case 102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HEARTBEAT;
                                    break;
                                case 103:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GM;
                                    break;
                                case 104:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_INFO_MODIFY;
                                    break;
                                case 105:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HEROES_POWER;
                                    break;
                                case 106:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_COUNT;
                                    break;
                                case 107:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ENTER_NEXT_LEVEL;
                                    break;
                                case 108:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GM_TEST;
                                    break;
                                case 109:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TEAM_FORWARD_REFRESH_C;
                                    break;
                                case 110:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_PASS;
                                    break;
                                case 111:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSS_BATTLE_BEATEN;
                                    break;
                                case 201:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GM_COMMAND;
                                    break;
                                case 202:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GM_COMMAND_EX;
                                    break;
                                case 301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_FOLD_HERO;
                                    break;
                                case 302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_WIND;
                                    break;
                                case 303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CONTINUE;
                                    break;
                                case 1001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SEAL_REFRESH;
                                    break;
                                case 1002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SEAL_CREAT;
                                    break;
                                case 1003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SEAL_REMOVE;
                                    break;
                                case 1004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SEAL_SUMMON_HERO;
                                    break;
                                case 1005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SEAL_UPDATE;
                                    break;
                                case 1101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANONYMOUS_LOGIN;
                                    break;
                                case 1102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CREATE_ROLE;
                                    break;
                                case 1103:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_IMPORT_ROLE_BY_TAOBAO;
                                    break;
                                case 1104:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ENTER_C;
                                    break;
                                case 1105:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_EXCHANGE_RESOURCE;
                                    break;
                                case 1201:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOWER_BATTLE_FASTMOPUP;
                                    break;
                                case 1202:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOWER_BATTLE_BEAT_RESULT;
                                    break;
                                case 1203:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOWER_BATTLE_STATUS;
                                    break;
                                case 1204:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOWER_BATTLE_REFRESH;
                                    break;
                                case 1206:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_STAGE_ENTER;
                                    break;
                                case 1207:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_DONE;
                                    break;
                                case 1208:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_STATUS;
                                    break;
                                case 1209:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_FASTMOPUP;
                                    break;
                                case 1210:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_BEAT_RESULT;
                                    break;
                                case 1211:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_TEAM_FORWARD_INTERFACE;
                                    break;
                                case 1212:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OBSTACLE_CONTINUE;
                                    break;
                                case 1301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BATTLEAREA_END;
                                    break;
                                case 1302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BATTLEAREA_START;
                                    break;
                                case 1303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BATTLEAREA_SAODANG;
                                    break;
                                case 1401:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PVP_BATTLE_BEAT_RESULT;
                                    break;
                                case 1402:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PVP_BATTLE_STATUS;
                                    break;
                                case 1403:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PVP_BATTLE_RECOMMENT_TEAM;
                                    break;
                                case 1501:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSSBATTLE_CHALLENGE_RESULT;
                                    break;
                                case 1502:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSSBATTLE_PAY_RESET_CHANCE;
                                    break;
                                case 1503:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSSBATTLE_WIND;
                                    break;
                                case 1504:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSSBATTLE_RECOMMENT_TEAM;
                                    break;
                                case 1505:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSSBATTLE_CHECK_CHALLENGE;
                                    break;
                                case 1506:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSSBATTLE_START_CHALLENGE;
                                    break;
                                case 1507:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BOSSBATTLE_REFRESH_C;
                                    break;
                                case 1601:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_CHALLENGE_RESULT;
                                    break;
                                case 1602:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_PAY_RESET_CHANCE;
                                    break;
                                case 1603:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_WIND;
                                    break;
                                case 1604:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_RECOMMENT_TEAM;
                                    break;
                                case 1605:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_CHECK_CHALLENGE;
                                    break;
                                case 1606:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_START_CHALLENGE;
                                    break;
                                case 1607:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_REFRESH_C;
                                    break;
                                case 1608:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_ENTER;
                                    break;
                                case 1609:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_TOP_BATTLE;
                                    break;
                                case 1610:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_SAODANG;
                                    break;
                                case 1611:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_MONTHCARDREWARD;
                                    break;
                                case 1612:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_REPLENISH_COUNT;
                                    break;
                                case 1613:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_END;
                                    break;
                                case 1614:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACTIVITY_BOSSBATTLE_BUY_RESET_COUNT;
                                    break;
                                case 1701:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SPECIAL_FORMATION_ENTER;
                                    break;
                                case 1702:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SPECIAL_FORMATION_SAVE;
                                    break;
                                case 1703:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SPECIAL_FORMATION_DELETE;
                                    break;
                                case 1704:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SPECIAL_FORMATION_LOAD;
                                    break;
                                case 1705:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SPECIAL_FORMATION_READY;
                                    break;
                                case 1801:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CAMP_BATTLE_ENTER;
                                    break;
                                case 1802:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CAMP_BATTLE_END;
                                    break;
                                case 1901:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GUILD_BATTLE_ENTER;
                                    break;
                                case 1951:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOP_BATTLE_ENTER_L;
                                    break;
                                case 1952:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOP_BATTLE_QUIT_L;
                                    break;
                                case 1953:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOP_BATTLE_DONE_L;
                                    break;
                                case 1954:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOP_BATTLE_MATCH_L;
                                    break;
                                case 1955:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOP_BATTLE_CANCEL_MATCH_L;
                                    break;
                                case 1956:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TOP_BATTLE_FASTMOPUP;
                                    break;
                                case 2001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_RESET;
                                    break;
                                case 2002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_UPGRADE;
                                    break;
                                case 2003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_LEVELUP;
                                    break;
                                case 2004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_INSTALL;
                                    break;
                                case 2005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_UNINSTALL;
                                    break;
                                case 2006:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_UPGRADE;
                                    break;
                                case 2007:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_STRENGTHEN;
                                    break;
                                case 2008:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_COMBINE;
                                    break;
                                case 2009:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_DECOMPOSE;
                                    break;
                                case 2010:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_LEVELUP_WITH_GOLD;
                                    break;
                                case 2051:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_FLY_UP;
                                    break;
                                case 2052:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_EQUIPMENT_EXCHANG;
                                    break;
                                case 2061:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_ADD_SKILL_POINT;
                                    break;
                                case 2062:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_SKILL_RESET;
                                    break;
                                case 2063:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_SKILL_LEVEL_UP;
                                    break;
                                case 2101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_STAR_SOUL_SKILL_LEVEL_UP;
                                    break;
                                case 2102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_STAR_SOUL_RECRUIT;
                                    break;
                                case 2151:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_NATURE_ADD;
                                    break;
                                case 2152:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_NATURE_RESET;
                                    break;
                                case 2154:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_FORGE_BUILD;
                                    break;
                                case 2155:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HERO_FORGE_REFRESH;
                                    break;
                                case 2201:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BADGE_EQUIP;
                                    break;
                                case 2202:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BADGE_CANCEL;
                                    break;
                                case 2203:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BADGE_WEAR;
                                    break;
                                case 2204:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BADGE_REMOVE;
                                    break;
                                case 2205:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_NPC_FUSION;
                                    break;
                                case 2206:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BADGE_UPDATE;
                                    break;
                                case 2301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_CHECK;
                                    break;
                                case 2302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_STRENGTHEN;
                                    break;
                                case 2303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_REWARD_HERO;
                                    break;
                                case 2304:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_PK;
                                    break;
                                case 2305:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_USECDK;
                                    break;
                                case 2306:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_RECEIVEPRIZE;
                                    break;
                                case 2307:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_RECEIVESENDPRIZE;
                                    break;
                                case 2308:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHENTONG_WEEK;
                                    break;
                                case 2351:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_DOUFA_ENCOURAGE;
                                    break;
                                case 2401:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GUILD_CREATE_C;
                                    break;
                                case 2402:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GUILD_LIST_C;
                                    break;
                                case 2403:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SELFGUILD_INFO;
                                    break;
                                case 2404:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GUILD_APPLY;
                                    break;
                                case 2405:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GUILD_APPLY_REQUEST;
                                    break;
                                case 2406:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MEMBER_LIST;
                                    break;
                                case 2407:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GUILD_INFO;
                                    break;
                                case 2501:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_EXCHANGE_HERO;
                                    break;
                                case 2502:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_ENTER;
                                    break;
                                case 2503:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_RECHARGE;
                                    break;
                                case 2504:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_BUY_GOLD;
                                    break;
                                case 2505:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_ADDUP_RESULT;
                                    break;
                                case 2506:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_REWARD;
                                    break;
                                case 2507:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_LAND_REWARD;
                                    break;
                                case 2508:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_ADDUP_ALL;
                                    break;
                                case 2509:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_ADDUP_PERSONAL_A;
                                    break;
                                case 2510:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_RECHARGE_QUESTIONNAIRE;
                                    break;
                                case 2511:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_QUESTIONNAIRE_SAVE;
                                    break;
                                case 2512:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_RECHARGE_LEVEL_RANK;
                                    break;
                                case 2513:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_RECHARGE_LEVEL_RANK_INFO;
                                    break;
                                case 2514:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_RECHARGE_LEVEL_RANK_REWARD;
                                    break;
                                case 2515:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_SIGN_IN;
                                    break;
                                case 2516:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_SEVEN_DAYS;
                                    break;
                                case 2517:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CHARGE_GIFTBAG;
                                    break;
                                case 2518:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_RECHARGE_ACT_TASK;
                                    break;
                                case 2519:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_RECHARGE_RANK;
                                    break;
                                case 2520:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACT_RECHARGE_REWARD;
                                    break;
                                case 2521:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_RECHARGE_CHALLENGE_RANK_INFO;
                                    break;
                                case 2522:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_RECHARGE_CHALLENGE_RANK;
                                    break;
                                case 2523:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_RECHARGE_CHALLENGE_REWARD;
                                    break;
                                case 2524:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_BUY_WORSHIP;
                                    break;
                                case 2525:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_ADDUP_PERSONAL_B;
                                    break;
                                case 2526:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_ADDUP_PERSONAL_C;
                                    break;
                                case 2527:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_ADDUP_PERSONAL_D;
                                    break;
                                case 2528:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OS_ACTIVITIES_CUMULATIVE_ADDUP_PERSONAL_E;
                                    break;
                                case 2701:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHOP_OPEN;
                                    break;
                                case 2702:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHOP_GO_SHOPPING;
                                    break;
                                case 2703:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SHOP_RESET_DISCOUNT_SHOP;
                                    break;
                                case 2751:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_EQUIP_SHOP_OPEN;
                                    break;
                                case 2752:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_EQUIP_SHOP_GO_SHOP;
                                    break;
                                case 2753:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_EQUIP_SHOP_NEXT_PAGE;
                                    break;
                                case 2754:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_EQUIP_SHOP_REFRESHALL;
                                    break;
                                case 2755:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_EQUIP_SHOP_BUYONE;
                                    break;
                                case 2801:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_GO;
                                    break;
                                case 2802:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_LIST;
                                    break;
                                case 2803:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_LIST_C;
                                    break;
                                case 2804:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_HERO_INFO;
                                    break;
                                case 2805:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_SELL_HERO;
                                    break;
                                case 2806:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_BUY_HERO;
                                    break;
                                case 2807:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_CANCEL_OFFER;
                                    break;
                                case 2808:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_UPDATE_OFFER;
                                    break;
                                case 2809:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MARKET_PRICE_SELF;
                                    break;
                                case 2851:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_SHOP_OPEN;
                                    break;
                                case 2852:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_SHOP_GO_SHOPPING;
                                    break;
                                case 2853:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_SHOP_REFRESH;
                                    break;
                                case 2854:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_ARTI_TRY;
                                    break;
                                case 2855:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_DONATE;
                                    break;
                                case 2951:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_EQUIP_JADE_OPEN;
                                    break;
                                case 2952:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_DONE;
                                    break;
                                case 2953:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_STRENGTHEN;
                                    break;
                                case 3001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_ADD;
                                    break;
                                case 3002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_REMOVE;
                                    break;
                                case 3003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_FIND_OPEN_IDLE;
                                    break;
                                case 3004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_FIND;
                                    break;
                                case 3005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_FIND_CANCLE;
                                    break;
                                case 3006:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_FIND_SPEED;
                                    break;
                                case 3007:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JADE_FIND_RECIVE;
                                    break;
                                case 3301:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACHIEVEMENT_GET_REWARD;
                                    break;
                                case 3302:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACHIEVEMENT_FOLLOW;
                                    break;
                                case 3303:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ACHIEVEMENT_UNFOLLOW;
                                    break;
                                case 3304:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TITLE_EQUIP;
                                    break;
                                case 3305:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TITLE_UNEQUIP;
                                    break;
                                case 3351:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TASK_REFRESH;
                                    break;
                                case 3352:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TASK_ONETASK;
                                    break;
                                case 3353:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TASK_REWARD;
                                    break;
                                case 3354:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_DAILYTASK_ENTER;
                                    break;
                                case 3355:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_DAILYTASK_REWARD;
                                    break;
                                case 3356:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_DAILYTASK_FOLD;
                                    break;
                                case 3357:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TASK_OPEN_BOX;
                                    break;
                                case 5001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_PRODUCT;
                                    break;
                                case 5002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_VERIFY_NOTIFY;
                                    break;
                                case 5003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_VERIFY_NOTIFY_BATCH;
                                    break;
                                case 5004:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_VERIFY_NOTIFY_ME;
                                    break;
                                case 5005:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_VIP_MONTH_REWARD;
                                    break;
                                case 5006:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_VIP_MONTH_REWARD_STATUS;
                                    break;
                                case 5007:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_ACTIVITY_STATUS;
                                    break;
                                case 5008:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_ACTIVITY_GET_REWARD;
                                    break;
                                case 5009:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_ACTIVITY_CLICK_CONFIRM_CHARGE_GIFT;
                                    break;
                                case 5010:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_OPEN_LITTLEACTIVITY_REWARD;
                                    break;
                                case 5011:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_OPEN_LITTLEACTIVITY_REWARD_STATUS;
                                    break;
                                case 5012:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_CLOSE_LITTLEACTIVITY_REWARD;
                                    break;
                                case 5013:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_NEW_ISMONTHCARD_VIP_REWARD_STATUS;
                                    break;
                                case 5014:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_NEW_GET_MONTHCARD_VIP_REWARD;
                                    break;
                                case 5015:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_NEW_MONTH_VIP_REMINDER;
                                    break;
                                case 5016:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_NEW_MONTH_VIP_STATUE;
                                    break;
                                case 5017:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GM_WRITE_CUSTOMER_SERVICE;
                                    break;
                                case 5018:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GM_VIEW_CUSTOMER_STATUS;
                                    break;
                                case 5019:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_NEW_CONSUME_VIP_REMINDER;
                                    break;
                                case 5020:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_NEW_CONSUME_VIP_STATUE;
                                    break;
                                case 5021:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PAY_NEW_CONSUMEGET_MONTHCARD_VIP_REWARD;
                                    break;
                                case 5022:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_USERINFO_BYDILO;
                                    break;
                                case 5024:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_IOS_ACTIVITY_INFO;
                                    break;
                                case 5025:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_IOS_ACTIVITY_FINISH;
                                    break;
                                case 5026:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_VERIFY_REQUEST;
                                    break;
                                case 5027:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANDROID_CHARGE_VERIFY_INFO;
                                    break;
                                case 5028:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_YXB_CHARGE_VERIFY_INFO;
                                    break;
                                case 5029:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SNDA_CHARGE_VERIFY_INFO;
                                    break;
                                case 5030:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_VIP_FREE_CHARGE_VERIFY_INFO;
                                    break;
                                case 5031:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_VIP_FREE_CHARGE_QUERY_ORDER_INFO;
                                    break;
                                case 5032:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_VIP_FREE_GET_GIFT;
                                    break;
                                case 5033:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CONSUME_REMIND;
                                    break;
                                case 5034:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CONSUME_REWARD;
                                    break;
                                case 5035:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CONSUME_CLICK;
                                    break;
                                case 5036:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_JIEHONG_USERINFO_BYDILO;
                                    break;
                                case 5037:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_OPPO_USERINFO_BYDILO;
                                    break;
                                case 5038:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANDROID_CHARGE_VERIFY_INFO_BATCH;
                                    break;
                                case 5039:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANDROID_OPPO_CHARGE_VERIFY_INFO;
                                    break;
                                case 5040:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_OPPO_CHARGE_VERIFY_INFO;
                                    break;
                                case 5041:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_YYH_CHARGE_VERIFY_INFO;
                                    break;
                                case 5042:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANDROID_UUC_CHARGE_VERIFY_INFO;
                                    break;
                                case 5043:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_UUC_CHARGE_VERIFY_INFO;
                                    break;
                                case 5044:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_JIEHONG_CHARGE_VERIFY_INFO;
                                    break;
                                case 5045:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_VIVO_USERINFO_BYDILO;
                                    break;
                                case 5046:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_VIVO_CHARGE_VERIFY_INFO;
                                    break;
                                case 5047:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_MEIZU_USERINFO_BYDILO;
                                    break;
                                case 5048:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MEIZU_CHARGE_VERIFY_INFO;
                                    break;
                                case 5049:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_HUAWEI_USERINFO_BYDILO;
                                    break;
                                case 5050:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_HUAWEI_CHARGE_VERIFY_INFO;
                                    break;
                                case 5051:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MEIZU_CHARGE_VERIFY_INFO_BATCH;
                                    break;
                                case 5052:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_ANZHI_USERINFO_BYDILO;
                                    break;
                                case 5053:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANZHI_CHARGE_VERIFY_INFO_BATCH;
                                    break;
                                case 5054:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANZHI_CHARGE_VERIFY_INFO;
                                    break;
                                case 5055:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANZHI_GET_CHARGE_AWARD;
                                    break;
                                case 5056:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SDK_ASK_TAPTAP_USERINFO_BYDILO;
                                    break;
                                case 5057:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TAPTAP_CHARGE_VERIFY_INFO;
                                    break;
                                case 5058:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_TAPTAP_CHARGE_VERIFY_INFO_BATCH;
                                    break;
                                case 5059:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ANDROID_WDJ_CHARGE_VERIFY_INFO;
                                    break;
                                case 5060:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_WDJ_CHARGE_VERIFY_INFO;
                                    break;
                                case 5100:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PING;
                                    break;
                                case 5101:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_USER_OP;
                                    break;
                                case 5102:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SET_CONFIGS;
                                    break;
                                case 5103:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GET_CONFIGS;
                                    break;
                                case 5104:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_STATISTICS;
                                    break;
                                case 5105:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_MODULE_SWITCH;
                                    break;
                                case 5106:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_GAME_MAIL;
                                    break;
                                case 5107:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_ADD_CHANNEL_SWITCH;
                                    break;
                                case 5108:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_SET_PERMISSION_WHITE;
                                    break;
                                case 5109:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_PERMISSION_WHITE_LIST;
                                    break;
                                case 7001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CHAT;
                                    break;
                                case 7002:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CHAT_BLACKLIST;
                                    break;
                                case 7003:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.HC_CHAT_BAN;
                                    break;
                                case 9001:
                                    header = global::com.tortemex.game.protocol.game.UGHeader.SC_ROLL_MESSAGE;
                                    break;
                                // An unlisted code, including 0 or a negative value, is not
                                // stored. ThrowEnumException raises an exception, which aborts the
                                // whole read, and the partly filled object is not returned to the
                                // caller.
                                default:
                                    source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                                    break;
                            }
                            // The header is assigned only after a successful mapping. An unknown
                            // code throws before this line, so the object never holds an unmapped
                            // header value.
                            target.header = header;
                        }
                        continue;
                    // Field 2 is the summon identifier.
                    case 2:
                        {
                            if (obj == null) {
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.SummonStarResponse(), source);
                            }
                            var target = obj;
                            // SignedVariant tells the reader that this field uses ZigZag varint
                            // encoding, which is how protobuf sint32 is sent. Under that encoding,
                            // wire value 1 decodes to -1 and wire value 4 decodes to 2. The hint
                            // must come before ReadInt32; without it, the raw varint would be
                            // returned unchanged, and every value would be wrong.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            target.summon_id = source.ReadInt32();
                        }
                        continue;
                    // Field 3 is the star rating. It uses the same ZigZag encoding as field 2, so
                    // the same hint-then-read order applies.
                    case 3:
                        {
                            if (obj == null) {
                                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.SummonStarResponse(), source);
                            }
                            var target = obj;
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            target.star = source.ReadInt32();
                        }
                        continue;
                }
            }
            // A stream that is empty or holds only an end marker leaves the loop without creating
            // anything. This step makes sure a caller that passed null still gets a fresh,
            // registered instance with default values, instead of null.
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.SummonStarResponse(), source);
            }
            return obj;
        }
    }
}
