#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
    #pragma warning disable CS0162, CS0219, CS1717
        /// <summary>
        /// Writes one TreasureChestRequest as field 1 (header) and then field 2 (tid), followed by
        /// any unknown fields kept from an earlier read. A field that holds its default value is
        /// left out, so the reader must apply the same defaults to rebuild the object. This is
        /// UG_REQ_GAME_TASK_GET for header and 0 for tid.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.TreasureChestRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, and a subclass instance is rejected with
            // protobuf-net's subtype error rather than being written as its base. A null obj fails
            // here with NullReferenceException before anything is written.
            if(((object)obj).GetType() != typeof(global::com.tortemex.game.protocol.game.TreasureChestRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TreasureChestRequest), ((object)obj).GetType());
            // The header is read from the object once, so the default check and the switch both
            // see the same value.
            global::com.tortemex.game.protocol.game.UGHeader val_header = obj.header;
            // UG_REQ_GAME_TASK_GET is the value this serializer treats as the header default, so
            // field 1 is never written for it. A message with no field 1 must therefore decode
            // back to UG_REQ_GAME_TASK_GET. If the default is changed here, it has to change on
            // the reading side too, or old and new peers will disagree about messages that omit
            // the header.
            if(val_header != global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GAME_TASK_GET)
            {
                // The field header goes out before the switch picks a number. If the default case
                // throws, the writer is left holding a tag with no value, and that partial output
                // must not be sent.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Each member maps to an explicit wire number rather than to its underlying enum
                // value. Reordering or renumbering UGHeader members in C# therefore leaves the
                // bytes unchanged, while changing a number here changes the protocol. The numbers
                // are not contiguous; for example, 1205, 2153 and 5023 have no member. Any new
                // UGHeader member needs its own case, or writing it will throw.
                switch (val_header)
                {
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_UPDATE_GARDEN: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SEND_WATER: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_START_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_END_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SPEED_UP: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_END_SPEED_UP: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ROB_GARDEN: global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PAUSE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RESUME_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_END_PLAY_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BIG_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LUCKY_FISH: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FISH_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_START_FISH: global::ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_END_FISH: global::ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FRUIT_TREE: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TREE_WATER: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TREE_PICK: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TREE_PREVIEW: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TREE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MAIN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MAIN_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MERGE_ANIMAL: global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SPEED_MERGE: global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DEL_ANIMAL: global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CASTLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SIGN_CASTLE: global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_START_WORK: global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ASSIGN_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_NO_WORK: global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHANGE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_START_AGAIN: global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_NO_WORK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_START_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_END_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RESET_WORK: global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FISH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXPLORER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXPLORER_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ANGEL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ANGEL_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ANGEL_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_STORE_IN_WAREHOUSE: global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_STORE_OUT_WAREHOUSE: global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GET_WAREHOUSE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GET_ITEM_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_VISITOR_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CREATE_MERGE: global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PACK_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXTRA_CONF: global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SET_SWITCH: global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FREE_EGG: global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_OPEN_FREE_EGG: global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_OPEN_DAILY_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ACTIVITY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RELIEF_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_UPDATE_AUTHINFO: global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_COLLECT_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ACTIVITY_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ENERGY_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_LEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_WISH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MAKE_WISH: global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DIY_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DIY_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ANSWER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ANSWER_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PUZZLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PUZZLE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_INVITE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHECK_REFUND_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_REFUND_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CONFIRM_REFUND_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SET_RECV_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLEAR_RECV_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FILL_REPAIR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRAGON_BOAT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRAGON_BOAT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EGG_ZONGZI_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EGG_ZONGZI_MAKE: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GAME_PLAY_TASK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GAME_TASK_GET: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GAME_TIMES_USE: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GAME_OPEN_SWITCH: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MOON_PARK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MOON_PARK_BOTTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHESTNUT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHESTNUT_GETREWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHESTNUT_BOX: global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ACTIVITY_WAREHOUSE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ACTIVITY_WAREHOUSE_GET: global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRIFT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRIFT_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRIFT_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRIFT_ANSWER: global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FRUIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRAW_FRUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_FRUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MAKE_SGAR: global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_SUGAR: global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FINISH_MERGE: global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_YUANXIAO_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_ANTIDOTE: global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_YUANXIAO_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FIX_YUANXIAO: global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_CHECK_POTION: global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MAKE_CANDIED_FRUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FILL_CANDIED_FRUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_CANDIED_FRUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GET_MANUAL_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SIGN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_WEEK_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SIGN_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SIGN_REPAIR: global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_THEME_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_NEW_USER_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MOONFEST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MOONFEST_MAKE: global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MOONFEST_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MOONFEST_WORK: global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BOX_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_OPEN_BOX: global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GET_DIY_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SET_DIY_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ADD_GRAPE: global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXTEND_SWEET: global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXTEND_PICK: global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLOSE_GRAPE: global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXCHANGE_GRAPE: global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GRAPE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BING_RABBIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BING_RABBIT: global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DISPATCH_RABBIT: global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RABBIT_GOODS_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXCHANGE_RABBIT: global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SCORE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GRANAD_BOMB: global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_EXPLORE_MIRROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_EXPLORE_MIRROR_OUT: global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_EXPLORE_MIRROR_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_EXPLORE_USE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EPL_START: global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MIRROR_START: global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LUCK_BOTTLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LUCK_BOTTLE_OFFER: global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_HELP_BOTTLE_OFFER: global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BAD_ROAD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BAD_ROAD_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DICE_USE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_DICE_TURN: global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DICE_SHOP_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BAD_ROAD_GOODS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RISK_CARD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_NIAN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SNOW_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHANCE_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SNOW_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHANCE_SET_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHANCE_JOIN_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PUB_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PUB_USE: global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PUB_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PUB_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RABBIT_DIARY: global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_WISH_TASK_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_START_RABBIT_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_END_RABBIT_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DECORATE_GIFT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_RECEIVE_DECORATE_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SYNTHETIC_DECORATE: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_REFIT_DECORATE: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PEAR_GAME_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PEAR_GAME_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GASHAPON_MACHINE_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DANDelion_GET_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DANDelion_LIGHT_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DANDelion_WISH: global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DANDelion_CAN_HELP: global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DANDelion_HELP: global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BEE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_HIVE_WORK: global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BEE_MERGE: global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FRIEND_HIVE: global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BEE_STORE_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BEE_STORE_COMFIRM: global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BEE_STORE_USE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_RESOURCE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_DIARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GAME_GROUP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CASTLE_DESC: global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_SPECIAL_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MODIFY_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_UPDATE_AD: global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_HOMEPAGE_ACTIVITY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SHARE_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SHARE_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ASSIT_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ASSIT_FREE_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ASSIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_SHARE_AWARD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ACCEPT___SHARE_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_INVITE_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ENERGY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_ENERGY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TOOLS_GPRS: global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_BROADCAST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_NEIGHBOR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_WATER_GPRS: global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_UPGRADE_GPRS: global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LOTTERY: global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LOTTERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CLICK: global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USE_MORE_ANIMAL: global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TURNPLATE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TURNPLATE_USE_GOODS: global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TURNPLATE_USE_DICE: global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TURNPLATE_FAST_DICE: global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TURNPLATE_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_STAR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_MAKE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_STAR_INSTALL: global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_STAR_GET_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRESS_ADD: global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRESS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DRESS_USE: global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CREATE_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TAKE_PART_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CORRECT_ANSWER_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_NOTIFY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_HUNGRY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EAT_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_HUNGRY_FAKE: global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FONT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_FONT_CALLBACK: global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXCHANGE_REFRESH_CAL: global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TRUMPET_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TRUMPET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DAY_TASK_ACTIVITY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_DAY_TASK_ACTIVITY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PLIERS: global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PICK_UP: global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LUCKYEXCHANGE_WINLIST: global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_LUCKYEXCHANGE_MINFO: global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_NOTIFY_SEND: global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_NOTIFY_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_NOTIFY_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CANCLE_SNAPSHOT: global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXCLUSIVE_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_EXCLUSIVE_RETURN_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_GET_USER_LUA: global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_USER_LOG_TRACK: global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_KP_TOGETHER_AVATAR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_KP_TOGETHER_TOUCH: global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHRISTMAS_TASK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_CHRISTMAS_TASK_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_PREPARE_CHRISTMAS_TASK_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_ETHER_FINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
                    // Any header value without a case, including an integer cast to UGHeader that
                    // matches no member, ends up here. It raises protobuf-net's enum exception
                    // instead of writing a guessed number.
                    default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_header);
                        break;
                    }
                }
            
            }
            
            // The tid is read once into a local, so the zero check and the written value cannot
            // differ.
            int val_tid = obj.tid;
            // A zero tid is omitted, so a reader that finds no field 2 must treat tid as 0. This
            // means a sender cannot tell the server an explicit zero apart from an absent value.
            if(val_tid != 0)
            {
                // SignedVariant uses zigzag encoding, unlike the plain Variant of field 1, so the
                // reader must decode field 2 as a signed zigzag int. For example, tid 1 is written
                // as 2, tid -1 as 1, and tid -2 as 3. Negative values therefore stay short rather
                // than taking ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val_tid, writer);
            }
            
            // Unknown fields captured when the object was read are appended last, after the known
            // fields, so they survive a read-then-write round trip. The cast requires
            // TreasureChestRequest to implement IExtensible; without it, this line throws
            // InvalidCastException at run time.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
    
    #pragma warning restore CS0162, CS0219, CS1717
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
