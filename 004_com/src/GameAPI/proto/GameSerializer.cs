using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

namespace GameAPI.proto {
    /// <summary>
    /// Hand-written serializer model. Each Write overload encodes one message type field by field,
    /// so the field numbers, wire types and enum codes written here make up the wire contract with
    /// the reader on the other side.
    /// </summary>
    public sealed class GameSerializer : TypeModel {
        /// <summary>
        /// Writes a ResourceBuyResponse as field 1 (type), field 2 (amount) and field 3 (header),
        /// then any extension data. Fields go out in ascending number order. A field holding its
        /// default value is left out, so the reader sees it as absent and falls back to the same
        /// default.
        /// </summary>
        private static void Write(ResourceBuyResponse obj, ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance would carry members this method
            // knows nothing about, so it is rejected rather than silently truncated to the base
            // fields.
            if (obj.GetType() != typeof (ResourceBuyResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof (ResourceBuyResponse), obj.GetType());
            // The type field is skipped when it is 0. A reader of this format treats a missing
            // field as 0, so sending 0 would only cost bytes.
            int num1 = obj.type;
            if (num1 != 0) {
                // SignedVariant is the zigzag encoding, so a small negative value stays short on
                // the wire. For example, -1 becomes 1 and 1 becomes 2, each taking one byte,
                // whereas a plain varint -1 takes ten bytes. The reader must decode field 1 as
                // zigzag too, or the values will come back wrong.
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num1, writer);
            }

            // Amount is a 64-bit value and is omitted when it is 0L, following the same
            // absent-means-zero rule as the type field.
            long num2 = obj.amount;
            if (num2 != 0L) {
                // Field 2 also uses zigzag, so a negative amount survives the round trip. For
                // example, -5 is sent as 9 in a single byte.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                // WriteInt64 keeps the full long range. Writing this field through a 32-bit call
                // would drop the high bits of any amount above int.MaxValue.
                ProtoWriter.WriteInt64(num2, writer);
            }

            // The header is an enum, but the number put on the wire comes from the switch below,
            // not from the enum's own numeric value. Renumbering or reordering UGHeader therefore
            // does not change the encoding; only editing a case does.
            UGHeader num3 = obj.header;
            // U_REQ_ZODIAC_INGAME_LOOK_AD is treated as this field's default and is never written.
            // A reader that finds field 3 missing must map it back to this same member, or a
            // response with this header will decode as some other value.
            if (num3 != UGHeader.U_REQ_ZODIAC_INGAME_LOOK_AD) {
                // Field 3 uses a plain Variant with no zigzag, because every code in the table is
                // positive. For example, 101 fits in one byte and 1001 takes two.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Wire codes are grouped in blocks per feature: 1xx and 2xx for general requests,
                // one block per mini-game from 1001 upward, 27xx to 33xx for promotions, 5xxx for
                // user data, 7xxx for web purchases and 9001 for the lock check. Any new member
                // needs its own unused code here, and the same code on the reading side.
                switch (num3) {
                    // Each case pairs one enum member with one fixed number. The same member must
                    // map to the same number on both ends, and no two members may share a number,
                    // or decoding cannot tell them apart.
                    case UGHeader.U_ASK_EXIT_GAME_34109:
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    case UGHeader.U_REQ_PROVIDER_USER_INFO_253:
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    case UGHeader.U_REQ_TPL_REWARD_PICK_34123:
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    case UGHeader.U_REQ_CONTENT_INFO_259:
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    case UGHeader.U_REQ_USER_NOTICE:
                        ProtoWriter.WriteInt32(105, writer);
                        break;
                    case UGHeader.U_TPL_USER_NOTICE_REWARD_PICK_2410:
                        ProtoWriter.WriteInt32(106, writer);
                        break;
                    case UGHeader.U_REQ_NOTICE_INFO_2382:
                        ProtoWriter.WriteInt32(107, writer);
                        break;
                    case UGHeader.U_REQ_USER_DAY_INFO_2377:
                        ProtoWriter.WriteInt32(108, writer);
                        break;
                    case UGHeader.U_REQ_INGAME_ACHIEVEMENTS_2365:
                        ProtoWriter.WriteInt32(109, writer);
                        break;
                    case UGHeader.U_TPL_INGAME_ACHIEVEMENTS_REWARD_2363:
                        ProtoWriter.WriteInt32(110, writer);
                        break;
                    case UGHeader.U_REQ_CMS_PROMOTION_TRIGGER:
                        ProtoWriter.WriteInt32(111, writer);
                        break;
                    case UGHeader.U_REQ_EXPIRED_EVENT:
                        ProtoWriter.WriteInt32(201, writer);
                        break;
                    case UGHeader.U_REQ_EVENT_MAX_SCORE:
                        ProtoWriter.WriteInt32(202, writer);
                        break;
                    case UGHeader.U_REQ_USER_EVENT_INCENTIVE:
                        ProtoWriter.WriteInt32(301, writer);
                        break;
                    case UGHeader.U_REQ_PICK_EVENT_INCENTIVE:
                        ProtoWriter.WriteInt32(302, writer);
                        break;
                    case UGHeader.U_REQ_EVENT_EXCHANGE_POINT_INFO:
                        ProtoWriter.WriteInt32(303, writer);
                        break;
                    case UGHeader.U_REQ_TREASURE_MAZE_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1001, writer);
                        break;
                    case UGHeader.U_REQ_TREASURE_MAZE_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1002, writer);
                        break;
                    case UGHeader.U_REQ_TREASURE_MAZE_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1003, writer);
                        break;
                    case UGHeader.U_TREASURE_MAZE_GAME_STEP:
                        ProtoWriter.WriteInt32(1004, writer);
                        break;
                    case UGHeader.U_TREASURE_MAZE_GAME_RESULT:
                        ProtoWriter.WriteInt32(1005, writer);
                        break;
                    case UGHeader.U_REQ_FEVER_ALARM_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1101, writer);
                        break;
                    case UGHeader.U_REQ_FEVER_ALARM_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1102, writer);
                        break;
                    case UGHeader.U_REQ_FEVER_ALARM_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1103, writer);
                        break;
                    case UGHeader.U_FEVER_ALARM_GAME_STEP:
                        ProtoWriter.WriteInt32(1104, writer);
                        break;
                    case UGHeader.U_FEVER_ALARM_GAME_RESULT:
                        ProtoWriter.WriteInt32(1105, writer);
                        break;
                    case UGHeader.U_REQ_ROULETTE_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1201, writer);
                        break;
                    case UGHeader.U_REQ_ROULETTE_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1202, writer);
                        break;
                    case UGHeader.U_REQ_ROULETTE_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1203, writer);
                        break;
                    case UGHeader.U_ROULETTE_GAME_STEP:
                        ProtoWriter.WriteInt32(1204, writer);
                        break;
                    // Roulette jumps from 1204 to 1206. 1205 is not produced by any member in this
                    // table, so it is free only as far as this method is concerned.
                    case UGHeader.U_ROULETTE_GAME_RESULT:
                        ProtoWriter.WriteInt32(1206, writer);
                        break;
                    case UGHeader.U_ROULETTE_BUY_MOVES:
                        ProtoWriter.WriteInt32(1207, writer);
                        break;
                    case UGHeader.U_REQ_ROULETTE_NOTICE:
                        ProtoWriter.WriteInt32(1208, writer);
                        break;
                    case UGHeader.U_TPL_ROULETTE_USER_NOTICE_REWARD_PICK:
                        ProtoWriter.WriteInt32(1209, writer);
                        break;
                    case UGHeader.U_ROULETTE_BUY_ALLIN_USER_COIN:
                        ProtoWriter.WriteInt32(1210, writer);
                        break;
                    case UGHeader.U_REQ_ROULETTE_MOVE_PUSH_AD:
                        ProtoWriter.WriteInt32(1211, writer);
                        break;
                    case UGHeader.U_REQ_ROULETTE_MOVE_PUSH_AD_END:
                        ProtoWriter.WriteInt32(1212, writer);
                        break;
                    case UGHeader.U_REQ_SPIN_LEGEND_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1301, writer);
                        break;
                    case UGHeader.U_REQ_SPIN_LEGEND_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1302, writer);
                        break;
                    case UGHeader.U_REQ_SPIN_LEGEND_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1303, writer);
                        break;
                    case UGHeader.U_REQ_ROLLING_DICE_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1401, writer);
                        break;
                    case UGHeader.U_REQ_ROLLING_DICE_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1402, writer);
                        break;
                    case UGHeader.U_REQ_ROLLING_DICE_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1403, writer);
                        break;
                    case UGHeader.U_REQ_RUNNING_HORSE_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1501, writer);
                        break;
                    case UGHeader.U_REQ_RUNNING_HORSE_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1502, writer);
                        break;
                    case UGHeader.U_REQ_RUNNING_HORSE_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1503, writer);
                        break;
                    case UGHeader.U_RUNNING_HORSE_GAME_STEP:
                        ProtoWriter.WriteInt32(1504, writer);
                        break;
                    case UGHeader.U_RUNNING_HORSE_GAME_RESULT:
                        ProtoWriter.WriteInt32(1505, writer);
                        break;
                    case UGHeader.U_RUNNING_HORSE_BUY_MOVES:
                        ProtoWriter.WriteInt32(1506, writer);
                        break;
                    case UGHeader.U_REQ_RUNNING_HORSE_MOVE_PUSH_AD:
                        ProtoWriter.WriteInt32(1507, writer);
                        break;
                    case UGHeader.U_REQ_TRAVEL_LUDO_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1601, writer);
                        break;
                    case UGHeader.U_REQ_TRAVEL_LUDO_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1602, writer);
                        break;
                    case UGHeader.U_REQ_TRAVEL_LUDO_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1603, writer);
                        break;
                    case UGHeader.U_TRAVEL_LUDO_GAME_STEP:
                        ProtoWriter.WriteInt32(1604, writer);
                        break;
                    case UGHeader.U_TRAVEL_LUDO_GAME_RESULT:
                        ProtoWriter.WriteInt32(1605, writer);
                        break;
                    case UGHeader.U_TRAVEL_LUDO_BUY_MOVES:
                        ProtoWriter.WriteInt32(1606, writer);
                        break;
                    case UGHeader.U_REQ_TRAVEL_LUDO_MOVE_PUSH_AD:
                        ProtoWriter.WriteInt32(1607, writer);
                        break;
                    case UGHeader.U_REQ_LEGEND_HORSE_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1608, writer);
                        break;
                    case UGHeader.U_REQ_LEGEND_HORSE_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1609, writer);
                        break;
                    case UGHeader.U_REQ_LEGEND_HORSE_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1610, writer);
                        break;
                    case UGHeader.U_LEGEND_HORSE_GAME_STEP:
                        ProtoWriter.WriteInt32(1611, writer);
                        break;
                    case UGHeader.U_LEGEND_HORSE_GAME_RESULT:
                        ProtoWriter.WriteInt32(1612, writer);
                        break;
                    case UGHeader.U_REQ_LEGEND_HORSE_MOVE_PUSH_AD:
                        ProtoWriter.WriteInt32(1613, writer);
                        break;
                    case UGHeader.U_REQ_LEGEND_HORSE_MOVE_PUSH_AD_END:
                        ProtoWriter.WriteInt32(1614, writer);
                        break;
                    case UGHeader.U_REQ_TICKET_LUDO_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1701, writer);
                        break;
                    case UGHeader.U_REQ_TICKET_LUDO_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1702, writer);
                        break;
                    case UGHeader.U_REQ_TICKET_LUDO_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1703, writer);
                        break;
                    case UGHeader.U_TICKET_LUDO_GAME_STEP:
                        ProtoWriter.WriteInt32(1704, writer);
                        break;
                    case UGHeader.U_TICKET_LUDO_GAME_RESULT:
                        ProtoWriter.WriteInt32(1705, writer);
                        break;
                    case UGHeader.U_REQ_ZODIAC_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1801, writer);
                        break;
                    case UGHeader.U_REQ_ZODIAC_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1802, writer);
                        break;
                    case UGHeader.U_REQ_ZODIAC_INGAME_LOOK_AD:
                        ProtoWriter.WriteInt32(1901, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_RACING_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(1951, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_RACING_CONTENT_INFO:
                        ProtoWriter.WriteInt32(1952, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_RACING_ASK_GAME_START:
                        ProtoWriter.WriteInt32(1953, writer);
                        break;
                    case UGHeader.U_CHEST_RACING_GAME_STEP:
                        ProtoWriter.WriteInt32(1954, writer);
                        break;
                    case UGHeader.U_CHEST_RACING_GAME_RESULT:
                        ProtoWriter.WriteInt32(1955, writer);
                        break;
                    case UGHeader.U_CHEST_RACING_BUY_MOVES:
                        ProtoWriter.WriteInt32(1956, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2001, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_CONTENT_INFO:
                        ProtoWriter.WriteInt32(2002, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2003, writer);
                        break;
                    case UGHeader.U_BINGO_GAME_STEP:
                        ProtoWriter.WriteInt32(2004, writer);
                        break;
                    case UGHeader.U_BINGO_GAME_RESULT:
                        ProtoWriter.WriteInt32(2005, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_MULTIPLY:
                        ProtoWriter.WriteInt32(2006, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_PUSH_AD:
                        ProtoWriter.WriteInt32(2007, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_END:
                        ProtoWriter.WriteInt32(2008, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_MULTIPLY_PUSH_AD_END:
                        ProtoWriter.WriteInt32(2009, writer);
                        break;
                    case UGHeader.U_REQ_BINGO_BUY_MOVES:
                        ProtoWriter.WriteInt32(2010, writer);
                        break;
                    case UGHeader.U_REQ_TRAVEL_WHEEL_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2051, writer);
                        break;
                    case UGHeader.U_REQ_TRAVEL_WHEEL_CONTENT_INFO:
                        ProtoWriter.WriteInt32(2052, writer);
                        break;
                    case UGHeader.U_REQ_SPOT_THE_DIFF_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2061, writer);
                        break;
                    case UGHeader.U_REQ_SPOT_THE_DIFF_CONTENT_INFO:
                        ProtoWriter.WriteInt32(2062, writer);
                        break;
                    case UGHeader.U_REQ_SPOT_THE_DIFF_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2063, writer);
                        break;
                    case UGHeader.U_REQ_FISH_EAT_FISH_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2101, writer);
                        break;
                    case UGHeader.U_REQ_FISH_EAT_FISH_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2102, writer);
                        break;
                    case UGHeader.U_REQ_BEACH_PARTY_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2151, writer);
                        break;
                    case UGHeader.U_REQ_BEACH_PARTY_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2152, writer);
                        break;
                    // The result code 2154 comes before the step code 2155 here, the reverse of
                    // the step/result order used by the other games. The numbers, not the order of
                    // the cases, are what the reader depends on.
                    case UGHeader.U_BEACH_PARTY_GAME_RESULT:
                        ProtoWriter.WriteInt32(2154, writer);
                        break;
                    case UGHeader.U_BEACH_PARTY_GAME_STEP:
                        ProtoWriter.WriteInt32(2155, writer);
                        break;
                    case UGHeader.U_REQ_COLOR_FILL_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2201, writer);
                        break;
                    case UGHeader.U_REQ_COLOR_FILL_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2202, writer);
                        break;
                    case UGHeader.U_COLOR_FILL_GAME_STEP:
                        ProtoWriter.WriteInt32(2203, writer);
                        break;
                    case UGHeader.U_COLOR_FILL_GAME_RESULT:
                        ProtoWriter.WriteInt32(2204, writer);
                        break;
                    case UGHeader.U_COLOR_FILL_BUY_MOVES:
                        ProtoWriter.WriteInt32(2205, writer);
                        break;
                    case UGHeader.U_REQ_COLOR_FILL_PUSH_AD:
                        ProtoWriter.WriteInt32(2206, writer);
                        break;
                    case UGHeader.U_REQ_LUCKY_COMB_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2301, writer);
                        break;
                    case UGHeader.U_REQ_LUCKY_COMB_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2302, writer);
                        break;
                    case UGHeader.U_LUCKY_COMB_GAME_STEP:
                        ProtoWriter.WriteInt32(2303, writer);
                        break;
                    case UGHeader.U_LUCKY_COMB_GAME_RESULT:
                        ProtoWriter.WriteInt32(2304, writer);
                        break;
                    case UGHeader.U_LUCKY_COMB_BUY_MOVES:
                        ProtoWriter.WriteInt32(2305, writer);
                        break;
                    case UGHeader.U_REQ_LUCKY_COMB_PUSH_AD:
                        ProtoWriter.WriteInt32(2306, writer);
                        break;
                    case UGHeader.U_REQ_LUCKY_COMB_MULTIPLY_PUSH_AD_END:
                        ProtoWriter.WriteInt32(2307, writer);
                        break;
                    case UGHeader.U_REQ_LUCKY_COMB_ADD_TIME:
                        ProtoWriter.WriteInt32(2308, writer);
                        break;
                    case UGHeader.U_REQ_MIST_ISLAND_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2351, writer);
                        break;
                    case UGHeader.U_REQ_KNOWLEDGE_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2401, writer);
                        break;
                    case UGHeader.U_REQ_KNOWLEDGE_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2402, writer);
                        break;
                    case UGHeader.U_KNOWLEDGE_GAME_STEP:
                        ProtoWriter.WriteInt32(2403, writer);
                        break;
                    case UGHeader.U_KNOWLEDGE_GAME_RESULT:
                        ProtoWriter.WriteInt32(2404, writer);
                        break;
                    case UGHeader.U_KNOWLEDGE_BUY_MOVES:
                        ProtoWriter.WriteInt32(2405, writer);
                        break;
                    case UGHeader.U_REQ_KNOWLEDGE_PUSH_AD:
                        ProtoWriter.WriteInt32(2406, writer);
                        break;
                    case UGHeader.U_REQ_KNOWLEDGE_PUSH_AD_END:
                        ProtoWriter.WriteInt32(2407, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2501, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2502, writer);
                        break;
                    case UGHeader.U_STOCK_RUN_GAME_STEP:
                        ProtoWriter.WriteInt32(2503, writer);
                        break;
                    case UGHeader.U_STOCK_RUN_GAME_RESULT:
                        ProtoWriter.WriteInt32(2504, writer);
                        break;
                    case UGHeader.U_STOCK_RUN_BUY_MOVES:
                        ProtoWriter.WriteInt32(2505, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_PUSH_AD:
                        ProtoWriter.WriteInt32(2506, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_AD_END:
                        ProtoWriter.WriteInt32(2507, writer);
                        break;
                    case UGHeader.U_REQ_THE_OFFICE_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2508, writer);
                        break;
                    case UGHeader.U_REQ_THE_OFFICE_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2509, writer);
                        break;
                    case UGHeader.U_THE_OFFICE_GAME_STEP:
                        ProtoWriter.WriteInt32(2510, writer);
                        break;
                    case UGHeader.U_THE_OFFICE_GAME_RESULT:
                        ProtoWriter.WriteInt32(2511, writer);
                        break;
                    case UGHeader.U_THE_OFFICE_BUY_MOVES:
                        ProtoWriter.WriteInt32(2512, writer);
                        break;
                    case UGHeader.U_REQ_THE_OFFICE_MOVE_PUSH_AD:
                        ProtoWriter.WriteInt32(2513, writer);
                        break;
                    case UGHeader.U_REQ_THE_OFFICE_MOVE_PUSH_AD_END:
                        ProtoWriter.WriteInt32(2514, writer);
                        break;
                    case UGHeader.U_REQ_MEMORIZE_PATTERN_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2515, writer);
                        break;
                    case UGHeader.U_REQ_MEMORIZE_PATTERN_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2516, writer);
                        break;
                    case UGHeader.U_MEMORIZE_PATTERN_GAME_STEP:
                        ProtoWriter.WriteInt32(2517, writer);
                        break;
                    case UGHeader.U_MEMORIZE_PATTERN_GAME_RESULT:
                        ProtoWriter.WriteInt32(2518, writer);
                        break;
                    case UGHeader.U_MEMORIZE_PATTERN_BUY_MOVES:
                        ProtoWriter.WriteInt32(2519, writer);
                        break;
                    case UGHeader.U_REQ_MEMORIZE_PATTERN_PUSH_AD:
                        ProtoWriter.WriteInt32(2520, writer);
                        break;
                    case UGHeader.U_REQ_MEMORIZE_PATTERN_MOVE_PUSH_AD_END:
                        ProtoWriter.WriteInt32(2521, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_II_USER_GAME_INFO:
                        ProtoWriter.WriteInt32(2522, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_II_ASK_GAME_START:
                        ProtoWriter.WriteInt32(2523, writer);
                        break;
                    case UGHeader.U_STOCK_RUN_II_GAME_STEP:
                        ProtoWriter.WriteInt32(2524, writer);
                        break;
                    case UGHeader.U_STOCK_RUN_II_GAME_RESULT:
                        ProtoWriter.WriteInt32(2525, writer);
                        break;
                    case UGHeader.U_STOCK_RUN_II_BUY_MOVES:
                        ProtoWriter.WriteInt32(2526, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_II_PUSH_AD:
                        ProtoWriter.WriteInt32(2527, writer);
                        break;
                    case UGHeader.U_REQ_STOCK_RUN_II_AD_END:
                        ProtoWriter.WriteInt32(2528, writer);
                        break;
                    case UGHeader.U_REQ_EXD_PROMOTIONS_INFO:
                        ProtoWriter.WriteInt32(2701, writer);
                        break;
                    case UGHeader.U_REQ_ASK_PROMO_REWARD:
                        ProtoWriter.WriteInt32(2702, writer);
                        break;
                    case UGHeader.U_REQ_RUN_PROMO_SLOT:
                        ProtoWriter.WriteInt32(2703, writer);
                        break;
                    case UGHeader.U_REQ_STAGE_PROMO_USER_INFO:
                        ProtoWriter.WriteInt32(2751, writer);
                        break;
                    case UGHeader.U_REQ_STAGE_PROMO_RUN_SLOT:
                        ProtoWriter.WriteInt32(2752, writer);
                        break;
                    case UGHeader.U_REQ_STAGE_PROMO_PASS_STAGE:
                        ProtoWriter.WriteInt32(2753, writer);
                        break;
                    case UGHeader.U_REQ_STAGE_PROMO_GIVE_UP:
                        ProtoWriter.WriteInt32(2754, writer);
                        break;
                    case UGHeader.U_REQ_STAGE_PROMO_LOOK_AD:
                        ProtoWriter.WriteInt32(2755, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_USER_INFO:
                        ProtoWriter.WriteInt32(2801, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_RUN_SLOT:
                        ProtoWriter.WriteInt32(2802, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_RUN_DRIFT:
                        ProtoWriter.WriteInt32(2803, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_NOTICE:
                        ProtoWriter.WriteInt32(2804, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_PICK_ACHIVEMMENT:
                        ProtoWriter.WriteInt32(2805, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_PICK_DRIFT:
                        ProtoWriter.WriteInt32(2806, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_RUN_AD_OVER:
                        ProtoWriter.WriteInt32(2807, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_DRIFT_ADD_UP:
                        ProtoWriter.WriteInt32(2808, writer);
                        break;
                    case UGHeader.U_REQ_RAT_RACE_DRIFT_AD_OVER:
                        ProtoWriter.WriteInt32(2809, writer);
                        break;
                    case UGHeader.U_REQ_SELECT_GUARDIAN_USER_INFO:
                        ProtoWriter.WriteInt32(2851, writer);
                        break;
                    case UGHeader.U_REQ_SELECT_GUARDIAN_RUN_SLOT:
                        ProtoWriter.WriteInt32(2852, writer);
                        break;
                    case UGHeader.U_REQ_SELECT_GUARDIAN_GIVE_UP:
                        ProtoWriter.WriteInt32(2853, writer);
                        break;
                    case UGHeader.U_REQ_SELECT_GUARDIAN_GO_NEXT:
                        ProtoWriter.WriteInt32(2854, writer);
                        break;
                    case UGHeader.U_REQ_SELECT_GUARDIAN_LOOK_AD:
                        ProtoWriter.WriteInt32(2855, writer);
                        break;
                    case UGHeader.U_REQ_COLOR_MATCH_USER_INFO:
                        ProtoWriter.WriteInt32(2951, writer);
                        break;
                    case UGHeader.U_REQ_COLOR_MATCH_RUN_SLOT:
                        ProtoWriter.WriteInt32(2952, writer);
                        break;
                    case UGHeader.U_REQ_COLOR_MATCH_RUN_WHAT:
                        ProtoWriter.WriteInt32(2953, writer);
                        break;
                    case UGHeader.U_REQ_UNLIMIT_REWARD_INFO:
                        ProtoWriter.WriteInt32(3001, writer);
                        break;
                    case UGHeader.U_REQ_UNLIMIT_RUN_SLOT:
                        ProtoWriter.WriteInt32(3002, writer);
                        break;
                    case UGHeader.U_REQ_UNLIMIT_RUN_PLAY_ONCE:
                        ProtoWriter.WriteInt32(3003, writer);
                        break;
                    case UGHeader.U_REQ_UNLIMIT_RUN_GET_RESULT:
                        ProtoWriter.WriteInt32(3004, writer);
                        break;
                    case UGHeader.U_REQ_UNLIMIT_RUN_NOTICE:
                        ProtoWriter.WriteInt32(3005, writer);
                        break;
                    case UGHeader.U_REQ_UNLIMIT_RUN_NEW_DRIFT:
                        ProtoWriter.WriteInt32(3006, writer);
                        break;
                    case UGHeader.U_REQ_UNLIMIT_RUN_AD_OVER:
                        ProtoWriter.WriteInt32(3007, writer);
                        break;
                    case UGHeader.U_REQ_WHAT_SAY_USER_INFO:
                        ProtoWriter.WriteInt32(3301, writer);
                        break;
                    case UGHeader.U_REQ_WHAT_SAY_RUN_SLOT:
                        ProtoWriter.WriteInt32(3302, writer);
                        break;
                    case UGHeader.U_REQ_WHAT_SAY_SELECT_CLUE:
                        ProtoWriter.WriteInt32(3303, writer);
                        break;
                    case UGHeader.U_REQ_WHAT_SAY_ADD_CHANCE:
                        ProtoWriter.WriteInt32(3304, writer);
                        break;
                    case UGHeader.U_REQ_WHAT_SAY_PUSH_AD:
                        ProtoWriter.WriteInt32(3305, writer);
                        break;
                    case UGHeader.U_REQ_DIGGING_PROMO_USER_INFO:
                        ProtoWriter.WriteInt32(3351, writer);
                        break;
                    case UGHeader.U_REQ_DIGGING_PROMO_DIG_TILE:
                        ProtoWriter.WriteInt32(3352, writer);
                        break;
                    case UGHeader.U_REQ_DIGGING_PROMO_DIG_CELL:
                        ProtoWriter.WriteInt32(3353, writer);
                        break;
                    case UGHeader.U_REQ_DIGGING_PROMO_DIG_PROP_TILE_UPLOAD:
                        ProtoWriter.WriteInt32(3354, writer);
                        break;
                    case UGHeader.U_REQ_DIGGING_PROMO_DIG_PROP_CELL_UPLOAD:
                        ProtoWriter.WriteInt32(3355, writer);
                        break;
                    case UGHeader.U_REQ_DIGGING_PROMO_DIG_REWARD_PICK:
                        ProtoWriter.WriteInt32(3356, writer);
                        break;
                    case UGHeader.U_REQ_DIGGING_PROMO_DIG_GRID_PICK:
                        ProtoWriter.WriteInt32(3357, writer);
                        break;
                    case UGHeader.U_ASK_UPDATE_USER_DATA:
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case UGHeader.U_REQ_UPDATE_USER_NICKNAME:
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case UGHeader.U_REQ_REFRESH_USER_COIN:
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case UGHeader.U_REQ_COIN_MGRP_ORDER_CHECK:
                        ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case UGHeader.U_REQ_USER_DATA_CHANGE_HISTORY:
                        ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case UGHeader.U_REQ_UPDATE_USER_COIN_NOCOST:
                        ProtoWriter.WriteInt32(5006, writer);
                        break;
                    case UGHeader.U_ASK_REDIRECTPAGE_URL:
                        ProtoWriter.WriteInt32(5007, writer);
                        break;
                    case UGHeader.U_REQ_BUY_ARTICLE_SKIN:
                        ProtoWriter.WriteInt32(5008, writer);
                        break;
                    case UGHeader.U_REQ_BUY_NOT_HOLD_ARTICLE_SKIN:
                        ProtoWriter.WriteInt32(5009, writer);
                        break;
                    case UGHeader.U_REQ_USER_COIN_INFO:
                        ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case UGHeader.U_REQ_PUSH_AD_REWARD:
                        ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case UGHeader.U_REQ_APPPLAYER_DATA:
                        ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case UGHeader.U_REQ_USER_LIGHT_DATA:
                        ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case UGHeader.U_REQ_FRIEND_RANKING_INFO:
                        ProtoWriter.WriteInt32(5014, writer);
                        break;
                    case UGHeader.U_REQ_FRIEND_RANKING_ASK_INVITE_FRIEND:
                        ProtoWriter.WriteInt32(5015, writer);
                        break;
                    case UGHeader.U_REQ_APP_PLAYER_SINGLE_DATA:
                        ProtoWriter.WriteInt32(5016, writer);
                        break;
                    case UGHeader.U_REQ_ACHIEVEMENT_LIST:
                        ProtoWriter.WriteInt32(5017, writer);
                        break;
                    case UGHeader.U_REQ_ACHIEVEMENT_LIST_ALL_RESET:
                        ProtoWriter.WriteInt32(5018, writer);
                        break;
                    case UGHeader.U_TPL_USER_ACHIEVEMENT_REWARD_PICK:
                        ProtoWriter.WriteInt32(5019, writer);
                        break;
                    case UGHeader.U_TPL_USER_ACHIEVEMENT_RESET:
                        ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case UGHeader.U_REQ_MERGE_EQUIP_LIST:
                        ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case UGHeader.U_REQ_UPGRADE_EQUIP_UPGRADELEVELUP:
                        ProtoWriter.WriteInt32(5022, writer);
                        break;
                    // 5023 is skipped between 5022 and 5024. No member shown here writes it.
                    case UGHeader.U_REQ_USER_COIN_SELL_LIST:
                        ProtoWriter.WriteInt32(5024, writer);
                        break;
                    case UGHeader.U_REQ_ADMIN_GET_USERDATA:
                        ProtoWriter.WriteInt32(5025, writer);
                        break;
                    case UGHeader.U_REQ_ADMIN_UPDATE_USER_SET:
                        ProtoWriter.WriteInt32(5026, writer);
                        break;
                    case UGHeader.U_REQ_ADMIN_UPDATE_USER_RESOURCE:
                        ProtoWriter.WriteInt32(5027, writer);
                        break;
                    case UGHeader.U_REQ_ADMIN_DELETE_USER_ARTICLE_EQUIP:
                        ProtoWriter.WriteInt32(5028, writer);
                        break;
                    case UGHeader.U_REQ_PROPOSAL_LIST:
                        ProtoWriter.WriteInt32(5029, writer);
                        break;
                    case UGHeader.U_REQ_PROPOSAL_REPLYS:
                        ProtoWriter.WriteInt32(5030, writer);
                        break;
                    case UGHeader.U_REQ_POST_PROPOSAL_REPLY:
                        ProtoWriter.WriteInt32(5031, writer);
                        break;
                    case UGHeader.U_REQ_POST_PROPOSAL:
                        ProtoWriter.WriteInt32(5032, writer);
                        break;
                    case UGHeader.U_REQ_UPDATE_PROPOSAL_PUSH:
                        ProtoWriter.WriteInt32(5033, writer);
                        break;
                    case UGHeader.U_REQ_EXPERIMENT_MODIFY:
                        ProtoWriter.WriteInt32(5034, writer);
                        break;
                    case UGHeader.U_REQ_ALARM_SETTING_MODIGY:
                        ProtoWriter.WriteInt32(5035, writer);
                        break;
                    case UGHeader.U_REQ_USER_GAME_RESOURCES_LIST:
                        ProtoWriter.WriteInt32(5036, writer);
                        break;
                    case UGHeader.U_REQ_USER_GAME_RESOURCES_UPDATE:
                        ProtoWriter.WriteInt32(5037, writer);
                        break;
                    case UGHeader.U_REQ_USER_ACHIEVEMENTS_LIST:
                        ProtoWriter.WriteInt32(5038, writer);
                        break;
                    case UGHeader.U_REQ_USER_ACHIEVEMENTS_PICK:
                        ProtoWriter.WriteInt32(5039, writer);
                        break;
                    case UGHeader.U_REQ_USER_GAME_START:
                        ProtoWriter.WriteInt32(5040, writer);
                        break;
                    case UGHeader.U_REQ_USER_GAME_ASK_RESULT:
                        ProtoWriter.WriteInt32(5041, writer);
                        break;
                    case UGHeader.U_REQ_USER_GAME_PLAY:
                        ProtoWriter.WriteInt32(5042, writer);
                        break;
                    case UGHeader.U_REQ_MARKET_INFO:
                        ProtoWriter.WriteInt32(5043, writer);
                        break;
                    case UGHeader.U_REQ_MARKET_BUY:
                        ProtoWriter.WriteInt32(5044, writer);
                        break;
                    case UGHeader.U_REQ_CARDS_LIST:
                        ProtoWriter.WriteInt32(5045, writer);
                        break;
                    case UGHeader.U_REQ_OPEN_CARDS_ALBUM:
                        ProtoWriter.WriteInt32(5046, writer);
                        break;
                    case UGHeader.U_REQ_MORE_CARDS_DRAW:
                        ProtoWriter.WriteInt32(5047, writer);
                        break;
                    case UGHeader.U_REQ_SELL_CARDS:
                        ProtoWriter.WriteInt32(5048, writer);
                        break;
                    case UGHeader.U_REQ_EXCHANGE_STICKER:
                        ProtoWriter.WriteInt32(5049, writer);
                        break;
                    case UGHeader.U_REQ_REDEEM_CARD_ALBUM_REWARDS:
                        ProtoWriter.WriteInt32(5050, writer);
                        break;
                    case UGHeader.U_REQ_GOTO_CARD_PACK:
                        ProtoWriter.WriteInt32(5051, writer);
                        break;
                    case UGHeader.U_REQ_OPEN_CARD_PACK:
                        ProtoWriter.WriteInt32(5052, writer);
                        break;
                    case UGHeader.U_REQ_FRIEND_USERNAMES:
                        ProtoWriter.WriteInt32(5053, writer);
                        break;
                    case UGHeader.U_REQ_ADD_FRIEND_USERNAME:
                        ProtoWriter.WriteInt32(5054, writer);
                        break;
                    case UGHeader.U_REQ_DEL_FRIEND_USERNAME:
                        ProtoWriter.WriteInt32(5055, writer);
                        break;
                    case UGHeader.U_REQ_BRAVEAREA_USRECORD:
                        ProtoWriter.WriteInt32(5056, writer);
                        break;
                    case UGHeader.U_REQ_BRAVEAREA_RECORD:
                        ProtoWriter.WriteInt32(5057, writer);
                        break;
                    case UGHeader.U_REQ_BRAVEAREA_TASK_TALK_DU:
                        ProtoWriter.WriteInt32(5058, writer);
                        break;
                    case UGHeader.U_REQ_BRAVEAREA_PICK_TITLE:
                        ProtoWriter.WriteInt32(5059, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_USER_INFO:
                        ProtoWriter.WriteInt32(5060, writer);
                        break;
                    // Chest codes restart at 5100 after 5060, so the 5061 to 5099 range is not
                    // written by this method.
                    case UGHeader.U_REQ_CHEST_RULE:
                        ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_BUY_TICKET:
                        ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_BUY_NICKNAME:
                        ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_OPEN:
                        ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_REWARD_INFO:
                        ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_REWARD_PICK:
                        ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_REWARD_USERLIST:
                        ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_MARQUEE:
                        ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_RANKING:
                        ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case UGHeader.U_REQ_CHEST_SHOW_NICKNAME:
                        ProtoWriter.WriteInt32(5109, writer);
                        break;
                    case UGHeader.U_REQ_WEB_INIT:
                        ProtoWriter.WriteInt32(7001, writer);
                        break;
                    case UGHeader.U_WEB_GOODS_BUY:
                        ProtoWriter.WriteInt32(7002, writer);
                        break;
                    case UGHeader.U_REQ_GOODS_PURCHASE_HISTORY:
                        ProtoWriter.WriteInt32(7003, writer);
                        break;
                    case UGHeader.U_REQ_PACKETS_LOCKED_CHECK:
                        ProtoWriter.WriteInt32(9001, writer);
                        break;
                    // Any header value without a case, such as a member added to UGHeader but not
                    // to this table, or an integer cast to the enum, ends up here. By this point
                    // the field 3 header has already been written, so if the throw happens the
                    // output is left without the value that should follow it.
                    default:
                        // The exception carries the offending enum value so the unmapped member
                        // can be identified.
                        ProtoWriter.ThrowEnumException(writer, num3);
                        break;
                }
            }

            // Written last so that unknown fields kept from an earlier read are re-emitted after
            // the known ones. This lets a message pass through this code without losing data from
            // a newer schema.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
