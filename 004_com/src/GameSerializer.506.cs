using ProtoBuf;
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ResourceBuyRequest from the reader. A null instance means the caller has no object
    /// to merge into. In that case one is created the first time a field arrives, or at the end if
    /// none does, so the result is never null. A non-null instance is updated in place: fields that
    /// are present overwrite it, and fields that are absent leave their current values.
    /// </summary>
    private static com.tortemex.game.protocol.game.ResourceBuyRequest Read(com.tortemex.game.protocol.game.ResourceBuyRequest instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and only assigned from a recognised code. It is written to
        // instance.header only when field 3 is read, so a message without field 3 leaves the
        // header as it was.
        com.tortemex.game.protocol.game.UGHeader val = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. If a field
        // number repeats, the later value overwrites the earlier one, matching protobuf's
        // last-one-wins rule for scalar fields.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 is the resource type.
                case 1:
                    // The object is created lazily and registered with NoteObject before any field
                    // is assigned. This keeps the reader's object tracking consistent with the
                    // instance that receives the data.
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyRequest(), source);
                    }
                    // Field 1 is zigzag encoded (sint32). Without this hint ReadInt32 would decode
                    // a plain varint, giving wrong values. For example, wire value 3 must become
                    // -2 and wire value 4 must become 2.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.type = source.ReadInt32();
                    continue;

                // Field 2 is the amount, read as a 64-bit value.
                case 2:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyRequest(), source);
                    }
                    // This is zigzag (sint64) for the same reason as field 1. Negative amounts
                    // stay short on the wire; -1 travels as 1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.amount = source.ReadInt64();
                    continue;

                // Field 3 is the header code that says which game action the purchase is for.
                case 3:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyRequest(), source);
                    }
                    // There is no SignedVariant hint here, so the code is read as a plain varint.
                    // The code is mapped explicitly rather than cast to UGHeader, so only the
                    // values listed below are accepted. Any other number, including gaps inside a
                    // range such as 1205, 2153 or 5023, goes to the default branch.
                    int in_3 = source.ReadInt32();
                    // Each wire code maps to exactly one UGHeader member. When adding a member,
                    // add its case here too, or messages that carry it will be rejected.
                    switch (in_3) {
                        case 101:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_CONSTRUCT_1;
                        break;
                        case 102:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_REPAIR_1;
                        break;
                        case 103:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_COLOR_1;
                        break;
                        case 104:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_GRADE_1;
                        break;
                        case 105:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_REMODEL_1;
                        break;
                        case 106:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_MILITARY_CERTIFICATE_1;
                        break;
                        case 107:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_ENCHANT_PROTECTION_ELEMENT_1;
                        break;
                        case 108:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_STIM_PACK_1;
                        break;
                        case 109:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_OPEN_BOOSTER_1;
                        break;
                        case 110:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_ENCHANT_TRAINING_EXP_1;
                        break;
                        case 111:
                        val = com.tortemex.game.protocol.game.UGHeader.EC_SHIP_INCREASE_ADROID_SLOT_1;
                        break;
                        case 201:
                        val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_CLASS_1;
                        break;
                        case 202:
                        val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL_1;
                        break;
                        case 301:
                        val = com.tortemex.game.protocol.game.UGHeader.DUE_TZ_NORMAL_MONSTER;
                        break;
                        case 302:
                        val = com.tortemex.game.protocol.game.UGHeader.DUE_TZ_CHALLENGE_MONSTER;
                        break;
                        case 303:
                        val = com.tortemex.game.protocol.game.UGHeader.DUE_MUSEUM;
                        break;
                        case 1001:
                        val = com.tortemex.game.protocol.game.UGHeader.ADV_1X_DREADNOUGHT;
                        break;
                        case 1002:
                        val = com.tortemex.game.protocol.game.UGHeader.ADV_19X_DREADNOUGHT;
                        break;
                        case 1003:
                        val = com.tortemex.game.protocol.game.UGHeader.ADV_1X_ELECTOR;
                        break;
                        case 1004:
                        val = com.tortemex.game.protocol.game.UGHeader.ADV_19X_ELECTOR;
                        break;
                        case 1005:
                        val = com.tortemex.game.protocol.game.UGHeader.ADV_EVENT;
                        break;
                        case 1101:
                        val = com.tortemex.game.protocol.game.UGHeader.SHIP_UPGRADE_OFFENCE_1;
                        break;
                        case 1102:
                        val = com.tortemex.game.protocol.game.UGHeader.SHIP_UPGRADE_DEFENSE_1;
                        break;
                        case 1103:
                        val = com.tortemex.game.protocol.game.UGHeader.SHIP_UPGRADE_ACCURACY_1;
                        break;
                        case 1104:
                        val = com.tortemex.game.protocol.game.UGHeader.SHIP_UPGRADE_DODGE_1;
                        break;
                        case 1105:
                        val = com.tortemex.game.protocol.game.UGHeader.SHIP_UPGRADE_HIT_POINT_1;
                        break;
                        case 1201:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE_1;
                        break;
                        case 1202:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_EXTEND_DEPTH_1;
                        break;
                        case 1203:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_CHANGE_NAME_1;
                        break;
                        case 1204:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_FACILITY_UPGRADE_1;
                        break;
                        case 1206:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_RED_SHIP_CONSTRUCT_1;
                        break;
                        case 1207:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_HERO_CONSTRUCT_1;
                        break;
                        case 1208:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_MISSION_CONTRIBUTION_1;
                        break;
                        case 1209:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_SERVER_MOVE_1;
                        break;
                        case 1210:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_FACILITY_XP_GAUGE_1;
                        break;
                        case 1211:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_COOP_BOSS_XP_BOOST_1;
                        break;
                        case 1212:
                        val = com.tortemex.game.protocol.game.UGHeader.GUILD_NOT_AUTO_KICK_1;
                        break;
                        case 1301:
                        val = com.tortemex.game.protocol.game.UGHeader.MATRIX_ENERGY_REWARD_1;
                        break;
                        case 1302:
                        val = com.tortemex.game.protocol.game.UGHeader.MATRIX_ENERGY_INVEST_1;
                        break;
                        case 1303:
                        val = com.tortemex.game.protocol.game.UGHeader.MATRIX_COOLDOWN_END_1;
                        break;
                        case 1401:
                        val = com.tortemex.game.protocol.game.UGHeader.BLUEPRINT_CHARGE_1;
                        break;
                        case 1402:
                        val = com.tortemex.game.protocol.game.UGHeader.BLUEPRINT_UPGRADE_1;
                        break;
                        case 1403:
                        val = com.tortemex.game.protocol.game.UGHeader.BLUEPRINT_GUILD_UPGRADE_1;
                        break;
                        case 1501:
                        val = com.tortemex.game.protocol.game.UGHeader.PEER_LOCATION_CHANGE;
                        break;
                        case 1502:
                        val = com.tortemex.game.protocol.game.UGHeader.PEER_NICKNAME_CHANGE;
                        break;
                        case 1503:
                        val = com.tortemex.game.protocol.game.UGHeader.USER_NICKNAME_CHANGE;
                        break;
                        case 1504:
                        val = com.tortemex.game.protocol.game.UGHeader.USER_PREMIUM_SERVICE_CONTRACT;
                        break;
                        case 1505:
                        val = com.tortemex.game.protocol.game.UGHeader.ASSET_DIBIDENT;
                        break;
                        case 1506:
                        val = com.tortemex.game.protocol.game.UGHeader.INVENTORY_ADD;
                        break;
                        case 1507:
                        val = com.tortemex.game.protocol.game.UGHeader.INVENTORY_EXPAND;
                        break;
                        case 1601:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_CHANGE_MAIN;
                        break;
                        case 1602:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_SET_MAIN;
                        break;
                        case 1603:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_ADD_COMPLETE;
                        break;
                        case 1604:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_ADD_SET;
                        break;
                        case 1605:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_REMOVE_SET;
                        break;
                        case 1606:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_SET_ALL_OFF;
                        break;
                        case 1607:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_GOAL_REWARD;
                        break;
                        case 1608:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_NEXT_SCHOOL_START;
                        break;
                        case 1609:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_SUBJECT_REGISTER;
                        break;
                        case 1610:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_ONESHOT_REGISTER;
                        break;
                        case 1611:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_EXPAND_SLOT;
                        break;
                        case 1612:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_PRESENT;
                        break;
                        case 1613:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_RETAKETEST;
                        break;
                        case 1614:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIVERSITY_ENTRANCE_TEST_REWARD;
                        break;
                        case 1701:
                        val = com.tortemex.game.protocol.game.UGHeader.COLONY_PRODUCE;
                        break;
                        case 1702:
                        val = com.tortemex.game.protocol.game.UGHeader.COLONY_BOOST_ORE;
                        break;
                        case 1703:
                        val = com.tortemex.game.protocol.game.UGHeader.COLONY_BOOST_METAL;
                        break;
                        case 1704:
                        val = com.tortemex.game.protocol.game.UGHeader.COLONY_BOOST_GEM;
                        break;
                        case 1705:
                        val = com.tortemex.game.protocol.game.UGHeader.COLONY_BOOST_DARK;
                        break;
                        case 1801:
                        val = com.tortemex.game.protocol.game.UGHeader.COMMUNICATION_TALK;
                        break;
                        case 1802:
                        val = com.tortemex.game.protocol.game.UGHeader.COMMUNICATION_WISPER;
                        break;
                        case 1901:
                        val = com.tortemex.game.protocol.game.UGHeader.DRAWER_REQUEST_COIN;
                        break;
                        case 1951:
                        val = com.tortemex.game.protocol.game.UGHeader.SKYREACH_MATRDATE;
                        break;
                        case 1952:
                        val = com.tortemex.game.protocol.game.UGHeader.SKYREACH_START1;
                        break;
                        case 1953:
                        val = com.tortemex.game.protocol.game.UGHeader.SKYREACH_START2;
                        break;
                        case 1954:
                        val = com.tortemex.game.protocol.game.UGHeader.SKYREACH_START3;
                        break;
                        case 1955:
                        val = com.tortemex.game.protocol.game.UGHeader.SKYREACH_START4;
                        break;
                        case 1956:
                        val = com.tortemex.game.protocol.game.UGHeader.SKYREACH_START5;
                        break;
                        case 2001:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_ATTACK_1;
                        break;
                        case 2002:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_ATK_AUTO_ON;
                        break;
                        case 2003:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_ATK_AUTO_OFF;
                        break;
                        case 2004:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_CASH_USE_COUNT;
                        break;
                        case 2005:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_REWARD_REDICE;
                        break;
                        case 2006:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_ATK_ISRUN;
                        break;
                        case 2007:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_COMBO_TICKET_USE;
                        break;
                        case 2008:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_DAMAGE_REWARDS;
                        break;
                        case 2009:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_ENTRY_BONUS;
                        break;
                        case 2010:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID_KILLER_REWARD;
                        break;
                        case 2051:
                        val = com.tortemex.game.protocol.game.UGHeader.GOLD_RUSH;
                        break;
                        case 2052:
                        val = com.tortemex.game.protocol.game.UGHeader.GOLD_RUSH_REDIE;
                        break;
                        case 2061:
                        val = com.tortemex.game.protocol.game.UGHeader.METEO;
                        break;
                        case 2062:
                        val = com.tortemex.game.protocol.game.UGHeader.METEO_COMBO;
                        break;
                        case 2063:
                        val = com.tortemex.game.protocol.game.UGHeader.METEO_UPGRADE;
                        break;
                        case 2101:
                        val = com.tortemex.game.protocol.game.UGHeader.COOP_BOSS_AUTO_ON;
                        break;
                        case 2102:
                        val = com.tortemex.game.protocol.game.UGHeader.COOP_BOSS_AUTO_OFF;
                        break;
                        case 2151:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_UNHOLY_SEIRA_NORMAL;
                        break;
                        case 2152:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_UNHOLY_SEIRA_HARD;
                        break;
                        case 2154:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_PLATINUM_ROOM;
                        break;
                        case 2155:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_PLATINUM_ROOM_SELLER;
                        break;
                        case 2201:
                        val = com.tortemex.game.protocol.game.UGHeader.NUCLEUS;
                        break;
                        case 2202:
                        val = com.tortemex.game.protocol.game.UGHeader.NUCLEUS_END1_REDIE;
                        break;
                        case 2203:
                        val = com.tortemex.game.protocol.game.UGHeader.NUCLEUS_END2_REDIE;
                        break;
                        case 2204:
                        val = com.tortemex.game.protocol.game.UGHeader.NUCLEUS_END3_REDIE;
                        break;
                        case 2205:
                        val = com.tortemex.game.protocol.game.UGHeader.SEASON_PASS;
                        break;
                        case 2206:
                        val = com.tortemex.game.protocol.game.UGHeader.DENY_ACCESS;
                        break;
                        case 2301:
                        val = com.tortemex.game.protocol.game.UGHeader.SPACE_MINING;
                        break;
                        case 2302:
                        val = com.tortemex.game.protocol.game.UGHeader.STRATEGIC_MAP_LARGE;
                        break;
                        case 2303:
                        val = com.tortemex.game.protocol.game.UGHeader.STRATEGIC_MAP_XLARGE;
                        break;
                        case 2304:
                        val = com.tortemex.game.protocol.game.UGHeader.HYPERSPACE;
                        break;
                        case 2305:
                        val = com.tortemex.game.protocol.game.UGHeader.SOLOMINI;
                        break;
                        case 2306:
                        val = com.tortemex.game.protocol.game.UGHeader.PET_ENCHANCE;
                        break;
                        case 2307:
                        val = com.tortemex.game.protocol.game.UGHeader.NUCLEUS_END2_REFLIP;
                        break;
                        case 2308:
                        val = com.tortemex.game.protocol.game.UGHeader.NUCLEUS_END3_REFLIP;
                        break;
                        case 2351:
                        val = com.tortemex.game.protocol.game.UGHeader.WORLD_RAID;
                        break;
                        case 2401:
                        val = com.tortemex.game.protocol.game.UGHeader.MISSION_SCAN_END;
                        break;
                        case 2402:
                        val = com.tortemex.game.protocol.game.UGHeader.MISSION_SCAN_CONTINUE;
                        break;
                        case 2403:
                        val = com.tortemex.game.protocol.game.UGHeader.MISSION_MIX_SPEED_UP;
                        break;
                        case 2404:
                        val = com.tortemex.game.protocol.game.UGHeader.MISSION_MIX_SLOT_EXPAND;
                        break;
                        case 2405:
                        val = com.tortemex.game.protocol.game.UGHeader.MISSION_MIX_REWARD;
                        break;
                        case 2406:
                        val = com.tortemex.game.protocol.game.UGHeader.MISSION_BUY_AUTOMIX;
                        break;
                        case 2407:
                        val = com.tortemex.game.protocol.game.UGHeader.MISSION_BUY_AMBUSH;
                        break;
                        case 2501:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_FIELD_PRODUCT_START;
                        break;
                        case 2502:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_INSTANT_PRODUCE;
                        break;
                        case 2503:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_PRODUCT_ALL_CANCEL;
                        break;
                        case 2504:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_SIMULTANEOUS_PRODUCE;
                        break;
                        case 2505:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_PRODUCT_REWARD;
                        break;
                        case 2506:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_SLOT_EXPAND;
                        break;
                        case 2507:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_SHIP_AUTOBUY;
                        break;
                        case 2508:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXP_AUTOBUY;
                        break;
                        case 2509:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_RANKUP_AUTOBUY;
                        break;
                        case 2510:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EVOLVE_AUTOBUY;
                        break;
                        case 2511:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_CP_AUTOBUY;
                        break;
                        case 2512:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EQUIP_XP_AUTOBUY;
                        break;
                        case 2513:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_NACHINE_XP_AUTOBUY;
                        break;
                        case 2514:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_PARTS_AUTOBUY;
                        break;
                        case 2515:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_PARTS;
                        break;
                        case 2516:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_SHIP;
                        break;
                        case 2517:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_EXP;
                        break;
                        case 2518:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_RANK;
                        break;
                        case 2519:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_EVOLVE;
                        break;
                        case 2520:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_COLOR;
                        break;
                        case 2521:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_EQUIP_XP;
                        break;
                        case 2522:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_MACHINE;
                        break;
                        case 2523:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_COMMON_WEAPON;
                        break;
                        case 2524:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_ADVANCED_WEAPON;
                        break;
                        case 2525:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_TRANSCENDENT_WEAPON;
                        break;
                        case 2526:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_COMMON_ARMOR;
                        break;
                        case 2527:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_ADVANCED_ARMOR;
                        break;
                        case 2528:
                        val = com.tortemex.game.protocol.game.UGHeader.FACTORY_EXTRA_TRANSCENDENT_ARMOR;
                        break;
                        case 2701:
                        val = com.tortemex.game.protocol.game.UGHeader.CHRONO_COIN_TRADE_RATE_CHANGE;
                        break;
                        case 2702:
                        val = com.tortemex.game.protocol.game.UGHeader.CHRONO_COIN_BUY;
                        break;
                        case 2703:
                        val = com.tortemex.game.protocol.game.UGHeader.CHRONO_COIN_SELL;
                        break;
                        case 2751:
                        val = com.tortemex.game.protocol.game.UGHeader.MESSAGE_BOARD_WRITE;
                        break;
                        case 2752:
                        val = com.tortemex.game.protocol.game.UGHeader.MESSAGE_BOARD_WRITE_CHRONO_COIN;
                        break;
                        case 2753:
                        val = com.tortemex.game.protocol.game.UGHeader.MESSAGE_BOARD_REWARD;
                        break;
                        case 2754:
                        val = com.tortemex.game.protocol.game.UGHeader.MESSAGE_BOARD_NOTICE_WRITE;
                        break;
                        case 2755:
                        val = com.tortemex.game.protocol.game.UGHeader.MESSAGE_BOARD_CHRONO_COIN_NOTICE_WRITE;
                        break;
                        case 2801:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_START;
                        break;
                        case 2802:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_DIRECT;
                        break;
                        case 2803:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_CHANGE;
                        break;
                        case 2804:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_ELITE_REGISTER;
                        break;
                        case 2805:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_ELITE_CANCLE;
                        break;
                        case 2806:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_AUTOUPDATE;
                        break;
                        case 2807:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_RECALCULATION;
                        break;
                        case 2808:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_GIVEUP;
                        break;
                        case 2809:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_4_STAR_CHALLENGE;
                        break;
                        case 2851:
                        val = com.tortemex.game.protocol.game.UGHeader.AUCTION_AUCTIONING;
                        break;
                        case 2852:
                        val = com.tortemex.game.protocol.game.UGHeader.AUCTION_BUY;
                        break;
                        case 2853:
                        val = com.tortemex.game.protocol.game.UGHeader.AUCTION_CANCEL;
                        break;
                        case 2854:
                        val = com.tortemex.game.protocol.game.UGHeader.AUCTION_BID;
                        break;
                        case 2855:
                        val = com.tortemex.game.protocol.game.UGHeader.AUCTION_MY_BID_CANCEL;
                        break;
                        case 2951:
                        val = com.tortemex.game.protocol.game.UGHeader.CASHSHOP_PACKAGE;
                        break;
                        case 2952:
                        val = com.tortemex.game.protocol.game.UGHeader.CASHSHOP_MY_OBJECT;
                        break;
                        case 2953:
                        val = com.tortemex.game.protocol.game.UGHeader.CASHSHOP_BUY;
                        break;
                        case 3001:
                        val = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_MATRIX;
                        break;
                        case 3002:
                        val = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_HG;
                        break;
                        case 3003:
                        val = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_MATERIAL;
                        break;
                        case 3004:
                        val = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_HG_SELL;
                        break;
                        case 3005:
                        val = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_MATERIAL_SELL;
                        break;
                        case 3006:
                        val = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_RESHUFFLE;
                        break;
                        case 3007:
                        val = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_RESHUFFLE_REDICE;
                        break;
                        case 3301:
                        val = com.tortemex.game.protocol.game.UGHeader.MUSEUM_SUBMISSION;
                        break;
                        case 3302:
                        val = com.tortemex.game.protocol.game.UGHeader.MUSEUM_COMBINATION;
                        break;
                        case 3303:
                        val = com.tortemex.game.protocol.game.UGHeader.MUSEUM_REFINE;
                        break;
                        case 3304:
                        val = com.tortemex.game.protocol.game.UGHeader.RELIC_AUTO;
                        break;
                        case 3305:
                        val = com.tortemex.game.protocol.game.UGHeader.RELIC_EXCAVATE;
                        break;
                        case 3351:
                        val = com.tortemex.game.protocol.game.UGHeader.IRELAND_SHOOT_ATTEMPT;
                        break;
                        case 3352:
                        val = com.tortemex.game.protocol.game.UGHeader.IRELAND_WEEKLY_SHOOT_ATTEMPT;
                        break;
                        case 3353:
                        val = com.tortemex.game.protocol.game.UGHeader.IRELAND_NEWS_UPDATE;
                        break;
                        case 3354:
                        val = com.tortemex.game.protocol.game.UGHeader.IRELAND_FACTORY_REGISTERATION;
                        break;
                        case 3355:
                        val = com.tortemex.game.protocol.game.UGHeader.IRELAND_MATCH_ENHANCE;
                        break;
                        case 3356:
                        val = com.tortemex.game.protocol.game.UGHeader.IRELAND_RESULT_REWARD;
                        break;
                        case 3357:
                        val = com.tortemex.game.protocol.game.UGHeader.IRELAND_ENDLESS_SLOT_OPEN;
                        break;
                        case 5001:
                        val = com.tortemex.game.protocol.game.UGHeader.CHAOS_RAID_ASSET;
                        break;
                        case 5002:
                        val = com.tortemex.game.protocol.game.UGHeader.CHAOS_RAID_EVENT_REWARD;
                        break;
                        case 5003:
                        val = com.tortemex.game.protocol.game.UGHeader.FLORINTT_TICKET;
                        break;
                        case 5004:
                        val = com.tortemex.game.protocol.game.UGHeader.FLORINTT_END;
                        break;
                        case 5005:
                        val = com.tortemex.game.protocol.game.UGHeader.CHECK_POINT;
                        break;
                        case 5006:
                        val = com.tortemex.game.protocol.game.UGHeader.CHECK_POINT_CLEAR;
                        break;
                        case 5007:
                        val = com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_REWARD;
                        break;
                        case 5008:
                        val = com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_REFRESH;
                        break;
                        case 5009:
                        val = com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_BUY;
                        break;
                        case 5010:
                        val = com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_FAST_PLAY;
                        break;
                        case 5011:
                        val = com.tortemex.game.protocol.game.UGHeader.TIME_ATTACK_FAST_QUEST_CLEAR;
                        break;
                        case 5012:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_TICKET_SELL_OPTIMAL;
                        break;
                        case 5013:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_TICKET_SELL_ALL;
                        break;
                        case 5014:
                        val = com.tortemex.game.protocol.game.UGHeader.QUEST_TICKET_MUTATE;
                        break;
                        case 5015:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_ATTACK_DIE;
                        break;
                        case 5016:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_ATTACK_STOP;
                        break;
                        case 5017:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_ATTACK_SKILL_ENC_RES_REFRESH;
                        break;
                        case 5018:
                        val = com.tortemex.game.protocol.game.UGHeader.SSG_LOGIN_COIN;
                        break;
                        case 5019:
                        val = com.tortemex.game.protocol.game.UGHeader.BATTLE_ATTACK_NONSTOP;
                        break;
                        case 5020:
                        val = com.tortemex.game.protocol.game.UGHeader.MATRIX_OUTLOOK_CHANGE;
                        break;
                        case 5021:
                        val = com.tortemex.game.protocol.game.UGHeader.PVP_SERVER_MOVE;
                        break;
                        case 5022:
                        val = com.tortemex.game.protocol.game.UGHeader.UNIT_WATCH_POINT;
                        break;
                        case 5024:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_USER_KICK;
                        break;
                        case 5025:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_CREATE;
                        break;
                        case 5026:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_NAME_CHANGE;
                        break;
                        case 5027:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_APPLY;
                        break;
                        case 5028:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_AUTO_APPLY;
                        break;
                        case 5029:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_AUTO_AFFILIATION;
                        break;
                        case 5030:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_DIRECT_INVITE;
                        break;
                        case 5031:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_INVITE_AGREE;
                        break;
                        case 5032:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_AUTHORITY_CHANGE;
                        break;
                        case 5033:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_CANCEL_ZONE_INVITATION;
                        break;
                        case 5034:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_FACILITY_UPGRADE;
                        break;
                        case 5035:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_DEVELOP_FUND;
                        break;
                        case 5036:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_ANNOUNCEMENT;
                        break;
                        case 5037:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_INVITE_LETTER;
                        break;
                        case 5038:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_SP_TRAINING;
                        break;
                        case 5039:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_CRYSTARIUM;
                        break;
                        case 5040:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_CRYSTARIUM_EXPAND;
                        break;
                        case 5041:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_SUPER_GRADE;
                        break;
                        case 5042:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_MIX_ITEM_TRADE;
                        break;
                        case 5043:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_GEMBROKER;
                        break;
                        case 5044:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_EDICT;
                        break;
                        case 5045:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_AUTHENTIC_STONE;
                        break;
                        case 5046:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_PLATINUM_ROOM;
                        break;
                        case 5047:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_FORBIDDEN;
                        break;
                        case 5048:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_OATH_UPGRADE;
                        break;
                        case 5049:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_REFINE_SEEK;
                        break;
                        case 5050:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_COLOR_SEEK;
                        break;
                        case 5051:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_GROWTH_EXP_SEEK_ALL;
                        break;
                        case 5052:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_GROWTH_EXP_SEEK_SELL;
                        break;
                        case 5053:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_CRYSTAL_EXP_SEEK;
                        break;
                        case 5054:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_HP_SEEK;
                        break;
                        case 5055:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_FORCE_SEEK;
                        break;
                        case 5056:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_PgAtkDefLogRate_SEEK;
                        break;
                        case 5057:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_PgCriDodLogRate_SEEK;
                        break;
                        case 5058:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_MG_ATK_DEF;
                        break;
                        case 5059:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_PRESTIGE_INCREASE;
                        break;
                        case 5060:
                        val = com.tortemex.game.protocol.game.UGHeader.CLAN_BOND_PRESTIGE_BATTLE_INCREASE;
                        break;
                        case 5100:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_ATTACK_START;
                        break;
                        case 5101:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_AUTO_SET;
                        break;
                        case 5102:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_EQUIPMENT_ALL_CHANGE;
                        break;
                        case 5103:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_EQUIPMENT_ALL_REMOVE;
                        break;
                        case 5104:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_EMBLEM_ALL_REMOVE;
                        break;
                        case 5105:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_EMBLEM_ALL_CHANGE;
                        break;
                        case 5106:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_DREADNOUGHT_AUTO_SET;
                        break;
                        case 5107:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_DREADNOUGHT_ATTACK_START;
                        break;
                        case 5108:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_ELECTOR_AUTO_SET;
                        break;
                        case 5109:
                        val = com.tortemex.game.protocol.game.UGHeader.FORMATION_ELECTOR_ATTACK_START;
                        break;
                        case 7001:
                        val = com.tortemex.game.protocol.game.UGHeader.DEBUG_OPEN;
                        break;
                        case 7002:
                        val = com.tortemex.game.protocol.game.UGHeader.DEBUG_ITEM_GIVE;
                        break;
                        case 7003:
                        val = com.tortemex.game.protocol.game.UGHeader.DEBUG_ITEM_CLASS_GIVE;
                        break;
                        case 9001:
                        val = com.tortemex.game.protocol.game.UGHeader.LOGIN;
                        break;
                        // An unlisted code is rejected through ThrowEnumException instead of being
                        // stored as an undefined enum value. Because of this, val never reaches
                        // instance.header for an unknown code.
                        default:
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), in_3);
                        break;
                    }
                    // Assigned after the switch, so the header always holds the member matched for
                    // the most recent field 3.
                    instance.header = val;
                    continue;
            }
            // Only field numbers with no case above reach this point, because every handled case
            // ends in continue. The instance is created first so the unknown field has an object
            // to attach to.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyRequest(), source);
            }
            // Keeps the raw bytes of an unrecognised field as extension data on the instance
            // instead of dropping it. Newer fields are then preserved and parsing can go on past
            // them.
            source.AppendExtensionData(instance);
        }
        // Covers an empty message, or one holding no fields at all. The caller still gets a fresh,
        // registered object with default values instead of null.
        if(instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyRequest(), source);
        }
        return instance;
    }
}
