#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using global::System.Collections.Generic;
using global::System.Text;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  private static void Write(global::com.tortemex.game.protocol.game.TaskNotify obj, global::ProtoBuf.ProtoWriter writer) {
    // Only an exact TaskNotify is accepted; any subclass throws here before a single byte is
    // written, so a derived type can never be sent with fields this method does not know about and
    // would silently drop.
    if((object)obj.GetType() != (object)typeof(global::com.tortemex.game.protocol.game.TaskNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskNotify), obj.GetType());
    global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
    // PET_LEVEL_UP is treated as the default header and is left off the wire entirely, so a reader
    // that finds no field 1 must fall back to PET_LEVEL_UP. If the default changes, this check and
    // the reading side have to change together, or messages that omitted the field will be read
    // with a different header.
    if(val != global::com.tortemex.game.protocol.game.UGHeader.PET_LEVEL_UP) {
      // Field 1 is written as a varint. Its header goes out before the switch, so an unknown value
      // that throws below leaves a field header with no value behind it in the writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      // Each enum member is mapped to a fixed wire number instead of casting the enum's underlying
      // value, so the wire numbers stay the same even if members are reordered or renumbered in
      // C#. As an example, SCREEN_WORD_NFY is always written as 9001.
      switch(val) {
        // The numbers come in blocks. The 100s and 200s are used by shard and login traffic, the
        // 1000s through the 3000s by in-game messages, 5000 and up by the event-style headers, and
        // 7000 and 9000 by the theme and screen-word notices. A new member needs its own unused
        // number here, and the same number on the reading side.
        case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SHARD_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)(101), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_GET_SHARD_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(102), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_CHOOSE_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(103), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_LOGIN_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(104), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(105), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_SHARD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)(106), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_ROLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)(107), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_GET_WORLD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)(108), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_WORLD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)(109), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PEER_HEARTBEAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(110), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHARD_HEARTBEAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(111), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.WORLD_INFORMATION_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(201), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENTRY_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(202), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHARD_ENTRY_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(301), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ICE_CONNECT_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(302), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_GO_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(303), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_SYNC_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1001), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SYNC_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1002), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_SYNC_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1003), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SYNC_ENTITY_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1004), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SYNC_SCENE_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1005), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1101), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1102), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STOP_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1103), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CORRECT_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1104), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MOVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1105), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_TELEPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1201), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TELEPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1202), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MOVE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1203), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.TELEPORT_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1204), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_TELEPORT_HERE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1206), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TELEPORT_HERE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1207), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_TELEPORT_RETURN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1208), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TELEPORT_RETURN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1209), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_TELEPORT_FORCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1210), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_POSITION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1211), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_POSITION_RSP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1212), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_SKILL_PERFORM: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1301), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_SKILL_PERFORM: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1302), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_SKILL_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1303), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1401), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1402), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_BUFF_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1403), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.HP_DELTA_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1501), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ATTR_CHANGE_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1502), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.RANGE_INTERACT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1503), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_RESURRECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1504), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_RESURRECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1505), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_SUICIDE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1506), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENMITY_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1507), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_NPC_ITEM_PICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1601), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_BOX_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1602), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.INTERACT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1603), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_INTERACT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1604), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_INTERACT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1605), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_STATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1606), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_EXTEND_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1607), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_VALUE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1608), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_EXTRA_STATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1609), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.GATHER_TIME_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1610), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PICK_COUNT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1611), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.IDLE_INTERACT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1612), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.INTERACT_MENUS_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1613), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONTINUOUS_STATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1614), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TEAM_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1701), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_TEAM_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1702), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TEAM_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1703), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_TEAM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1704), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TEAM_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1705), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1801), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1802), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVE_ID_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1901), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVE_START_EXTEND_SPAWN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1951), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVE_ADD_TIMES_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1952), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVE_SOLVE_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1953), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVE_END_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1954), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVE_STATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1955), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PVE_DATA_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1956), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BAG_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2001), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2002), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2003), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_SPLIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2004), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2005), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_PICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2006), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2007), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_PRODUCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2008), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_DROP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2009), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_WEAR_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2010), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_MONEY_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2051), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2052), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_REPAIR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2061), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_REPAIR_ALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2062), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_RECYCLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2063), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2101), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2102), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ATTR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2151), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MONEY_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2152), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.LEVEL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2154), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PPT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2155), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_SKILLS: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2201), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_SKILL_PLAN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2202), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SKILL_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2203), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2204), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SKILLSLOT_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2205), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SKILL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2206), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.QUEST_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2301), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.QUEST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2302), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_GIVEUP_QUEST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2303), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.END_EVENT_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2304), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.END_EVENT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2305), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ACTION_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2306), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TASK_IMMEDIATE_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2307), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_TASK_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2308), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.FINISH_QUEST_TIMES_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2351), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.TIMER_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2401), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.TIMER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2402), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_CANCEL_CONTINUOUSSTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2403), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_STORAGE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2404), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STORAGE_PAGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2405), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_BAG_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2406), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CURRENCY_UPDATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2407), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2501), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_CURRENTGIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2502), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_SHOP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2503), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_CURRENTSHOP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2504), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_REPAIR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2505), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_KEEP_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2506), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_STORAGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2507), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_CRAFTING: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2508), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_NPC_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2509), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NPC_SHOP_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2510), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_RESET_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2511), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.TRADE_INVITE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2512), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.RES_TRADE_INVITE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2513), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_TRADE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2514), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEND_TRADE_ASSET: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2515), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONFIRM_TRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2516), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CANCEL_TRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2517), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2518), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.DONE_TRADE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2519), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CANCEL_TRADE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2520), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_PLAYER_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2521), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_VALUE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2522), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_STATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2523), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUNCTION_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2524), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BAIZHAN_STATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2525), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONTINUOUSSTATE_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2526), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.RES_INTERACT_MENU: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2527), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOOT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2528), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_NPC_SHOPPING: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2701), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_ITEM_GET_BACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2702), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_GET_BACK_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2703), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.EXP_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2751), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.FLEETING: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2752), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SKY_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2753), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.LAST_MAX_FLEETING: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2754), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.FLEETING_CHANGE_FROM_BASE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2755), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_APPENDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2801), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_UPDATED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2802), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_ALMOST_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2803), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_REMOVED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2804), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_TRIGGERED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2805), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_STACKCOUNT_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2806), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_ROUNDCOUNT_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2807), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_DATA_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2808), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUFF_FULL_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2809), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_GROUP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2851), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_DETAIL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2852), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_MAIL_OP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2853), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2854), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.REQ_DELETE_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2855), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BAIZHAN_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2951), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BAIZHAN_NEXT_MEMBER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2952), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BAIZHAN_REWARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2953), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SYNC_SCENE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3001), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.DESTROY_SCENE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3002), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SYNC_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3003), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.DESTROY_ENTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3004), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENDGAME_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3005), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.DATA_RESET_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3006), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STALL_POINT_LIST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3007), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STALL_DOT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3301), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STALL_COLLECT_RSP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3302), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STALL_POINT_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3303), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STALL_POINT_MODIFY_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3304), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.STALL_POINT_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3305), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_STALL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3351), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_STALL_RESP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3352), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_STALL_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3353), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_STALL_MAP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3354), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_STALL_MAP_RESP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3355), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_STALL_CHANGE_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3356), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PING_STALL_FOLLOW_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3357), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SYS_SCENE_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5001), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_CREATE_MILESTONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5002), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5003), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5004), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_PROMOTION_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5005), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5006), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_RECYCLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5007), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5008), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_REPAIR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5009), writer); break;
        // This arm can never run, because the check above already skips PET_LEVEL_UP. It keeps the
        // table complete, so removing that check would still write 5010 rather than throw.
        case global::com.tortemex.game.protocol.game.UGHeader.PET_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5010), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.APPEARANCE_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5011), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.COLOR_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5012), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_CREATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5013), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DESTROIED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5014), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5015), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.H_GEM_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5016), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.H_GEM_UPGRDAE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5017), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.H_GEM_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5018), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SPRITE_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5019), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.OPEN_SKILL_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5020), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SKILL_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5021), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.FIRST_OPEN_RECYCLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5022), writer); break;
        // The number 5023 does not appear anywhere in this table, so no header is ever written as
        // 5023.
        case global::com.tortemex.game.protocol.game.UGHeader.PET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5024), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_BREAK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5025), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.COLLECT_COUNTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5026), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5027), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.FIRST_ENTER_SCENE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5028), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.FINISH_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5029), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVE_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5030), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.COMBAT_VALUE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5031), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5032), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5033), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5034), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.VOICE_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5035), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BOSS_CLEARED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5036), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5037), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.COLLECT_GOODS: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5038), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5039), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_REST: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5040), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PROPOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5041), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEDDING: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5042), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_LEVEL_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5043), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_CREATED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5044), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACCEPT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5045), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_SEND_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5046), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BUY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5047), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_REFINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5048), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_MOSAIC: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5049), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_WASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5050), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.WASH_WITH_MAGICCRYSTAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5051), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_PET: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5052), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5053), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_SOAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5054), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_REFINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5055), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_WASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5056), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_WASH_WITH_MAGICCRYSTAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5057), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.QUEST_ACCEPTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5058), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.QUEST_SUBMITTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5059), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PET_TRAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5060), writer); break;
        // The event numbers run from 5044 straight to 5060 and then jump to 5100. No value between
        // 5061 and 5099 is ever produced here.
        case global::com.tortemex.game.protocol.game.UGHeader.BOSS_HP: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5100), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BOSS_SPAWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5101), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BOSS_HATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5102), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.BOSS_BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5103), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_BUFF_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5104), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_ATTR_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5105), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONTENT_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5106), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONTENT_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5107), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONTENT_TIME_SPAN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5108), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONTENT_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5109), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.THEME_QUEST_ACCEPT_NFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7001), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.THEME_MISSION_ACCEPTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7002), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.THEME_TRIGGER_BEGIN_NFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7003), writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.SCREEN_WORD_NFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)(9001), writer); break;
        // A header value that has no case here, such as a number cast into UGHeader that is not a
        // named member, throws rather than being written as its raw integer. Adding a member to
        // UGHeader without adding a case here makes every send with that header fail.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
      }
    }
    // A null task list and an empty one both produce nothing on the wire, so a reader cannot tell
    // them apart and will usually see an empty list.
    if(obj.task != null) {
      global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Task> list = obj.task;
      // Each task is written as its own occurrence of field 2 and is not packed, so the order of
      // the list is kept, and duplicate entries are sent as many times as they appear. If a null
      // element were in the list, it would be passed straight to StartSubItem and Write, because
      // nothing here skips it.
      foreach(global::com.tortemex.game.protocol.game.Task subItem in list) {
        // Field 2 uses the length-delimited wire type because each Task is a nested message. It
        // must match the wire type the reader expects for field 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem have to wrap the nested Write as a pair, so that the writer
        // can record the length of the embedded Task. Calling Write without the token, or ending
        // with a different token, leaves the length prefix wrong for everything that follows.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
        // This calls the Task overload of Write, not this method recursively. Overload resolution
        // picks it from the static type of subItem.
        Write(subItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data is written after the known fields, so any fields this type received but does
    // not model are sent again on the way out. This keeps unknown fields alive through a
    // read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

#pragma warning restore CS1591, CS0612, CS3021
