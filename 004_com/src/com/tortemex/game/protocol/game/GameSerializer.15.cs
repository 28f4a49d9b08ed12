#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one PlayerGetSummonNotify from source and always returns a non-null instance. When
        /// obj is null, the instance is created lazily the first time a field is met, or at the end
        /// if the stream holds no fields.
        /// </summary>
        private static com.tortemex.game.protocol.game.PlayerGetSummonNotify Read(com.tortemex.game.protocol.game.PlayerGetSummonNotify obj, global::ProtoBuf.ProtoReader source)
        {
            com.tortemex.game.protocol.game.UGHeader header = default;
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Fields may arrive in any order and may repeat; a repeated field overwrites the
            // earlier value, so the last one wins.
            while (source.ReadFieldHeader() is int fieldNumber && fieldNumber > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            // Every branch repeats this lazy creation. NoteObject registers the
                            // new instance with the reader before any field is stored, so
                            // reference tracking sees the same object that is returned.
                            if (obj == null)
                            {
                                object created = new com.tortemex.game.protocol.game.PlayerGetSummonNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = (com.tortemex.game.protocol.game.PlayerGetSummonNotify)created;
                            }
                            com.tortemex.game.protocol.game.PlayerGetSummonNotify notify = obj;
                            // The code is read as a plain varint with no zigzag hint, unlike
                            // summon_id in field 2. A sender must encode the two fields the same
                            // way, or the values decode wrongly.
                            int enumValue = reader.ReadInt32();
                            // Only the listed codes are accepted. The ranges have gaps, such as
                            // 1205, 2153 and 5023. A code in a gap, or any code not listed, goes
                            // to the default branch and fails the whole read.
                            switch (enumValue)
                            {
                                case 101:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_WORLD_DATA;
                                    break;
                                case 102:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_TIME;
                                    break;
                                case 103:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PING;
                                    break;
                                case 104:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PING;
                                    break;
                                case 105:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_TEST_HACK;
                                    break;
                                case 106:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ERROR;
                                    break;
                                case 107:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_TEST_HACKS;
                                    break;
                                case 108:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_TEST_HACKS;
                                    break;
                                case 109:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_LOAD;
                                    break;
                                case 110:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_LOAD;
                                    break;
                                case 111:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_LOGOUT;
                                    break;
                                case 201:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_GAMESVR_AUTH;
                                    break;
                                case 202:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_GAMESVR_AUTH;
                                    break;
                                case 301:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_CREATE_ROLE;
                                    break;
                                case 302:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_CREATE_ROLE;
                                    break;
                                case 303:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_CREATE_ROLE_SUCC;
                                    break;
                                case 1001:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_INFO;
                                    break;
                                case 1002:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_INFO;
                                    break;
                                case 1003:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_UPDATE;
                                    break;
                                case 1004:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_UPDATE;
                                    break;
                                case 1005:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_UPDATE;
                                    break;
                                case 1101:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_SUMMON;
                                    break;
                                case 1102:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_SUMMON;
                                    break;
                                case 1103:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_SUMMON;
                                    break;
                                case 1104:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_SUMMON_END;
                                    break;
                                case 1105:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_GET_SUMMON;
                                    break;
                                case 1201:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_OPEN_GRID;
                                    break;
                                case 1202:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAG_OPEN_GRID;
                                    break;
                                case 1203:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAG_BUY_GRID;
                                    break;
                                case 1204:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAG_BUY_GRID;
                                    break;
                                case 1206:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_BAG_GRID_INFO;
                                    break;
                                case 1207:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_BAG_GRID_DEL;
                                    break;
                                case 1208:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_TIDY_UP_BAG;
                                    break;
                                case 1209:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_TIDY_UP_BAG;
                                    break;
                                case 1210:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_BAG_INFO;
                                    break;
                                case 1211:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_AUTO_EQUIP;
                                    break;
                                case 1212:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_AUTO_EQUIP;
                                    break;
                                case 1301:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_USE;
                                    break;
                                case 1302:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ITEM_USE;
                                    break;
                                case 1303:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_ITEM_USE;
                                    break;
                                case 1401:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_EXCHANGE;
                                    break;
                                case 1402:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ITEM_EXCHANGE;
                                    break;
                                case 1403:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_ITEM_EXCHANGE_NOTIFY;
                                    break;
                                case 1501:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_MERGE_ITEM;
                                    break;
                                case 1502:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_MERGE_ITEM;
                                    break;
                                case 1503:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_EXCHANGE_POSITION;
                                    break;
                                case 1504:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_EXCHANGE_POSITION;
                                    break;
                                case 1505:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_DEL_ITEM;
                                    break;
                                case 1506:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_DEL_ITEM;
                                    break;
                                case 1507:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_DEL_ITEM;
                                    break;
                                case 1601:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_HERO_ACTIVATION;
                                    break;
                                case 1602:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_HERO_ACTIVATION;
                                    break;
                                case 1603:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_HERO_LVLUP;
                                    break;
                                case 1604:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_HERO_LVLUP;
                                    break;
                                case 1605:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_HERO_STAR_LVLUP;
                                    break;
                                case 1606:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_HERO_STAR_LVLUP;
                                    break;
                                case 1607:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_INFO_BY_POWER;
                                    break;
                                case 1608:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_INFO_BY_POWER;
                                    break;
                                case 1609:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_TRAINED_LVLUP;
                                    break;
                                case 1610:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_TRAINED_LVLUP;
                                    break;
                                case 1611:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_POWER_INFO;
                                    break;
                                case 1612:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_POWER_INFO;
                                    break;
                                case 1613:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_HERO_IN_TEAM;
                                    break;
                                case 1614:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_HERO_IN_TEAM;
                                    break;
                                case 1701:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_STORE_HERO_INFO;
                                    break;
                                case 1702:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_STORE_HERO_INFO;
                                    break;
                                case 1703:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_STORE_HERO_MOVE;
                                    break;
                                case 1704:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_STORE_HERO_MOVE;
                                    break;
                                case 1705:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_STORE_HERO_MOVE;
                                    break;
                                case 1801:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_TEAM_INFO;
                                    break;
                                case 1802:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_TEAM_INFO;
                                    break;
                                case 1901:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_GET_HERO;
                                    break;
                                case 1951:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_GET_EQUIP;
                                    break;
                                case 1952:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_GET_ITEM;
                                    break;
                                case 1953:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_GET_GOLD;
                                    break;
                                case 1954:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_GET_DIAMOND;
                                    break;
                                case 1955:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_GET_TRAINED;
                                    break;
                                case 1956:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_PLAYER_LVL_UP;
                                    break;
                                case 2001:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_PUTON;
                                    break;
                                case 2002:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_PUTON;
                                    break;
                                case 2003:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_EQUIP_PUTON;
                                    break;
                                case 2004:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_PUTOFF;
                                    break;
                                case 2005:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_PUTOFF;
                                    break;
                                case 2006:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_EQUIP_PUTOFF;
                                    break;
                                case 2007:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_ENHANCE;
                                    break;
                                case 2008:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_ENHANCE;
                                    break;
                                case 2009:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_CONSOLIDATE;
                                    break;
                                case 2010:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_CONSOLIDATE;
                                    break;
                                case 2051:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_REFINE;
                                    break;
                                case 2052:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_REFINE;
                                    break;
                                case 2061:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_GEMMING;
                                    break;
                                case 2062:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_GEMMING;
                                    break;
                                case 2063:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_UNGEMMING;
                                    break;
                                case 2101:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_SMELT_EQUIP;
                                    break;
                                case 2102:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PLAYER_SMELT_EQUIP;
                                    break;
                                case 2151:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_RESONANCE;
                                    break;
                                case 2152:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_RESONANCE;
                                    break;
                                case 2154:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_EQUIP_UNRESONANCE;
                                    break;
                                case 2155:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_EQUIP_UNRESONANCE;
                                    break;
                                case 2201:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_RIDE_ARMY;
                                    break;
                                case 2202:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_RIDE_ARMY;
                                    break;
                                case 2203:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_RIDE_ARMY;
                                    break;
                                case 2204:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_UNRIDE_ARMY;
                                    break;
                                case 2205:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_UNRIDE_ARMY;
                                    break;
                                case 2206:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_UNRIDE_ARMY;
                                    break;
                                case 2301:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ARMY_ENHANCE;
                                    break;
                                case 2302:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ARMY_ENHANCE;
                                    break;
                                case 2303:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ARMY_BREAK_RANK;
                                    break;
                                case 2304:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ARMY_BREAK_RANK;
                                    break;
                                case 2305:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ARMY_BREAK_LEVEL;
                                    break;
                                case 2306:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ARMY_BREAK_LEVEL;
                                    break;
                                case 2307:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ARMY_SEAL_LEVEL;
                                    break;
                                case 2308:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ARMY_SEAL_LEVEL;
                                    break;
                                case 2351:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ARMY_ENHANCE_ITEM_USE;
                                    break;
                                case 2401:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_CITY_INFO;
                                    break;
                                case 2402:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_CITY_INFO;
                                    break;
                                case 2403:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_CITY_INFO;
                                    break;
                                case 2404:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_CITY_ADVANCE;
                                    break;
                                case 2405:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_CITY_ADVANCE;
                                    break;
                                case 2406:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_CITY_RECRUIT;
                                    break;
                                case 2407:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_CITY_RECRUIT;
                                    break;
                                case 2501:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_INFO;
                                    break;
                                case 2502:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_INFO;
                                    break;
                                case 2503:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_BUILD;
                                    break;
                                case 2504:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_BUILD;
                                    break;
                                case 2505:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_RAID;
                                    break;
                                case 2506:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_RAID;
                                    break;
                                case 2507:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_HUMAN_ADVANCE;
                                    break;
                                case 2508:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_HUMAN_ADVANCE;
                                    break;
                                case 2509:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_LIST;
                                    break;
                                case 2510:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_LIST;
                                    break;
                                case 2511:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_LEVEL_UP;
                                    break;
                                case 2512:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_LEVEL_UP;
                                    break;
                                case 2513:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_ADD_MONEY;
                                    break;
                                case 2514:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_ADD_MONEY;
                                    break;
                                case 2515:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_HIST;
                                    break;
                                case 2516:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_HIST;
                                    break;
                                case 2517:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_BAOZI_UPDATE;
                                    break;
                                case 2518:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_LIST_ALL;
                                    break;
                                case 2519:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_LIST_ALL;
                                    break;
                                case 2520:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_CAMP_BUFF;
                                    break;
                                case 2521:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_CAMP_BUFF;
                                    break;
                                case 2522:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_FIGHT;
                                    break;
                                case 2523:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_FIGHT;
                                    break;
                                case 2524:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_CME;
                                    break;
                                case 2525:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_UPLEVEL;
                                    break;
                                case 2526:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_RAID_HUMAN;
                                    break;
                                case 2527:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_COLLECT;
                                    break;
                                case 2528:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_OTHER_INFO;
                                    break;
                                case 2701:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_COMPETE_ENTER;
                                    break;
                                case 2702:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_COMPETE_ENTER;
                                    break;
                                case 2703:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_RSP_COMPETE_UPDATE;
                                    break;
                                case 2751:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_CASTLE_INFO;
                                    break;
                                case 2752:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_CASTLE_INFO;
                                    break;
                                case 2753:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_CASTLE_UPGRADE;
                                    break;
                                case 2754:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_CASTLE_UPGRADE;
                                    break;
                                case 2755:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_CASTLE_ONLINE;
                                    break;
                                case 2801:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FARM_ENTER;
                                    break;
                                case 2802:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FARM_ENTER;
                                    break;
                                case 2803:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_FARM_UPDATA;
                                    break;
                                case 2804:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_DRAGON_OPEN;
                                    break;
                                case 2805:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_DRAGON_OPEN;
                                    break;
                                case 2806:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_DRAGON_UPDATE;
                                    break;
                                case 2807:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_POINT_INFO;
                                    break;
                                case 2808:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_POINT_INFO;
                                    break;
                                case 2809:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FARM_UPGRADE;
                                    break;
                                case 2851:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_NEW_COMPETE_ENTERS;
                                    break;
                                case 2852:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_NEW_COMPETE_ENTERS;
                                    break;
                                case 2853:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_COMPETE_LADDER;
                                    break;
                                case 2854:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_NEW_COMPETE_LADDER;
                                    break;
                                case 2855:
                                    header = com.tortemex.game.protocol.game.UGHeader.NTF_COMPETE_LADDER;
                                    break;
                                case 2951:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_MAIL_LIST;
                                    break;
                                case 2952:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_MAIL_LIST;
                                    break;
                                case 2953:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_MAIL_READY;
                                    break;
                                case 3001:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_REVELRY_INTO;
                                    break;
                                case 3002:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_REVELRY_INTO;
                                    break;
                                case 3003:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_REVELRY_BATTLE;
                                    break;
                                case 3004:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_REVELRY_BATTLE;
                                    break;
                                case 3005:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_REVELRY_UPDATE;
                                    break;
                                case 3006:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_REVELRY_RANKINGS;
                                    break;
                                case 3007:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_REVELRY_RANKINGS;
                                    break;
                                case 3301:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FRAUD_PVE;
                                    break;
                                case 3302:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FRAUD_PVE;
                                    break;
                                case 3303:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FRAUD_REPLAY;
                                    break;
                                case 3304:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FRAUD_REPLAY;
                                    break;
                                case 3305:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FRAUD_RANKINGS;
                                    break;
                                case 3351:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FOREIGN_PVE;
                                    break;
                                case 3352:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FOREIGN_PVE;
                                    break;
                                case 3353:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FOREIGN_REPLAY;
                                    break;
                                case 3354:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FOREIGN_REPLAY;
                                    break;
                                case 3355:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FOREIGN_RANKINGS;
                                    break;
                                case 3356:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FOREIGN_RANKINGS;
                                    break;
                                case 3357:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_FOREIGN_MAP_ID;
                                    break;
                                case 5001:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_SCENE_PATH;
                                    break;
                                case 5002:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PVE_BATTLE;
                                    break;
                                case 5003:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PVP_BATTLE;
                                    break;
                                case 5004:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BATTLE_CALLBACK;
                                    break;
                                case 5005:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BATTLE_CALLBACK;
                                    break;
                                case 5006:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_REPLAY;
                                    break;
                                case 5007:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_REPLAY;
                                    break;
                                case 5008:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ARENA_BATTLE;
                                    break;
                                case 5009:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ARENA_REPLAY;
                                    break;
                                case 5010:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_HANDSOMEMAN_LADDER;
                                    break;
                                case 5011:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_HANDSOMEMAN_LADDER;
                                    break;
                                case 5012:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_HANDSOMEMAN_BATTLE;
                                    break;
                                case 5013:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_HANDSOMEMAN_REPLAY;
                                    break;
                                case 5014:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FARM_BATTLE;
                                    break;
                                case 5015:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FARM_REPLAY;
                                    break;
                                case 5016:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_CASTLE_BATTLE;
                                    break;
                                case 5017:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_CASTLE_REPLAY;
                                    break;
                                case 5018:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_REVELRY_REPLAY;
                                    break;
                                case 5019:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PVE_BATTLE_ADMIN;
                                    break;
                                case 5020:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PVE_BATTLE_ADMIN;
                                    break;
                                case 5021:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_WATCH_ANOTHER_BATTLE;
                                    break;
                                case 5022:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_WATCH_ANOTHER_REPLAY;
                                    break;
                                case 5024:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_NEW_COMPETE_BATTLE;
                                    break;
                                case 5025:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_NEW_COMPETE_REPLAY;
                                    break;
                                case 5026:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_Baozi_LIST;
                                    break;
                                case 5027:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_Baozi_BATTLE;
                                    break;
                                case 5028:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_Baozi_REPLAY;
                                    break;
                                case 5029:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_FIGHT_REPLAY;
                                    break;
                                case 5030:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_FIGHT_BATTLE;
                                    break;
                                case 5031:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_BAOZI_FIGHT_BATTLE;
                                    break;
                                case 5032:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_CME_BATTLE;
                                    break;
                                case 5033:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_CME_REPLAY;
                                    break;
                                case 5034:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_UPLEVEL_BATTLE;
                                    break;
                                case 5035:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_UPLEVEL_REPLAY;
                                    break;
                                case 5036:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_RAID_HUMAN_BATTLE;
                                    break;
                                case 5037:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_RAID_HUMAN_REPLAY;
                                    break;
                                case 5038:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FARM_PVE_BATTLE;
                                    break;
                                case 5039:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_COLLECT_BATTLE;
                                    break;
                                case 5040:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_COLLECT_REPLAY;
                                    break;
                                case 5041:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FOREIGN_PVE_BATTLE;
                                    break;
                                case 5042:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FOREIGN_PVE_REPLAY;
                                    break;
                                case 5043:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FRAUD_PVE_BATTLE;
                                    break;
                                case 5044:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_FRAUD_PVE_REPLAY;
                                    break;
                                case 5045:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_SUMMON_BATTLE;
                                    break;
                                case 5046:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_SUMMON_BATTLE;
                                    break;
                                case 5047:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_SUMMON_REPLAY;
                                    break;
                                case 5048:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_SUMMON_REPLAY;
                                    break;
                                case 5049:
                                    header = com.tortemex.game.protocol.game.UGHeader.RUS_PVE_BATTLE;
                                    break;
                                case 5050:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_PVE_BATTLE_ADMIN_JUSTICE;
                                    break;
                                case 5051:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_BAOZI_PVE_BATTLE;
                                    break;
                                case 5052:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_NEW_COMPETE_REPLAYS;
                                    break;
                                case 5053:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_NEW_COMPETE_REPLAYS_ROOM;
                                    break;
                                case 5054:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_NEW_COMPETE_REPLAYS;
                                    break;
                                case 5055:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ARENA_BATTLE;
                                    break;
                                case 5056:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_ARENA_REPLAY;
                                    break;
                                case 5057:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_REVOLE_ALL_BOSS;
                                    break;
                                case 5058:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_REVOLE_ALL_BOSS;
                                    break;
                                case 5059:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_WDLD_BATTLE;
                                    break;
                                case 5060:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_WDLD_REPLAY;
                                    break;
                                case 5100:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ACTIVITY_KING_BATTLE;
                                    break;
                                case 5101:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ACTIVITY_KING_REPLAY;
                                    break;
                                case 5102:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ACTIVITY_MYTH_BATTLE;
                                    break;
                                case 5103:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_ACTIVITY_MYTH_REPLAY;
                                    break;
                                case 5104:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_QUEST_KING_BATTLE;
                                    break;
                                case 5105:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_QUEST_KING_REPLAY;
                                    break;
                                case 5106:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_WATCH_POLITICS;
                                    break;
                                case 5107:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_WATCH_STATION;
                                    break;
                                case 5108:
                                    header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WATCH_FORBID;
                                    break;
                                case 5109:
                                    header = com.tortemex.game.protocol.game.UGHeader.RUS_PVE_REPLAY;
                                    break;
                                case 7001:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_TRAIN;
                                    break;
                                case 7002:
                                    header = com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_RESPONE;
                                    break;
                                case 7003:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_GET_RESPONE_REWARDS;
                                    break;
                                case 9001:
                                    header = com.tortemex.game.protocol.game.UGHeader.RSP_LOGIN_CONFLICT;
                                    break;
                                default:
                                    // ThrowEnumException throws, so an unknown code stops the read
                                    // here, and the following break is never reached in practice.
                                    // The notify keeps whatever fields were set before this point.
                                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue);
                                    break;
                            }
                            // The header local holds the value just mapped by the switch above, so
                            // the default it was given at declaration is never stored.
                            notify.header = header;
                            // Continue skips the extension-data step below, so known fields are
                            // never also kept as unknown bytes.
                            continue;
                        }
                    case 2:
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            if (obj == null)
                            {
                                object created = new com.tortemex.game.protocol.game.PlayerGetSummonNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = (com.tortemex.game.protocol.game.PlayerGetSummonNotify)created;
                            }
                            com.tortemex.game.protocol.game.PlayerGetSummonNotify notify = obj;
                            // SignedVariant makes the reader treat the varint as zigzag-encoded,
                            // so small negative ids stay short on the wire. For example, the raw
                            // varint 3 decodes to -2 and 4 decodes to 2.
                            reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                            notify.summon_id = reader.ReadInt32();
                            continue;
                        }
                }
                // Any field number other than 1 or 2 falls through to here. The object must exist
                // before its unknown bytes can be attached to it.
                if (obj == null)
                {
                    object created = new com.tortemex.game.protocol.game.PlayerGetSummonNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = (com.tortemex.game.protocol.game.PlayerGetSummonNotify)created;
                }
                // Unknown fields are copied into the object's extension data instead of being
                // skipped. This lets a later write pass them on unchanged.
                source.AppendExtensionData(obj);
            }
            // An empty message or a null obj with no fields still produces a fresh, registered
            // instance with default values.
            if (obj == null)
            {
                object created = new com.tortemex.game.protocol.game.PlayerGetSummonNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = (com.tortemex.game.protocol.game.PlayerGetSummonNotify)created;
            }
            return obj;
        }

    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
