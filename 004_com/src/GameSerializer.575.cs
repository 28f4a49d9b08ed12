using com.tortemex.game.protocol.game;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one YuanzhengBattleFinishRequest from the current message or sub-message. The obj
    /// passed in may be null or an existing instance; fields found on the wire are merged into it.
    /// The returned instance is never null, even when the input holds no fields at all.
    /// </summary>
    private static com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest Read(com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and may repeat. A repeated scalar field overwrites the
        // earlier value, so the last one wins.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Field 1 is the request id.
                case 1:
                {
                    // Every case creates the object lazily in the same way, so whichever field
                    // comes first allocates it exactly once. NoteObject registers the new instance
                    // with the reader before any of its fields are read, which keeps reference
                    // tracking in step with the order of creation.
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    var target = obj;
                    // The hint tells the reader that a varint in this field is zigzag-encoded. For
                    // example, the wire varint 3 decodes to -2, not 3. Removing the hint would
                    // change how negative and odd ids decode.
                    source.Hint(WireType.SignedVariant);
                    target.id = source.ReadInt32();
                    // continue skips the extension-data path below, so known fields are never also
                    // stored as unknown ones.
                    continue;
                }
                // Field 2 is the nested battle data.
                case 2:
                {
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    var target = obj;
                    // The current data instance is passed down so a second occurrence of field 2
                    // merges into it rather than replacing it with a blank one.
                    var existingData = obj.data;
                    // Field 2 is length-prefixed. StartSubItem limits reading to its bytes, and
                    // the token must be handed back to EndSubItem in the same order. A read that
                    // stops short or runs past the end would misalign every later field.
                    var token = ProtoReader.StartSubItem(source);
                    // This call resolves to the Read overload for the type of data, not to this
                    // method, because existingData has that type.
                    var readData = Read(existingData, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves the earlier data in place rather than clearing it.
                    if((object)readData != null) target.data = readData;
                    continue;
                }
                // Field 3 is the signature string.
                case 3:
                {
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    var target = obj;
                    // A later field 3 replaces an earlier sign. A null result leaves the previous
                    // value unchanged.
                    var signValue = source.ReadString();
                    if(signValue != null) target.sign = signValue;
                    continue;
                }
                // Field 4 is the message header code. It has to be one of the listed UGHeader
                // values.
                case 4:
                {
                    if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
                    var target = obj;
                    // en starts at the enum default, but every path either assigns a listed member
                    // or throws, so the default is never stored.
                    com.tortemex.game.protocol.game.UGHeader en = default(com.tortemex.game.protocol.game.UGHeader);
                    // The header is read as a plain 32-bit varint with no zigzag hint, unlike
                    // field 1. The wire number is mapped explicitly below rather than cast, so
                    // only the listed values are accepted.
                    int value = source.ReadInt32();
                    // The codes are grouped in numeric blocks with gaps. For example, 1205, 2153
                    // and 5023 are not listed and are therefore rejected. A new header value must
                    // get its own case here, or messages that carry it will fail to read.
                    switch(value)
                    {
                        case 101: en = com.tortemex.game.protocol.game.UGHeader.L_DATA; break;
                        case 102: en = com.tortemex.game.protocol.game.UGHeader.L_INIT_INVENTORY; break;
                        case 103: en = com.tortemex.game.protocol.game.UGHeader.L_LOAD_INVENTORY; break;
                        case 104: en = com.tortemex.game.protocol.game.UGHeader.L_TIMED_ACTION_RETRIEVE; break;
                        case 105: en = com.tortemex.game.protocol.game.UGHeader.L_TIMED_ACTION_PERFORM; break;
                        case 106: en = com.tortemex.game.protocol.game.UGHeader.L_HANDS_MOVEMENT; break;
                        case 107: en = com.tortemex.game.protocol.game.UGHeader.L_NPCS_MOVEMENT; break;
                        case 108: en = com.tortemex.game.protocol.game.UGHeader.L_ACTOR_ACTION; break;
                        case 109: en = com.tortemex.game.protocol.game.UGHeader.L_REGISTRY_VAR_GET; break;
                        case 110: en = com.tortemex.game.protocol.game.UGHeader.L_REGISTRY_VAR_UPDATE; break;
                        case 111: en = com.tortemex.game.protocol.game.UGHeader.L_REGISTRY_ARRIVALED; break;
                        case 201: en = com.tortemex.game.protocol.game.UGHeader.L_SAVE_START; break;
                        case 202: en = com.tortemex.game.protocol.game.UGHeader.L_SAVE_DONE; break;
                        case 301: en = com.tortemex.game.protocol.game.UGHeader.L_SELECT_NPC_DONE; break;
                        case 302: en = com.tortemex.game.protocol.game.UGHeader.L_PLAY_SOUND_DONE; break;
                        case 303: en = com.tortemex.game.protocol.game.UGHeader.L_PLAY_VOICE_DONE; break;
                        case 1001: en = com.tortemex.game.protocol.game.UGHeader.L_COMPANIONS_TRAVEL_BEGIN; break;
                        case 1002: en = com.tortemex.game.protocol.game.UGHeader.L_COMPANIONS_TRAVEL_END; break;
                        case 1003: en = com.tortemex.game.protocol.game.UGHeader.L_COMPANIONS_TRAVEL_PROGRESS; break;
                        case 1004: en = com.tortemex.game.protocol.game.UGHeader.L_COMPANIONS_TRAVEL_FASTFORWARD; break;
                        case 1005: en = com.tortemex.game.protocol.game.UGHeader.L_COMPANIONS_TRAVEL_NOTIFY; break;
                        case 1101: en = com.tortemex.game.protocol.game.UGHeader.L_BATTLELOG_REQUEST; break;
                        case 1102: en = com.tortemex.game.protocol.game.UGHeader.L_BATTLELOG_ADD_START; break;
                        case 1103: en = com.tortemex.game.protocol.game.UGHeader.L_BATTLELOG_ADD_END; break;
                        case 1104: en = com.tortemex.game.protocol.game.UGHeader.L_BATTLELOG_ALERT_START; break;
                        case 1105: en = com.tortemex.game.protocol.game.UGHeader.L_BATTLELOG_BE_INTERRUPTED_END; break;
                        case 1201: en = com.tortemex.game.protocol.game.UGHeader.L_FAST_TRAVEL_REQUEST; break;
                        case 1202: en = com.tortemex.game.protocol.game.UGHeader.L_FAST_TRAVEL_PERFORM; break;
                        case 1203: en = com.tortemex.game.protocol.game.UGHeader.L_FAST_TRAVEL_PROGRESS; break;
                        case 1204: en = com.tortemex.game.protocol.game.UGHeader.L_FAST_TRAVEL_FINISH; break;
                        case 1206: en = com.tortemex.game.protocol.game.UGHeader.L_WAYPOINT_ADD; break;
                        case 1207: en = com.tortemex.game.protocol.game.UGHeader.L_WAYPOINT_UPDATE; break;
                        case 1208: en = com.tortemex.game.protocol.game.UGHeader.L_WAYPOINT_REMOVE; break;
                        case 1209: en = com.tortemex.game.protocol.game.UGHeader.L_WAYPOINT_PLACELIST_UPDATE; break;
                        case 1210: en = com.tortemex.game.protocol.game.UGHeader.L_WAYPOINT_ARRIVAL; break;
                        case 1211: en = com.tortemex.game.protocol.game.UGHeader.L_WAYPOINT_START_DELAYED; break;
                        case 1212: en = com.tortemex.game.protocol.game.UGHeader.L_SUGGESTED_DIALOGLIST; break;
                        case 1301: en = com.tortemex.game.protocol.game.UGHeader.L_SANCTUARY_ENABLED; break;
                        case 1302: en = com.tortemex.game.protocol.game.UGHeader.L_SANCTUARY_DISABLED; break;
                        case 1303: en = com.tortemex.game.protocol.game.UGHeader.L_SANCTUARY_AVAILABLE; break;
                        case 1401: en = com.tortemex.game.protocol.game.UGHeader.L_RESURRECT_PARAMS; break;
                        case 1402: en = com.tortemex.game.protocol.game.UGHeader.L_RESURRECT_REQUEST; break;
                        case 1403: en = com.tortemex.game.protocol.game.UGHeader.L_RESURRECT_PERFORM; break;
                        case 1501: en = com.tortemex.game.protocol.game.UGHeader.L_REST_REQUEST; break;
                        case 1502: en = com.tortemex.game.protocol.game.UGHeader.L_REST_PERFORM; break;
                        case 1503: en = com.tortemex.game.protocol.game.UGHeader.L_REST_PROGRESS; break;
                        case 1504: en = com.tortemex.game.protocol.game.UGHeader.L_REST_WOKEUP; break;
                        case 1505: en = com.tortemex.game.protocol.game.UGHeader.L_REST_INTERRUPT; break;
                        case 1506: en = com.tortemex.game.protocol.game.UGHeader.L_REST_REDRESSHP; break;
                        case 1507: en = com.tortemex.game.protocol.game.UGHeader.L_REST_REGAIN; break;
                        case 1601: en = com.tortemex.game.protocol.game.UGHeader.L_LEVELUP_REQUEST; break;
                        case 1602: en = com.tortemex.game.protocol.game.UGHeader.L_LEVELUP_PERFORM; break;
                        case 1603: en = com.tortemex.game.protocol.game.UGHeader.L_UPGRADE_UNLOCKED; break;
                        case 1604: en = com.tortemex.game.protocol.game.UGHeader.L_STAT_UPGRADE_REQUEST; break;
                        case 1605: en = com.tortemex.game.protocol.game.UGHeader.L_STAT_UPGRADE_START; break;
                        case 1606: en = com.tortemex.game.protocol.game.UGHeader.L_STAT_UPGRADE_UPDATE; break;
                        case 1607: en = com.tortemex.game.protocol.game.UGHeader.L_STAT_UPGRADE_END; break;
                        case 1608: en = com.tortemex.game.protocol.game.UGHeader.L_STAT_UPGRADE_RESET; break;
                        case 1609: en = com.tortemex.game.protocol.game.UGHeader.L_LEVELUP_DROP_POINTS_REQUEST; break;
                        case 1610: en = com.tortemex.game.protocol.game.UGHeader.L_LEVELUP_DROP_POINTS; break;
                        case 1611: en = com.tortemex.game.protocol.game.UGHeader.L_LEVELUP_ADD_POINTS; break;
                        case 1612: en = com.tortemex.game.protocol.game.UGHeader.L_LEVELUP_ABILITIES; break;
                        case 1613: en = com.tortemex.game.protocol.game.UGHeader.L_LEVEL_UNCONFIRMED; break;
                        case 1614: en = com.tortemex.game.protocol.game.UGHeader.L_QUEST_RECOMMENDED_PARAM_CHANGE; break;
                        case 1701: en = com.tortemex.game.protocol.game.UGHeader.L_EQUIP_REQUEST; break;
                        case 1702: en = com.tortemex.game.protocol.game.UGHeader.L_EQUIP_PERFORM; break;
                        case 1703: en = com.tortemex.game.protocol.game.UGHeader.L_EQUIP_UPDATE; break;
                        case 1704: en = com.tortemex.game.protocol.game.UGHeader.L_LOOT_OPEN; break;
                        case 1705: en = com.tortemex.game.protocol.game.UGHeader.L_LOOT_CLOSE; break;
                        case 1801: en = com.tortemex.game.protocol.game.UGHeader.L_CHEST_OPENED; break;
                        case 1802: en = com.tortemex.game.protocol.game.UGHeader.L_CHEST_CLOSED; break;
                        case 1901: en = com.tortemex.game.protocol.game.UGHeader.L_CRAFTING_OPEN; break;
                        case 1951: en = com.tortemex.game.protocol.game.UGHeader.L_CRAFT_REQUEST; break;
                        case 1952: en = com.tortemex.game.protocol.game.UGHeader.L_CRAFT_PERFORM; break;
                        case 1953: en = com.tortemex.game.protocol.game.UGHeader.L_CRAFT_PROGRESS; break;
                        case 1954: en = com.tortemex.game.protocol.game.UGHeader.L_CRAFT_REASON; break;
                        case 1955: en = com.tortemex.game.protocol.game.UGHeader.L_CRAFTED_LOOT; break;
                        case 1956: en = com.tortemex.game.protocol.game.UGHeader.L_DISMANTLE_PERFORM; break;
                        case 2001: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_SHOW; break;
                        case 2002: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_STALLED; break;
                        case 2003: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_BOOK; break;
                        case 2004: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_BUY; break;
                        case 2005: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_SELL; break;
                        case 2006: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_HIDE; break;
                        case 2007: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_CONTINUE; break;
                        case 2008: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_TOPIC_CLOSE; break;
                        case 2009: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_CLOSE; break;
                        case 2010: en = com.tortemex.game.protocol.game.UGHeader.L_DIALOG_MERGED_REFRESH; break;
                        case 2051: en = com.tortemex.game.protocol.game.UGHeader.L_REMARK_SHOW; break;
                        case 2052: en = com.tortemex.game.protocol.game.UGHeader.L_REMARK_HIDE; break;
                        case 2061: en = com.tortemex.game.protocol.game.UGHeader.L_BILLBOARD_HELLO; break;
                        case 2062: en = com.tortemex.game.protocol.game.UGHeader.L_BILLBOARD_BUSY; break;
                        case 2063: en = com.tortemex.game.protocol.game.UGHeader.L_BILLBOARD_ENABLED; break;
                        case 2101: en = com.tortemex.game.protocol.game.UGHeader.L_QUEST_DIALOG_REQUEST; break;
                        case 2102: en = com.tortemex.game.protocol.game.UGHeader.L_QUEST_DIALOG_NPC; break;
                        case 2151: en = com.tortemex.game.protocol.game.UGHeader.L_QUEST_SHOW; break;
                        case 2152: en = com.tortemex.game.protocol.game.UGHeader.L_QUEST_UPDATE; break;
                        case 2154: en = com.tortemex.game.protocol.game.UGHeader.L_QUEST_ADD; break;
                        case 2155: en = com.tortemex.game.protocol.game.UGHeader.L_QUEST_BOOK_ADD; break;
                        case 2201: en = com.tortemex.game.protocol.game.UGHeader.L_HACK_READ_OPEN; break;
                        case 2202: en = com.tortemex.game.protocol.game.UGHeader.L_HACK_READ_PERFORM; break;
                        case 2203: en = com.tortemex.game.protocol.game.UGHeader.L_HACK_READ_SUCCESS; break;
                        case 2204: en = com.tortemex.game.protocol.game.UGHeader.L_HACK_READ_FAIL; break;
                        case 2205: en = com.tortemex.game.protocol.game.UGHeader.L_HACK_SCAN_OPEN; break;
                        case 2206: en = com.tortemex.game.protocol.game.UGHeader.L_HACK_SCAN_PERFORM; break;
                        case 2301: en = com.tortemex.game.protocol.game.UGHeader.L_TRANSITION_INIT; break;
                        case 2302: en = com.tortemex.game.protocol.game.UGHeader.L_TRANSITION_STARTING; break;
                        case 2303: en = com.tortemex.game.protocol.game.UGHeader.L_TRANSITION_REVERT; break;
                        case 2304: en = com.tortemex.game.protocol.game.UGHeader.L_TRANSITION_ACTIVATION; break;
                        case 2305: en = com.tortemex.game.protocol.game.UGHeader.L_BOARDING_STARTED; break;
                        case 2306: en = com.tortemex.game.protocol.game.UGHeader.L_BOARDING_FINISHED; break;
                        case 2307: en = com.tortemex.game.protocol.game.UGHeader.L_DISEMBARKING_STARTED; break;
                        case 2308: en = com.tortemex.game.protocol.game.UGHeader.L_DISEMBARKING_FINISHED; break;
                        case 2351: en = com.tortemex.game.protocol.game.UGHeader.L_VEHICLE_CONTENT_UPDATE; break;
                        case 2401: en = com.tortemex.game.protocol.game.UGHeader.L_HINT_SHOW; break;
                        case 2402: en = com.tortemex.game.protocol.game.UGHeader.L_HINT_VISITED; break;
                        case 2403: en = com.tortemex.game.protocol.game.UGHeader.L_QUICKHINT_SHOW; break;
                        case 2404: en = com.tortemex.game.protocol.game.UGHeader.L_HINT_CONTINUE; break;
                        case 2405: en = com.tortemex.game.protocol.game.UGHeader.L_BASIC_HINTS_INIT; break;
                        case 2406: en = com.tortemex.game.protocol.game.UGHeader.L_CONTEXT_HINTS_INIT; break;
                        case 2407: en = com.tortemex.game.protocol.game.UGHeader.L_UNLOCK_HINTS_INIT; break;
                        case 2501: en = com.tortemex.game.protocol.game.UGHeader.L_GLOBAL_OPTION_PARAM_SET; break;
                        case 2502: en = com.tortemex.game.protocol.game.UGHeader.L_INPUT_SET_LOCKED; break;
                        case 2503: en = com.tortemex.game.protocol.game.UGHeader.L_SET_HEROIC_ILLUMINATION; break;
                        case 2504: en = com.tortemex.game.protocol.game.UGHeader.L_PING_INIT; break;
                        case 2505: en = com.tortemex.game.protocol.game.UGHeader.L_PING_RESPONSE; break;
                        case 2506: en = com.tortemex.game.protocol.game.UGHeader.L_ENVIRONMENT_PARAM_INIT; break;
                        case 2507: en = com.tortemex.game.protocol.game.UGHeader.L_WIDGET_PARAM_INIT; break;
                        case 2508: en = com.tortemex.game.protocol.game.UGHeader.L_PREVIEW_PARAM_INIT; break;
                        case 2509: en = com.tortemex.game.protocol.game.UGHeader.L_MARKED_STEP_SET; break;
                        case 2510: en = com.tortemex.game.protocol.game.UGHeader.L_READING_STARTED; break;
                        case 2511: en = com.tortemex.game.protocol.game.UGHeader.L_READING_AMBIENT; break;
                        case 2512: en = com.tortemex.game.protocol.game.UGHeader.L_READING_FINISHED; break;
                        case 2513: en = com.tortemex.game.protocol.game.UGHeader.L_FAST_TRAVEL_CALLED_START; break;
                        case 2514: en = com.tortemex.game.protocol.game.UGHeader.L_FAST_TRAVEL_CALLED_FINISH; break;
                        case 2515: en = com.tortemex.game.protocol.game.UGHeader.L_SET_PLAYER_TIMESCALE; break;
                        case 2516: en = com.tortemex.game.protocol.game.UGHeader.L_TUTORIAL_TIP; break;
                        case 2517: en = com.tortemex.game.protocol.game.UGHeader.L_REMOVE_TUTORIAL_TIP; break;
                        case 2518: en = com.tortemex.game.protocol.game.UGHeader.L_FX_LEVEL_SET; break;
                        case 2519: en = com.tortemex.game.protocol.game.UGHeader.L_TOXICWASTE_COUNTERS_INIT; break;
                        case 2520: en = com.tortemex.game.protocol.game.UGHeader.L_TOXICWASTE_COUNTERS_UPDATE; break;
                        case 2521: en = com.tortemex.game.protocol.game.UGHeader.L_STAT_TOXICWASTE_CURRENT_INIT; break;
                        case 2522: en = com.tortemex.game.protocol.game.UGHeader.L_BLINDING_FLASH; break;
                        case 2523: en = com.tortemex.game.protocol.game.UGHeader.L_NEW_ZONE_ENTER; break;
                        case 2524: en = com.tortemex.game.protocol.game.UGHeader.L_EXPLORATION_POINT_ADD; break;
                        case 2525: en = com.tortemex.game.protocol.game.UGHeader.L_EXPLORATION_POINT_UPDATE; break;
                        case 2526: en = com.tortemex.game.protocol.game.UGHeader.L_EXPLORATION_POINT_DIALOG_SHOW; break;
                        case 2527: en = com.tortemex.game.protocol.game.UGHeader.L_ALERT_BEHAVIOUR; break;
                        case 2528: en = com.tortemex.game.protocol.game.UGHeader.L_ZONE_REGISTER_UPDATE; break;
                        case 2701: en = com.tortemex.game.protocol.game.UGHeader.L_GLOBAL_EFFECT_ADD; break;
                        case 2702: en = com.tortemex.game.protocol.game.UGHeader.L_GLOBAL_EFFECT_ADD_RANDOM_NUMBER; break;
                        case 2703: en = com.tortemex.game.protocol.game.UGHeader.L_GLOBAL_EFFECT_REMOVE; break;
                        case 2751: en = com.tortemex.game.protocol.game.UGHeader.L_DIRTY_EFFECT_MODIFICATORS_INIT; break;
                        case 2752: en = com.tortemex.game.protocol.game.UGHeader.L_DIRTY_STATS_UPDATE; break;
                        case 2753: en = com.tortemex.game.protocol.game.UGHeader.L_DIRTY_ATTRIBUTES_UPDATE; break;
                        case 2754: en = com.tortemex.game.protocol.game.UGHeader.L_DIRTY_FULL_HEALTH; break;
                        case 2755: en = com.tortemex.game.protocol.game.UGHeader.L_DIRTY_EFFECT_ADD; break;
                        case 2801: en = com.tortemex.game.protocol.game.UGHeader.L_UI_MODE_REQUEST; break;
                        case 2802: en = com.tortemex.game.protocol.game.UGHeader.L_UI_MODE_PERFORM; break;
                        case 2803: en = com.tortemex.game.protocol.game.UGHeader.L_UI_MODE_LOAD_MOD; break;
                        case 2804: en = com.tortemex.game.protocol.game.UGHeader.L_UI_MODE_LOCALIZATION_DONE; break;
                        case 2805: en = com.tortemex.game.protocol.game.UGHeader.L_UI_MODE_CLOSE_REQUEST; break;
                        case 2806: en = com.tortemex.game.protocol.game.UGHeader.L_UI_MODE_CLOSED; break;
                        case 2807: en = com.tortemex.game.protocol.game.UGHeader.L_UI_UPGRADE_CLOSE; break;
                        case 2808: en = com.tortemex.game.protocol.game.UGHeader.L_UI_INTRO_SHOW; break;
                        case 2809: en = com.tortemex.game.protocol.game.UGHeader.L_UI_INTRO_HIDE; break;
                        case 2851: en = com.tortemex.game.protocol.game.UGHeader.L_ITEM_INDEX; break;
                        case 2852: en = com.tortemex.game.protocol.game.UGHeader.L_LOCOMOTION_ANIMATION_INDEX; break;
                        case 2853: en = com.tortemex.game.protocol.game.UGHeader.L_NPC_INDEX; break;
                        case 2854: en = com.tortemex.game.protocol.game.UGHeader.L_NPC_SOUND_INDEX; break;
                        case 2855: en = com.tortemex.game.protocol.game.UGHeader.L_NPC_VOICE_INDEX; break;
                        case 2951: en = com.tortemex.game.protocol.game.UGHeader.L_AR_BATTERY_DELTA; break;
                        case 2952: en = com.tortemex.game.protocol.game.UGHeader.L_AR_HUD_INIT; break;
                        case 2953: en = com.tortemex.game.protocol.game.UGHeader.L_DUPLICATED_PLAYER_DETECTED; break;
                        case 3001: en = com.tortemex.game.protocol.game.UGHeader.L_ROLLER_SHOW; break;
                        case 3002: en = com.tortemex.game.protocol.game.UGHeader.L_ROLLER_CLOSE; break;
                        case 3003: en = com.tortemex.game.protocol.game.UGHeader.L_ROLLER_ROLL; break;
                        case 3004: en = com.tortemex.game.protocol.game.UGHeader.L_ROLLER_RESULT; break;
                        case 3005: en = com.tortemex.game.protocol.game.UGHeader.L_ROLLER_PLAYED; break;
                        case 3006: en = com.tortemex.game.protocol.game.UGHeader.L_ROLLER_CHOOSE_COMPANION_HEALTH; break;
                        case 3007: en = com.tortemex.game.protocol.game.UGHeader.L_ROLLER_HISTORY_CLEAR; break;
                        case 3301: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_ROUND_START; break;
                        case 3302: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_ROUND_END; break;
                        case 3303: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_INIT_ENEMIES; break;
                        case 3304: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_END; break;
                        case 3305: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_MOVE_REQUEST; break;
                        case 3351: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_ACTIVATE_MODE; break;
                        case 3352: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_COVER; break;
                        case 3353: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_COMPANION_ACTION; break;
                        case 3354: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_OBJECT_ACTION; break;
                        case 3355: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_BATTLELOG_ADD; break;
                        case 3356: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_SKILL_READY; break;
                        case 3357: en = com.tortemex.game.protocol.game.UGHeader.L_COMBAT_NPC_DAMAGED; break;
                        case 5001: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CLOSE; break;
                        case 5002: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_PREVIEW_SHOW; break;
                        case 5003: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_PREVIEW_GALLERY_NEXT; break;
                        case 5004: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_PREVIEW_GALLERY_PREV; break;
                        case 5005: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_PREVIEW_GALLERY_CLEAR; break;
                        case 5006: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_SAVING_SHOW; break;
                        case 5007: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_SAVING_CLOSE; break;
                        case 5008: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_SAVING_CLOSED; break;
                        case 5009: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_INTRO_SHOW; break;
                        case 5010: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_INTRO_CLOSE; break;
                        case 5011: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_INTRO_CLOSED; break;
                        case 5012: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_OUTRO_SHOW; break;
                        case 5013: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_OUTRO_CLOSE; break;
                        case 5014: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_OUTRO_CLOSED; break;
                        case 5015: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_CHAPTER_SHOW; break;
                        case 5016: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_CHAPTER_CLOSE; break;
                        case 5017: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_CHAPTER_CLOSED; break;
                        case 5018: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_DLC_END_SHOW; break;
                        case 5019: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_DLC_END_CLOSE; break;
                        case 5020: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CUTSCENE_DLC_END_CLOSED; break;
                        case 5021: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DLC_END_SHOW; break;
                        case 5022: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DLC_END_CLOSE; break;
                        case 5024: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TIPS_SHOW_TIP; break;
                        case 5025: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TIPS_CLOSE; break;
                        case 5026: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TIPS_FINISHED; break;
                        case 5027: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TIPS_TELL_NEXT_TIP; break;
                        case 5028: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TIPS_START_AUTOSHOW; break;
                        case 5029: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_EFFECT_REMAINING_TIME_UPDATE; break;
                        case 5030: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CRAFT_OPEN; break;
                        case 5031: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CRAFT_CLOSE; break;
                        case 5032: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CRAFT_CONFIRM; break;
                        case 5033: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DIALOG_SHOW; break;
                        case 5034: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DIALOG_HIDE; break;
                        case 5035: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DIALOG_OPTIONS; break;
                        case 5036: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DIALOG_NEXT; break;
                        case 5037: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DIALOG_SET_DELAY; break;
                        case 5038: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_ZONE_ENTER; break;
                        case 5039: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_ZONE_EXIT; break;
                        case 5040: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_INTERRUPTED; break;
                        case 5041: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_STAT_EFFECT_ADD; break;
                        case 5042: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_STAT_EFFECT_UPDATE; break;
                        case 5043: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TUTORIAL_TIP; break;
                        case 5044: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TUTORIAL_REMOVE; break;
                        case 5045: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_COMBAT_STATE; break;
                        case 5046: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_INVENTORY_LIST_DATA; break;
                        case 5047: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_INVENTORY_SET_CHEST; break;
                        case 5048: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_INVENTORY_DZ_NAME; break;
                        case 5049: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_ITEM_DETAIL; break;
                        case 5050: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_ITEM_REFRESH; break;
                        case 5051: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_ITEM_INV_OPENED; break;
                        case 5052: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_SPLIT_ITEM; break;
                        case 5053: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_DESC_BUTTON; break;
                        case 5054: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CHAR_SCREEN_OPENED; break;
                        case 5055: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_CHAR_EQUIP_ITEM; break;
                        case 5056: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_STAT_EFFECTS_INIT; break;
                        case 5057: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TRAVEL_SHOW; break;
                        case 5058: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_TRAVEL_CLOSE; break;
                        case 5059: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_BOOK_SHOW; break;
                        case 5060: en = com.tortemex.game.protocol.game.UGHeader.L_PNL_BOOK_CLOSE; break;
                        case 5100: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_UPDATE; break;
                        case 5101: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_MESSAGE; break;
                        case 5102: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_MINIMAP_TOOLTIP_INIT; break;
                        case 5103: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_GAME_OPTIONS_INIT; break;
                        case 5104: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_PARAM_UPDATE; break;
                        case 5105: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_BATTLELOG_ADD; break;
                        case 5106: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_TUTORIAL_TIP; break;
                        case 5107: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_REMOVE_TUTORIAL_TIP; break;
                        case 5108: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_CUTSCENE_END_REQUEST; break;
                        case 5109: en = com.tortemex.game.protocol.game.UGHeader.L_YTST_CUTSCENE_INTRO_END_REQUEST; break;
                        case 7001: en = com.tortemex.game.protocol.game.UGHeader.L_SHOW_ROADMAP; break;
                        case 7002: en = com.tortemex.game.protocol.game.UGHeader.L_MARK_ON_ROADMAP; break;
                        case 7003: en = com.tortemex.game.protocol.game.UGHeader.L_CLEAR_ROADMAP; break;
                        case 9001: en = com.tortemex.game.protocol.game.UGHeader.L_COMPANION_READY; break;
                        // Any code not listed throws, so the request is rejected as a whole
                        // instead of carrying an unknown header. Unlike unknown fields, unknown
                        // enum values are not kept as extension data.
                        default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // This assignment is reached only after a successful mapping, so header never
                    // holds an unmapped number.
                    target.header = en;
                    continue;
                }
            }
            // Only field numbers with no case above reach here, because every known case ends in
            // continue. The object is created first so the unknown field has somewhere to go.
            if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
            // Unknown fields are kept on the object rather than dropped, so data from a newer
            // schema can survive this reader.
            source.AppendExtensionData(obj);
        }
        // An empty message, or one at the end of its sub-item with no fields, still yields a fresh
        // instance rather than null. Callers can rely on a non-null result.
        if((object)obj == null) ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest(), source);
        return obj;
    }
}
