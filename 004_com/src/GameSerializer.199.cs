    using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Builds or fills a PlayerItemNotify from the reader's current message. Field 1 is the command
    /// header, field 2 holds the items, and any other field number is kept as extension data. When
    /// instance is null, a new object is created the first time a field is seen, or at the end if
    /// the message has no fields, so the caller always gets a non-null result back.
    /// </summary>
    private static com.tortemex.game.protocol.game.PlayerItemNotify Read(com.tortemex.game.protocol.game.PlayerItemNotify instance, ProtoBuf.ProtoReader reader)
    {
        // The header is decoded into this local first and copied to the instance only after the
        // wire code has been checked. If field 1 shows up more than once, each copy goes through
        // the same check and the last one is the one kept.
        com.tortemex.game.protocol.game.UGHeader value = default(com.tortemex.game.protocol.game.UGHeader);
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-message ends, which stops the
        // loop. Fields are handled in whatever order they arrive, so nothing here may depend on
        // the header being read before the items.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Lazy creation: the object is made only once a field is seen, and NoteObject
                    // registers it with the reader right away. Creating it after the value is read
                    // would leave the reader without this object while the value is being decoded.
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
                    // The wire holds the enum's numeric code as a plain 32-bit integer, not a
                    // name. The switch below maps each accepted code to its UGHeader member, so
                    // adding a command means adding a case here as well as in the enum.
                    int headerValue = reader.ReadInt32();
                    // Only the codes listed here are accepted. The numbers have gaps, for example
                    // 1205 and 5023 have no case, and any code without a case goes to the default
                    // branch.
                    switch (headerValue)
                    {
                        case 101:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_SVR_REQ_QUERY_CHARACTER;
                            break;
                        case 102:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_CLI_RTN_QUERY_CHARACTER;
                            break;
                        case 103:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_SVR_REQ_CREATE_CHARACTER;
                            break;
                        case 104:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_CLI_RTN_CREATE_CHARACTER;
                            break;
                        case 105:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_SVR_REQ_SELECT_CHARACTER;
                            break;
                        case 106:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_CLI_RTN_SELECT_CHARACTER;
                            break;
                        case 107:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_SVR_REQ_ENTER_GAME;
                            break;
                        case 108:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_CLI_RTN_ENTER_GAME;
                            break;
                        case 109:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_SVR_REQ_GAME_READY;
                            break;
                        case 110:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_CLI_RTN_GAME_READY;
                            break;
                        case 111:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_SVR_NTF_PLAYER_REFRESH;
                            break;
                        case 201:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_LOBBY_CLI_REQ_CHAT;
                            break;
                        case 202:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_LOBBY_SVR_RTN_CHAT;
                            break;
                        case 301:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_LOBBY_CLI_REQ_SETUPTEAM;
                            break;
                        case 302:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_LOBBY_SVR_RTN_SETUPTEAM;
                            break;
                        case 303:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_LOBBY_SVR_NFT_SETUPTEAM;
                            break;
                        case 1001:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ROOM_CLI_REQ_CREATE_ROOM;
                            break;
                        case 1002:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ROOM_SVR_RTN_CREATE_ROOM;
                            break;
                        case 1003:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ROOM_CLI_REQ_JOIN_ROOM;
                            break;
                        case 1004:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ROOM_SVR_RTN_JOIN_ROOM;
                            break;
                        case 1005:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ROOM_SVR_NTF_JOIN_ROOM;
                            break;
                        case 1101:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_START;
                            break;
                        case 1102:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_START;
                            break;
                        case 1103:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_START;
                            break;
                        case 1104:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_STOP;
                            break;
                        case 1105:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_STOP;
                            break;
                        case 1201:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_SVR_REQ_ROBOT;
                            break;
                        case 1202:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_SVR_RTN_ROBOT;
                            break;
                        case 1203:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_CLI_NTF_ROBOT;
                            break;
                        case 1204:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_CLI_NTF_CHAT;
                            break;
                        case 1206:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_CLI_REQ_RETRY;
                            break;
                        case 1207:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_SVR_RTN_RETRY;
                            break;
                        case 1208:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_SVR_REQ_RETRY_ROBOT;
                            break;
                        case 1209:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_SVR_RTN_RETRY_ROBOT;
                            break;
                        case 1210:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_CLI_REQ_START_FIGHTING;
                            break;
                        case 1211:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_SVR_RTN_START_FIGHTING;
                            break;
                        case 1212:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_CLI_REQ_EQUIP_ENEMY_LIST;
                            break;
                        case 1301:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_TURN;
                            break;
                        case 1302:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_TURN;
                            break;
                        case 1303:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_TURN;
                            break;
                        case 1401:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_MOVE_ENTITY;
                            break;
                        case 1402:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_MOVE_ENTITY;
                            break;
                        case 1403:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_MOVE_ENTITY;
                            break;
                        case 1501:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_FIGHT_START;
                            break;
                        case 1502:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_FIGHT_START;
                            break;
                        case 1503:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_FIGHT_START;
                            break;
                        case 1504:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_FIGHT_ACT;
                            break;
                        case 1505:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_FIGHT_ACT;
                            break;
                        case 1506:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_FIGHT_ACT;
                            break;
                        case 1507:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_FIGHT_OVER;
                            break;
                        case 1601:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_NEXT_ROUND;
                            break;
                        case 1602:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_NEXT_ROUND;
                            break;
                        case 1603:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_NEXT_ROUND;
                            break;
                        case 1604:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_EQUIP_PLAY;
                            break;
                        case 1605:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_EQUIP_PLAY;
                            break;
                        case 1606:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_EQUIP_PLAY;
                            break;
                        case 1607:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_PLAY_FIGHT;
                            break;
                        case 1608:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_PLAY_FIGHT;
                            break;
                        case 1609:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_PLAY_ATTACK;
                            break;
                        case 1610:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_PLAY_ATTACK;
                            break;
                        case 1611:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_PLAY_ATTACK;
                            break;
                        case 1612:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_SKIP_DIALOGUE;
                            break;
                        case 1613:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_SKIP_DIALOGUE;
                            break;
                        case 1614:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_SKIP_DIALOGUE;
                            break;
                        case 1701:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_CLI_REQ_FIGHT_START;
                            break;
                        case 1702:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_SVR_RTN_FIGHT_START;
                            break;
                        case 1703:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_CLI_REQ_FIGHT_ACT;
                            break;
                        case 1704:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_SVR_RTN_FIGHT_ACT;
                            break;
                        case 1705:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_SVR_NFT_FIGHT_ACT;
                            break;
                        case 1801:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_SVR_NFT_GUIDE_STEP;
                            break;
                        case 1802:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GAME_CLI_REQ_GUIDE_STEP;
                            break;
                        case 1901:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_BIG_MAP_START;
                            break;
                        case 1951:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_BIG_MAP_START;
                            break;
                        case 1952:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_BIG_MAP_START;
                            break;
                        case 1953:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_CLI_REQ_BIG_MAP_MOVE_ENTITY;
                            break;
                        case 1954:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_RTN_BIG_MAP_MOVE;
                            break;
                        case 1955:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_BIG_MAP_MOVE;
                            break;
                        case 1956:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_SVR_NFT_BIG_MAP_OVER;
                            break;
                        case 2001:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_CLI_GET_ACTRESULT;
                            break;
                        case 2002:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_ACTRESULT;
                            break;
                        case 2003:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_CLI_GET_STATUS;
                            break;
                        case 2004:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_STATUS;
                            break;
                        case 2005:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_CLI_GET_HP_MP;
                            break;
                        case 2006:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_HP_MP;
                            break;
                        case 2007:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_CLI_GET_ENEMY_LIST;
                            break;
                        case 2008:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_ENEMY_LIST;
                            break;
                        case 2009:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_CLI_GET_FRIEND_LIST;
                            break;
                        case 2010:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_FRIEND_LIST;
                            break;
                        case 2051:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_CLI_GET_NPC_ACTRESULT;
                            break;
                        case 2052:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_NPC_ACTRESULT;
                            break;
                        case 2061:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_PLAYER_REFRESH;
                            break;
                        case 2062:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_TARGET_PERFORM;
                            break;
                        case 2063:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_CLI_GET_TARGET_PERFORM;
                            break;
                        case 2101:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_ROUND_BUFF_ATTR;
                            break;
                        case 2102:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_BATTLE_SVR_REP_ROUND_ATTR;
                            break;
                        case 2151:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_MAPTD_SVR_REP_WAVE;
                            break;
                        case 2152:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_MAPTD_SVR_REP_WAVE_ATTR;
                            break;
                        case 2154:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_MAPTD_SVR_REQ_SURRENDER;
                            break;
                        case 2155:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_MAPTD_CLI_RTN_SURRENDER;
                            break;
                        case 2201:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_CLI_START;
                            break;
                        case 2202:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_RES_START;
                            break;
                        case 2203:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_CLI_SET_SPEED;
                            break;
                        case 2204:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_RES_SET_SPEED;
                            break;
                        case 2205:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_CLI_SELL_TOWER;
                            break;
                        case 2206:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_RES_SELL_TOWER;
                            break;
                        case 2301:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_REP_WAVE;
                            break;
                        case 2302:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_REP_WAVE_ATTR;
                            break;
                        case 2303:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_NOT_START;
                            break;
                        case 2304:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_CLI_GET_HP_MP;
                            break;
                        case 2305:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_REP_HP_MP;
                            break;
                        case 2306:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_NOT_OVER;
                            break;
                        case 2307:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_REP_COST;
                            break;
                        case 2308:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_CLI_CALL_NEXT_WAVE;
                            break;
                        case 2351:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_FIGHT_TD_SVR_NOT_INFO;
                            break;
                        case 2401:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_TOWER_CLI_REQ_BUY_TOWER;
                            break;
                        case 2402:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_TOWER_SVR_RTN_BUY_TOWER;
                            break;
                        case 2403:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_TOWER_CLI_REQ_PLACE_TOWER;
                            break;
                        case 2404:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_TOWER_SVR_RTN_PLACE_TOWER;
                            break;
                        case 2405:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_TOWER_CLI_REQ_REFRESH_BUYLIST;
                            break;
                        case 2406:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_TOWER_SVR_RTN_REFRESH_BUYLIST;
                            break;
                        case 2407:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_TOWER_CLI_REQ_UPGRADE;
                            break;
                        case 2501:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_SCENE_START;
                            break;
                        case 2502:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_SCENE_START;
                            break;
                        case 2503:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_SCENE_COLLECT;
                            break;
                        case 2504:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_MONSTER_APPEAR;
                            break;
                        case 2505:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_MONSTER_DISAPPEAR;
                            break;
                        case 2506:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_BOSS_HP;
                            break;
                        case 2507:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_BOSS_BUFF;
                            break;
                        case 2508:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_RANDOM_RESULT;
                            break;
                        case 2509:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_RANDOM_RESULT;
                            break;
                        case 2510:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_SCENE_END;
                            break;
                        case 2511:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_SCENE_END;
                            break;
                        case 2512:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_NEXT_SCENE;
                            break;
                        case 2513:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_NEXT_SCENE;
                            break;
                        case 2514:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_FIGHT_RESULT;
                            break;
                        case 2515:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_RESOURCE_RETRO;
                            break;
                        case 2516:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_ONE_ROUND;
                            break;
                        case 2517:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_ONE_ROUND;
                            break;
                        case 2518:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_MONSTER_BORN;
                            break;
                        case 2519:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_ONE_BETTLE;
                            break;
                        case 2520:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_TARGET_SELECT;
                            break;
                        case 2521:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_TARGET_SELECT;
                            break;
                        case 2522:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_SELECT_INDEX;
                            break;
                        case 2523:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_BUFF_REFRESH;
                            break;
                        case 2524:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_GET_SPEED;
                            break;
                        case 2525:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_REP_SPEED;
                            break;
                        case 2526:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_REP_ALLPOWER;
                            break;
                        case 2527:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_SVR_FEST_RESULT;
                            break;
                        case 2528:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SCENE_CLI_FEST_RESULT;
                            break;
                        case 2701:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_PVP_LIST;
                            break;
                        case 2702:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_PVP_LIST;
                            break;
                        case 2703:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_PVP_START;
                            break;
                        case 2751:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_PVP_ANSWER;
                            break;
                        case 2752:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_PVP_ANSWER;
                            break;
                        case 2753:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_NTF_PVP_ANSWER;
                            break;
                        case 2754:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_PVP_REWARD;
                            break;
                        case 2755:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_PVP_REWARD;
                            break;
                        case 2801:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_ARENA_INFO;
                            break;
                        case 2802:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_ARENA_INFO;
                            break;
                        case 2803:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_ARENA_CHALLENGE;
                            break;
                        case 2804:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_ARENA_CHALLENGE;
                            break;
                        case 2805:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_ARENA_RANKING;
                            break;
                        case 2806:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_ARENA_RANKING;
                            break;
                        case 2807:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_ARENA_RESET;
                            break;
                        case 2808:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_ARENA_RESET;
                            break;
                        case 2809:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_NTF_ARENA_RANKING;
                            break;
                        case 2851:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_IMP_START;
                            break;
                        case 2852:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_IMP_START;
                            break;
                        case 2853:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_NTF_IMP_SCENE;
                            break;
                        case 2854:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_CLI_ASK_IMP_TOWER_ACTION;
                            break;
                        case 2855:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_WAR_SVR_ANSWER_IMP_TOWER_ACTION;
                            break;
                        case 2951:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_NPC_CLI_REQ_SHOP_LIST;
                            break;
                        case 2952:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_NPC_SVR_REP_SHOP_DATA;
                            break;
                        case 2953:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_SYSTEM_NFT_INFORMATION;
                            break;
                        case 3001:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_PIT_SVR_NFT_LIST;
                            break;
                        case 3002:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_PIT_CLI_ACT_COLLECT;
                            break;
                        case 3003:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_PIT_SVR_RES_COLLECT;
                            break;
                        case 3004:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_PTI_CLI_ACT_SCOUT;
                            break;
                        case 3005:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_PTI_SVR_RES_SCOUT;
                            break;
                        case 3006:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_PIT_SVR_NTF_RECEIVE_RES;
                            break;
                        case 3007:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_PIT_CLI_TIME_OVER;
                            break;
                        case 3301:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_P1048_FORCE;
                            break;
                        case 3302:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_CLI_FIGHT_START;
                            break;
                        case 3303:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_SVR_START_ROUND;
                            break;
                        case 3304:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_CLI_ROUND_START;
                            break;
                        case 3305:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_SVR_RESULT;
                            break;
                        case 3351:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_SVR_RANK;
                            break;
                        case 3352:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_CLI_JOIN_GROUPB;
                            break;
                        case 3353:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_SVR_RTN_JOIN_GROUPB;
                            break;
                        case 3354:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_CLI_MOVE_ENTITY;
                            break;
                        case 3355:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_SVR_RTN_MOVE_ENTITY;
                            break;
                        case 3356:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_SVR_NFT_MOVE_ENTITY;
                            break;
                        case 3357:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GROUPA_CLI_PLAY_FIGHT;
                            break;
                        case 5001:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_REQ_START;
                            break;
                        case 5002:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_RTN_START;
                            break;
                        case 5003:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_NFT_START;
                            break;
                        case 5004:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_REQ_STOP;
                            break;
                        case 5005:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_RTN_STOP;
                            break;
                        case 5006:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_RET_TURN;
                            break;
                        case 5007:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_NFT_TURN;
                            break;
                        case 5008:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_REQ_MOVE_ENTITY;
                            break;
                        case 5009:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_RTN_MOVE_ENTITY;
                            break;
                        case 5010:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_COMMON_NFT_MOVE_ENTITY;
                            break;
                        case 5011:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_START;
                            break;
                        case 5012:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_START;
                            break;
                        case 5013:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_STOP;
                            break;
                        case 5014:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_STOP;
                            break;
                        case 5015:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_TURN;
                            break;
                        case 5016:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_TURN;
                            break;
                        case 5017:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_MOVE_ENTITY;
                            break;
                        case 5018:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_MOVE_ENTITY;
                            break;
                        case 5019:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_MOVE_ENTITY;
                            break;
                        case 5020:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_FIGHT_START;
                            break;
                        case 5021:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_FIGHT_START;
                            break;
                        case 5022:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_FIGHT_START;
                            break;
                        case 5024:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_FIGHT_ACT;
                            break;
                        case 5025:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_FIGHT_ACT;
                            break;
                        case 5026:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_FIGHT_OVER;
                            break;
                        case 5027:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_EQUIP_PLAY;
                            break;
                        case 5028:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_EQUIP_PLAY;
                            break;
                        case 5029:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_EQUIP_PLAY;
                            break;
                        case 5030:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_PLAY_FIGHT;
                            break;
                        case 5031:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_PLAY_FIGHT;
                            break;
                        case 5032:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_PLAY_ATTACK;
                            break;
                        case 5033:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_PLAY_ATTACK;
                            break;
                        case 5034:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_PLAY_ATTACK;
                            break;
                        case 5035:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_START;
                            break;
                        case 5036:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_STOP;
                            break;
                        case 5037:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_TURN;
                            break;
                        case 5038:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_MOVE;
                            break;
                        case 5039:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_FIGHT_START;
                            break;
                        case 5040:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_FIGHT_ACT;
                            break;
                        case 5041:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_FIGHT_OVER;
                            break;
                        case 5042:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_EQUIP_PLAY;
                            break;
                        case 5043:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_PLAY_FIGHT;
                            break;
                        case 5044:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_FINISH_PLAY_ATTACK;
                            break;
                        case 5045:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_STEP;
                            break;
                        case 5046:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_SKIP_DIALOGUE;
                            break;
                        case 5047:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_SKIP_DIALOGUE;
                            break;
                        case 5048:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_SKIP_DIALOGUE;
                            break;
                        case 5049:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_P2027_RETRY;
                            break;
                        case 5050:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_P2027_RETRY;
                            break;
                        case 5051:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_P1048_RETRY;
                            break;
                        case 5052:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_P1048_RETRY;
                            break;
                        case 5053:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_P1168_RETRY;
                            break;
                        case 5054:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_P1168_RETRY;
                            break;
                        case 5055:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_P2027_RETRY;
                            break;
                        case 5056:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_P1048_RETRY;
                            break;
                        case 5057:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_P1168_RETRY;
                            break;
                        case 5058:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_NFT_PACK_CHANGE;
                            break;
                        case 5059:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_REQ_CLICK_BTN;
                            break;
                        case 5060:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_INSTANCE_GUIDE_RET_CLICK_BTN;
                            break;
                        case 5100:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_ADD_MONEY;
                            break;
                        case 5101:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_ADD_ZONE;
                            break;
                        case 5102:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_ADD_GOLD;
                            break;
                        case 5103:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_ADD_GROUP;
                            break;
                        case 5104:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_ADD_ITEM;
                            break;
                        case 5105:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_ADD_HERO;
                            break;
                        case 5106:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_SET_GM;
                            break;
                        case 5107:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GM_GET_CUERRENT_CHANNEL;
                            break;
                        case 5108:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GM_GET_HERO_COUNT;
                            break;
                        case 5109:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_ACCOUSE_GM_ADD_STAGE;
                            break;
                        case 7001:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GUILD_BOSS_SVR_NFT;
                            break;
                        case 7002:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GUILD_BOSS_CLI_ACT_QUERY;
                            break;
                        case 7003:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_GUILD_BOSS_SVR_RES_QUERY;
                            break;
                        case 9001:
                            value = com.tortemex.game.protocol.game.UGHeader.CMD_UG_NETWORK_HEARTBEAT;
                            break;
                        default:
                            // Unknown codes never reach the assignment below: ThrowEnumException
                            // throws, so the whole read fails with an exception instead of storing
                            // the default header or silently skipping the field.
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // Reached only for a code listed above, so header always holds a known
                    // UGHeader member here.
                    instance.header = value;
                    break;
                // Field 2 is a repeated embedded message. Each element arrives as its own
                // length-delimited entry that carries the same field number.
                case 2:
                    int fieldNumber;
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
                    // New items are appended after any the instance already holds, so reading into
                    // an existing object adds to its list and does not replace it.
                    List<com.tortemex.game.protocol.game.Item> items = instance.items;
                    if (items == null)
                        items = new List<com.tortemex.game.protocol.game.Item>();
                    // Stores the current field number so the loop below can keep reading elements
                    // for as long as the next header has that same number.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this element's length prefix, so the
                        // nested Read sees only the bytes for one Item. EndSubItem must then be
                        // called with the same token to pop that limit. Skipping it, or calling it
                        // out of order, leaves the reader's position and limits wrong for every
                        // field that follows.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the Item reader create a new object for each element,
                        // so no two list entries share an instance.
                        com.tortemex.game.protocol.game.Item item = GameSerializer.Read((com.tortemex.game.protocol.game.Item)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
                    // Keeps the bytes of fields this type does not declare with the instance, so
                    // they are not lost when the message is read. The reader must still consume
                    // the field here; otherwise the outer loop would read the unread value as if
                    // it were the next field header.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message has no fields, so the loop body never runs. The object is created here
        // so that a zero-length payload still gives a default PlayerItemNotify and not null.
        if (instance == null)
            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
        return instance;
    }
}
