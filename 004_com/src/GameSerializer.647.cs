using ProtoBuf;
using ProtoBuf.Meta;


using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one UnionApplyRequest from the reader's current message and returns the filled
    /// instance. When the caller passes null, a new instance is created the first time a field
    /// arrives. If the message has no fields at all, one is created at the end, so the result is
    /// never null. Field 1 is the header, field 2 is the uid, and every other field number is kept
    /// as extension data rather than being rejected. Fields are handled in whatever order they
    /// appear on the wire. A field that appears more than once overwrites the earlier value.
    /// </summary>
    private static UnionApplyRequest Read(UnionApplyRequest instance, ProtoReader source)
    {
        // Declared outside the loop, so it persists across repeated field-1 entries. Its default
        // value never reaches the instance, because every path below either assigns a named member
        // or throws before the header is stored.
        UGHeader ugheader = default(UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, or of the enclosing length-limited
        // or group scope, and that ends the loop. Any positive field number is dispatched below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // Field 1 carries the header as a plain integer on the wire. It is translated member
            // by member into UGHeader rather than cast. The wire number therefore stays bound to
            // the named member even if the enum's own underlying values ever differ from the
            // numbers matched here.
            case 1:
                // The instance is created lazily and registered with the reader before the field's
                // content is read, so the reader's object tracking sees it from the first field
                // onward. The same four lines repeat in every branch, because any field may be the
                // first one seen.
                if (instance == null)
                {
                    instance = new UnionApplyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // Same reference as instance, so setting header through it fills the object that
                // is returned.
                UnionApplyRequest unionApplyRequest = instance;
                // Only the exact numbers matched below are accepted. Zero, negative values and
                // every number falling in a gap between the listed blocks reach the innermost
                // default and throw.
                int num2 = source.ReadInt32();
                // Each switch level handles one block of numbers, and its default hands any
                // unmatched value to the next level. A value is tested against the blocks in this
                // order: 101–111, 201–202, 301–303, 1001–1005, 1101–1105, 1201–1204, 1206–1212,
                // 1301–1303, 1401–1403, 1501–1507, 1601–1614, 1701–1705, 1801–1802, 1901,
                // 1951–1956, 2001–2010, 2051–2052, 2061–2063, 2101–2102, 2151–2152, 2154–2155,
                // 2201–2206, 2301–2308, 2351, 2401–2407, 2501–2528, 2701–2703, 2751–2755,
                // 2801–2809, 2851–2855, 2951–2953, 3001–3007, 3301–3305, 3351–3357, 5001–5022,
                // 5024–5060, 5100–5109, then 7001–7003 together with 9001. For example, 1953
                // misses every block up to 1901, matches in the 1951–1956 block and yields
                // UNION_APPLY_1953.
                switch (num2)
                {
                case 101:
                    ugheader = UGHeader.NONE_101;
                    break;
                case 102:
                    ugheader = UGHeader.LOGIN_102;
                    break;
                case 103:
                    ugheader = UGHeader.BEGIN_MAP_103;
                    break;
                case 104:
                    ugheader = UGHeader.CHAT_FRIEND_104;
                    break;
                case 105:
                    ugheader = UGHeader.ONLOGIN_NOTICE_105;
                    break;
                case 106:
                    ugheader = UGHeader.LOGIN_HASH_106;
                    break;
                case 107:
                    ugheader = UGHeader.SYNC_PING_107;
                    break;
                case 108:
                    ugheader = UGHeader.error_108;
                    break;
                case 109:
                    ugheader = UGHeader.SERVER_TIP_109;
                    break;
                case 110:
                    ugheader = UGHeader.SERVER_COMMAND_110;
                    break;
                case 111:
                    ugheader = UGHeader.SERVER_REALITY_111;
                    break;
                // A value outside 101–111 goes down the chain of nested defaults. The order of the
                // blocks does not change the result, because no number appears in two blocks.
                default:
                    switch (num2)
                    {
                    case 201:
                        ugheader = UGHeader.FRIEND_REFRESH_201;
                        break;
                    case 202:
                        ugheader = UGHeader.FRIEND_CHAT_202;
                        break;
                    default:
                        switch (num2)
                        {
                        case 301:
                            ugheader = UGHeader.BROADCAST_301;
                            break;
                        case 302:
                            ugheader = UGHeader.WORLD_CHAT_302;
                            break;
                        case 303:
                            ugheader = UGHeader.SpecialWordsBroadcast_303;
                            break;
                        default:
                            switch (num2)
                            {
                            case 1001:
                                ugheader = UGHeader.TEAM_SAVE_1001;
                                break;
                            case 1002:
                                ugheader = UGHeader.TEAM_DISBAND_1002;
                                break;
                            case 1003:
                                ugheader = UGHeader.TEAM_INVITE_1003;
                                break;
                            case 1004:
                                ugheader = UGHeader.TEAM_APPLY_1004;
                                break;
                            case 1005:
                                ugheader = UGHeader.TEAM_SEARCH_1005;
                                break;
                            default:
                                switch (num2)
                                {
                                case 1101:
                                    ugheader = UGHeader.TEAM_LIST_1101;
                                    break;
                                case 1102:
                                    ugheader = UGHeader.TEAM_VOICE_1102;
                                    break;
                                case 1103:
                                    ugheader = UGHeader.TEAM_RESPONSE_1103;
                                    break;
                                case 1104:
                                    ugheader = UGHeader.TEAM_MEMBERS_1104;
                                    break;
                                case 1105:
                                    ugheader = UGHeader.TEAM_MEMBER_LOAD_1105;
                                    break;
                                default:
                                    switch (num2)
                                    {
                                    case 1201:
                                        ugheader = UGHeader.TEAM_REMOVE_1201;
                                        break;
                                    case 1202:
                                        ugheader = UGHeader.TEAM_QUIT_1202;
                                        break;
                                    case 1203:
                                        ugheader = UGHeader.TEAM_CHANGE_1203;
                                        break;
                                    case 1204:
                                        ugheader = UGHeader.TEAM_ONLINE_1204;
                                        break;
                                    // 1205 is not listed in either neighbouring block, so a header
                                    // of 1205 falls through every level and throws.
                                    default:
                                        switch (num2)
                                        {
                                        case 1206:
                                            ugheader = UGHeader.TEAM_TOKEN_1206;
                                            break;
                                        case 1207:
                                            ugheader = UGHeader.TEAM_LOGOUT_1207;
                                            break;
                                        case 1208:
                                            ugheader = UGHeader.TEAM_VOICE_CHAT_1208;
                                            break;
                                        case 1209:
                                            ugheader = UGHeader.TEAM_PLEASE_1209;
                                            break;
                                        case 1210:
                                            ugheader = UGHeader.TEAM_CHANGE_POSE_1210;
                                            break;
                                        case 1211:
                                            // Each member name ends with the wire number it is
                                            // matched from. A new entry should keep that pairing
                                            // so the two stay readable side by side.
                                            ugheader = UGHeader.TEAM_AGREE_1211;
                                            break;
                                        case 1212:
                                            ugheader = UGHeader.TEAM_CLIENT_STATUS_1212;
                                            break;
                                        default:
                                            switch (num2)
                                            {
                                            case 1301:
                                                ugheader = UGHeader.TEAM_ENTER_MAP_1301;
                                                break;
                                            case 1302:
                                                ugheader = UGHeader.TEAM_MATCH_1302;
                                                break;
                                            case 1303:
                                                ugheader = UGHeader.TEAM_LEAVE_MAP_1303;
                                                break;
                                            default:
                                                switch (num2)
                                                {
                                                case 1401:
                                                    ugheader = UGHeader.BEGIN_PVE_1401;
                                                    break;
                                                case 1402:
                                                    ugheader = UGHeader.END_PVE_1402;
                                                    break;
                                                case 1403:
                                                    ugheader = UGHeader.QUIT_PVE_1403;
                                                    break;
                                                default:
                                                    switch (num2)
                                                    {
                                                    case 1501:
                                                        ugheader = UGHeader.PVE_MOVE_1501;
                                                        break;
                                                    case 1502:
                                                        ugheader = UGHeader.PVE_ACTION_1502;
                                                        break;
                                                    case 1503:
                                                        ugheader = UGHeader.PVE_ROLES_1503;
                                                        break;
                                                    case 1504:
                                                        ugheader = UGHeader.PVE_LOAD_ROLE_1504;
                                                        break;
                                                    case 1505:
                                                        ugheader = UGHeader.PVE_BATTLE_REQ_1505;
                                                        break;
                                                    case 1506:
                                                        ugheader = UGHeader.PVE_BATTLE_RES_1506;
                                                        break;
                                                    case 1507:
                                                        ugheader = UGHeader.PVE_MOVE_SYNC_1507;
                                                        break;
                                                    default:
                                                        switch (num2)
                                                        {
                                                        case 1601:
                                                            ugheader = UGHeader.QUEUE_JOIN_1601;
                                                            break;
                                                        case 1602:
                                                            ugheader = UGHeader.QUEUE_QUIT_1602;
                                                            break;
                                                        case 1603:
                                                            ugheader = UGHeader.QUEUE_CHANGE_1603;
                                                            break;
                                                        case 1604:
                                                            ugheader = UGHeader.QUEUE_AGREE_1604;
                                                            break;
                                                        case 1605:
                                                            ugheader = UGHeader.QUEUE_ONLINE_1605;
                                                            break;
                                                        case 1606:
                                                            ugheader = UGHeader.QUEUE_USERSTAT_1606;
                                                            break;
                                                        case 1607:
                                                            ugheader = UGHeader.QUEUE_BAN_1607;
                                                            break;
                                                        case 1608:
                                                            ugheader = UGHeader.QUEUE_ALLOW_1608;
                                                            break;
                                                        case 1609:
                                                            ugheader = UGHeader.QUEUE_ALLOW_TIMEOUT_1609;
                                                            break;
                                                        case 1610:
                                                            ugheader = UGHeader.QUEUE_PREPARE_1610;
                                                            break;
                                                        case 1611:
                                                            ugheader = UGHeader.QUEUE_TRUTH_JOIN_1611;
                                                            break;
                                                        case 1612:
                                                            ugheader = UGHeader.QUEUE_TRUTH_CANCEL_1612;
                                                            break;
                                                        case 1613:
                                                            ugheader = UGHeader.QUEUE_PLEASE_1613;
                                                            break;
                                                        case 1614:
                                                            ugheader = UGHeader.QUEUE_VOICE_CHAT_1614;
                                                            break;
                                                        default:
                                                            switch (num2)
                                                            {
                                                            case 1701:
                                                                ugheader = UGHeader.DUNGEON_BEGIN_1701;
                                                                break;
                                                            case 1702:
                                                                ugheader = UGHeader.DUNGEON_MOVE_1702;
                                                                break;
                                                            case 1703:
                                                                ugheader = UGHeader.DUNGEON_REALITY_1703;
                                                                break;
                                                            case 1704:
                                                                ugheader = UGHeader.DUNGEON_BATTLE_1704;
                                                                break;
                                                            case 1705:
                                                                ugheader = UGHeader.DUNGEON_RESULT_1705;
                                                                break;
                                                            default:
                                                                switch (num2)
                                                                {
                                                                case 1801:
                                                                    ugheader = UGHeader.GM_COMMAND_1801;
                                                                    break;
                                                                case 1802:
                                                                    ugheader = UGHeader.GM_COMMAND_USER_1802;
                                                                    break;
                                                                default:
                                                                    switch (num2)
                                                                    {
                                                                    case 1901:
                                                                        ugheader = UGHeader.PVP_HANG_1901;
                                                                        break;
                                                                    default:
                                                                        switch (num2)
                                                                        {
                                                                        case 1951:
                                                                            ugheader = UGHeader.UNION_CREATE_1951;
                                                                            break;
                                                                        case 1952:
                                                                            ugheader = UGHeader.UNION_FIRE_1952;
                                                                            break;
                                                                        case 1953:
                                                                            ugheader = UGHeader.UNION_APPLY_1953;
                                                                            break;
                                                                        case 1954:
                                                                            ugheader = UGHeader.UNION_SEARCH_1954;
                                                                            break;
                                                                        case 1955:
                                                                            ugheader = UGHeader.UNION_LIST_1955;
                                                                            break;
                                                                        case 1956:
                                                                            ugheader = UGHeader.UNION_CONTRIBUTE_1956;
                                                                            break;
                                                                        default:
                                                                            switch (num2)
                                                                            {
                                                                            case 2001:
                                                                                ugheader = UGHeader.UNION_TPS_2001;
                                                                                break;
                                                                            case 2002:
                                                                                ugheader = UGHeader.UNION_TPS_0_2002;
                                                                                break;
                                                                            case 2003:
                                                                                ugheader = UGHeader.UNION_TPS_5_2003;
                                                                                break;
                                                                            case 2004:
                                                                                ugheader = UGHeader.UNION_TPS_10_2004;
                                                                                break;
                                                                            case 2005:
                                                                                ugheader = UGHeader.UNION_TPS_20_2005;
                                                                                break;
                                                                            case 2006:
                                                                                ugheader = UGHeader.UNION_TPS_GIFT_2006;
                                                                                break;
                                                                            case 2007:
                                                                                ugheader = UGHeader.UNION_TPS_TOP_2007;
                                                                                break;
                                                                            case 2008:
                                                                                ugheader = UGHeader.UNION_TPS_STATUS_2008;
                                                                                break;
                                                                            case 2009:
                                                                                ugheader = UGHeader.UNION_TPS_STATUS_BUY_2009;
                                                                                break;
                                                                            case 2010:
                                                                                ugheader = UGHeader.UNION_TPS_TOLIST_2010;
                                                                                break;
                                                                            default:
                                                                                switch (num2)
                                                                                {
                                                                                case 2051:
                                                                                    ugheader = UGHeader.UNION_SIGN_2051;
                                                                                    break;
                                                                                case 2052:
                                                                                    ugheader = UGHeader.UNION_SIGN_AWARD_2052;
                                                                                    break;
                                                                                default:
                                                                                    switch (num2)
                                                                                    {
                                                                                    case 2061:
                                                                                        ugheader = UGHeader.UNION_CAMP_2061;
                                                                                        break;
                                                                                    case 2062:
                                                                                        ugheader = UGHeader.UNION_CAMP_JOIN_2062;
                                                                                        break;
                                                                                    case 2063:
                                                                                        ugheader = UGHeader.UNION_CAMP_EDIT_2063;
                                                                                        break;
                                                                                    default:
                                                                                        switch (num2)
                                                                                        {
                                                                                        case 2101:
                                                                                            ugheader = UGHeader.CLIENT_CONFIG_LOAD_2101;
                                                                                            break;
                                                                                        case 2102:
                                                                                            ugheader = UGHeader.CLIENT_CONFIG_SYNC_2102;
                                                                                            break;
                                                                                        // 2153 is matched neither here nor in the next
                                                                                        // block, so it throws like any other unlisted
                                                                                        // number.
                                                                                        default:
                                                                                            switch (num2)
                                                                                            {
                                                                                            case 2151:
                                                                                                ugheader = UGHeader.DATA_LOAD_2151;
                                                                                                break;
                                                                                            case 2152:
                                                                                                ugheader = UGHeader.DATA_SAVE_2152;
                                                                                                break;
                                                                                            default:
                                                                                                switch (num2)
                                                                                                {
                                                                                                case 2154:
                                                                                                    ugheader = UGHeader.ZIP_DATA_SAVE_2154;
                                                                                                    break;
                                                                                                case 2155:
                                                                                                    ugheader = UGHeader.ZIP_FULL_DATA_SAVE_2155;
                                                                                                    break;
                                                                                                default:
                                                                                                    switch (num2)
                                                                                                    {
                                                                                                    case 2201:
                                                                                                        ugheader = UGHeader.TAVERN_GET_2201;
                                                                                                        break;
                                                                                                    case 2202:
                                                                                                        ugheader = UGHeader.TAVERN_LOAD_2202;
                                                                                                        break;
                                                                                                    case 2203:
                                                                                                        ugheader = UGHeader.TAVERN_BATTLE_LIST_2203;
                                                                                                        break;
                                                                                                    case 2204:
                                                                                                        ugheader = UGHeader.TAVERN_BATTLE_2204;
                                                                                                        break;
                                                                                                    case 2205:
                                                                                                        ugheader = UGHeader.TAVERN_SEND_GIFT_2205;
                                                                                                        break;
                                                                                                    case 2206:
                                                                                                        ugheader = UGHeader.TAVERN_RECEIVE_GIFT_2206;
                                                                                                        break;
                                                                                                    default:
                                                                                                        switch (num2)
                                                                                                        {
                                                                                                        case 2301:
                                                                                                            ugheader = UGHeader.EXCHANGE_ITEM_2301;
                                                                                                            break;
                                                                                                        case 2302:
                                                                                                            ugheader = UGHeader.UPGRADE_ITEM_2302;
                                                                                                            break;
                                                                                                        case 2303:
                                                                                                            ugheader = UGHeader.WASH_ITEM_2303;
                                                                                                            break;
                                                                                                        case 2304:
                                                                                                            ugheader = UGHeader.RESTORE_ITEM_2304;
                                                                                                            break;
                                                                                                        case 2305:
                                                                                                            ugheader = UGHeader.CONSUME_ITEM_2305;
                                                                                                            break;
                                                                                                        case 2306:
                                                                                                            ugheader = UGHeader.SELL_ITEM_2306;
                                                                                                            break;
                                                                                                        case 2307:
                                                                                                            ugheader = UGHeader.CASTING_ITEM_2307;
                                                                                                            break;
                                                                                                        case 2308:
                                                                                                            ugheader = UGHeader.CLAIM_ITEM_2308;
                                                                                                            break;
                                                                                                        default:
                                                                                                            // This level holds the single value 2351. Any other
                                                                                                            // number between 2309 and 2400 passes on to the
                                                                                                            // talent block and then onward until it throws.
                                                                                                            switch (num2)
                                                                                                            {
                                                                                                            case 2351:
                                                                                                                ugheader = UGHeader.PIXIU_REMOVE_2351;
                                                                                                                break;
                                                                                                            default:
                                                                                                                switch (num2)
                                                                                                                {
                                                                                                                case 2401:
                                                                                                                    ugheader = UGHeader.TALENT_NODE_ACTIVE_2401;
                                                                                                                    break;
                                                                                                                case 2402:
                                                                                                                    ugheader = UGHeader.TALENT_GET_2402;
                                                                                                                    break;
                                                                                                                case 2403:
                                                                                                                    ugheader = UGHeader.TALENT_SP_ADD_2403;
                                                                                                                    break;
                                                                                                                case 2404:
                                                                                                                    ugheader = UGHeader.TALENT_SP_REFRESH_2404;
                                                                                                                    break;
                                                                                                                case 2405:
                                                                                                                    ugheader = UGHeader.TALENT_CHANGE_PAGE_2405;
                                                                                                                    break;
                                                                                                                case 2406:
                                                                                                                    ugheader = UGHeader.TALENT_SP_RECOVER_2406;
                                                                                                                    break;
                                                                                                                case 2407:
                                                                                                                    ugheader = UGHeader.TALENT_SP_ALLOCATE_2407;
                                                                                                                    break;
                                                                                                                default:
                                                                                                                    // The largest block, 2501 through 2528 with no gaps.
                                                                                                                    // Values 2529–2700 match nothing here or later and
                                                                                                                    // throw.
                                                                                                                    switch (num2)
                                                                                                                    {
                                                                                                                    case 2501:
                                                                                                                        ugheader = UGHeader.BUY_CRYSTAL_ITEM_2501;
                                                                                                                        break;
                                                                                                                    case 2502:
                                                                                                                        ugheader = UGHeader.BUY_CRYSTAL_COUNT_ITEM_2502;
                                                                                                                        break;
                                                                                                                    case 2503:
                                                                                                                        ugheader = UGHeader.UPDATE_CRYSTAL_2503;
                                                                                                                        break;
                                                                                                                    case 2504:
                                                                                                                        ugheader = UGHeader.CRYSTALS_SWITCH_2504;
                                                                                                                        break;
                                                                                                                    case 2505:
                                                                                                                        ugheader = UGHeader.CRYSTAL_GROUP_CHANGE_2505;
                                                                                                                        break;
                                                                                                                    case 2506:
                                                                                                                        ugheader = UGHeader.UPGRADE_CRYSTAL_2506;
                                                                                                                        break;
                                                                                                                    case 2507:
                                                                                                                        ugheader = UGHeader.AWAKE_CRYSTAL_2507;
                                                                                                                        break;
                                                                                                                    case 2508:
                                                                                                                        ugheader = UGHeader.INIT_CRYSTAL_GROUP_2508;
                                                                                                                        break;
                                                                                                                    case 2509:
                                                                                                                        ugheader = UGHeader.COMPOUP_INPUT_2509;
                                                                                                                        break;
                                                                                                                    case 2510:
                                                                                                                        ugheader = UGHeader.COMPOUP_4_BAO_INPUT_2510;
                                                                                                                        break;
                                                                                                                    case 2511:
                                                                                                                        ugheader = UGHeader.COMPOUP_OUTPUT_2511;
                                                                                                                        break;
                                                                                                                    case 2512:
                                                                                                                        ugheader = UGHeader.COMPOUP_ACCUMULATE_INPUT_2512;
                                                                                                                        break;
                                                                                                                    case 2513:
                                                                                                                        ugheader = UGHeader.COMPOUP_ACCUMULATE_INPUT_HIGH_2513;
                                                                                                                        break;
                                                                                                                    case 2514:
                                                                                                                        ugheader = UGHeader.COMPOUP_ACCUMULATE_OUTPUT_2514;
                                                                                                                        break;
                                                                                                                    case 2515:
                                                                                                                        ugheader = UGHeader.COMPOUP_ACCUMULATE_INPUT_LOW_2515;
                                                                                                                        break;
                                                                                                                    case 2516:
                                                                                                                        ugheader = UGHeader.COMPOUP_ACCUMULATE_INPUT_ACTIVE_2516;
                                                                                                                        break;
                                                                                                                    case 2517:
                                                                                                                        ugheader = UGHeader.COMPOUP_BUFF_MERGE_2517;
                                                                                                                        break;
                                                                                                                    case 2518:
                                                                                                                        ugheader = UGHeader.COMPOUP_REFINE_CHARGE_2518;
                                                                                                                        break;
                                                                                                                    case 2519:
                                                                                                                        ugheader = UGHeader.COMPOUP_REFINE_INPUT_2519;
                                                                                                                        break;
                                                                                                                    case 2520:
                                                                                                                        ugheader = UGHeader.COMPOUP_REFINE_REQUEST_2520;
                                                                                                                        break;
                                                                                                                    case 2521:
                                                                                                                        ugheader = UGHeader.COMPOUP_REFINE_RESPONSE_2521;
                                                                                                                        break;
                                                                                                                    case 2522:
                                                                                                                        ugheader = UGHeader.COMPOUP_BUFF_INPUT_2522;
                                                                                                                        break;
                                                                                                                    case 2523:
                                                                                                                        ugheader = UGHeader.COMPOUP_BUFF_MERGE_INPUT_2523;
                                                                                                                        break;
                                                                                                                    case 2524:
                                                                                                                        ugheader = UGHeader.COMPOUP_PURIFY_RESULT_2524;
                                                                                                                        break;
                                                                                                                    case 2525:
                                                                                                                        ugheader = UGHeader.COMPOUP_EQUIP_INPUT_2525;
                                                                                                                        break;
                                                                                                                    case 2526:
                                                                                                                        ugheader = UGHeader.COMPOUP_EQUIP_OUTPUT_2526;
                                                                                                                        break;
                                                                                                                    case 2527:
                                                                                                                        ugheader = UGHeader.COMPOUP_REQ_2527;
                                                                                                                        break;
                                                                                                                    case 2528:
                                                                                                                        ugheader = UGHeader.CRYSTAL_GROUP_RENAME_2528;
                                                                                                                        break;
                                                                                                                    default:
                                                                                                                        switch (num2)
                                                                                                                        {
                                                                                                                        case 2701:
                                                                                                                            ugheader = UGHeader.SEEK_ADD_2701;
                                                                                                                            break;
                                                                                                                        case 2702:
                                                                                                                            ugheader = UGHeader.SEEK_CANCEL_2702;
                                                                                                                            break;
                                                                                                                        case 2703:
                                                                                                                            ugheader = UGHeader.SEEK_LIST_2703;
                                                                                                                            break;
                                                                                                                        default:
                                                                                                                            switch (num2)
                                                                                                                            {
                                                                                                                            case 2751:
                                                                                                                                ugheader = UGHeader.FOOD_LOAD_2751;
                                                                                                                                break;
                                                                                                                            case 2752:
                                                                                                                                ugheader = UGHeader.FOOD_INFO_2752;
                                                                                                                                break;
                                                                                                                            case 2753:
                                                                                                                                ugheader = UGHeader.FOOD_SAVE_2753;
                                                                                                                                break;
                                                                                                                            case 2754:
                                                                                                                                ugheader = UGHeader.FOOD_AWARD_2754;
                                                                                                                                break;
                                                                                                                            case 2755:
                                                                                                                                ugheader = UGHeader.FOOD_TIMINGS_2755;
                                                                                                                                break;
                                                                                                                            default:
                                                                                                                                switch (num2)
                                                                                                                                {
                                                                                                                                case 2801:
                                                                                                                                    ugheader = UGHeader.NAME_UPDATE_2801;
                                                                                                                                    break;
                                                                                                                                case 2802:
                                                                                                                                    ugheader = UGHeader.GENDER_UPDATE_2802;
                                                                                                                                    break;
                                                                                                                                case 2803:
                                                                                                                                    ugheader = UGHeader.SIGN_UPDATE_2803;
                                                                                                                                    break;
                                                                                                                                case 2804:
                                                                                                                                    ugheader = UGHeader.AVATAR_UPDATE_2804;
                                                                                                                                    break;
                                                                                                                                case 2805:
                                                                                                                                    ugheader = UGHeader.FACE_UPDATE_2805;
                                                                                                                                    break;
                                                                                                                                case 2806:
                                                                                                                                    ugheader = UGHeader.SHOW_TYPE_UPDATE_2806;
                                                                                                                                    break;
                                                                                                                                case 2807:
                                                                                                                                    ugheader = UGHeader.SHOW_DATA_UPDATE_2807;
                                                                                                                                    break;
                                                                                                                                case 2808:
                                                                                                                                    ugheader = UGHeader.USER_COND_UPDATE_2808;
                                                                                                                                    break;
                                                                                                                                case 2809:
                                                                                                                                    ugheader = UGHeader.CUSTOM_MISC_UPDATE_2809;
                                                                                                                                    break;
                                                                                                                                default:
                                                                                                                                    switch (num2)
                                                                                                                                    {
                                                                                                                                    case 2851:
                                                                                                                                        ugheader = UGHeader.CUSTOM_CHEI_ADD_2851;
                                                                                                                                        break;
                                                                                                                                    case 2852:
                                                                                                                                        ugheader = UGHeader.CUSTOM_CHEI_DEL_2852;
                                                                                                                                        break;
                                                                                                                                    case 2853:
                                                                                                                                        ugheader = UGHeader.CUSTOM_CHEI_UPD_2853;
                                                                                                                                        break;
                                                                                                                                    case 2854:
                                                                                                                                        ugheader = UGHeader.CUSTOM_CHEI_LOAD_2854;
                                                                                                                                        break;
                                                                                                                                    case 2855:
                                                                                                                                        ugheader = UGHeader.CUSTOM_CHEI_NEW_2855;
                                                                                                                                        break;
                                                                                                                                    default:
                                                                                                                                        switch (num2)
                                                                                                                                        {
                                                                                                                                        case 2951:
                                                                                                                                            ugheader = UGHeader.ACHI_GET_2951;
                                                                                                                                            break;
                                                                                                                                        case 2952:
                                                                                                                                            ugheader = UGHeader.ACHI_AWARD_2952;
                                                                                                                                            break;
                                                                                                                                        case 2953:
                                                                                                                                            ugheader = UGHeader.ACHI_LOCK_2953;
                                                                                                                                            break;
                                                                                                                                        default:
                                                                                                                                            switch (num2)
                                                                                                                                            {
                                                                                                                                            case 3001:
                                                                                                                                                ugheader = UGHeader.PERSONAL_MAIL_3001;
                                                                                                                                                break;
                                                                                                                                            case 3002:
                                                                                                                                                ugheader = UGHeader.SEND_PERSONAL_MAIL_3002;
                                                                                                                                                break;
                                                                                                                                            case 3003:
                                                                                                                                                ugheader = UGHeader.REMOVE_PERSONAL_MAIL_3003;
                                                                                                                                                break;
                                                                                                                                            case 3004:
                                                                                                                                                ugheader = UGHeader.GLOBAL_MAIL_3004;
                                                                                                                                                break;
                                                                                                                                            case 3005:
                                                                                                                                                ugheader = UGHeader.REMOVE_GLOBAL_MAIL_3005;
                                                                                                                                                break;
                                                                                                                                            case 3006:
                                                                                                                                                ugheader = UGHeader.READ_PERSONAL_MAIL_3006;
                                                                                                                                                break;
                                                                                                                                            case 3007:
                                                                                                                                                ugheader = UGHeader.READ_GLOBAL_MAIL_3007;
                                                                                                                                                break;
                                                                                                                                            default:
                                                                                                                                                switch (num2)
                                                                                                                                                {
                                                                                                                                                case 3301:
                                                                                                                                                    ugheader = UGHeader.QUERY_RACE_INFO_3301;
                                                                                                                                                    break;
                                                                                                                                                case 3302:
                                                                                                                                                    ugheader = UGHeader.RACE_INVITE_3302;
                                                                                                                                                    break;
                                                                                                                                                case 3303:
                                                                                                                                                    ugheader = UGHeader.RACE_ENROLL_3303;
                                                                                                                                                    break;
                                                                                                                                                case 3304:
                                                                                                                                                    ugheader = UGHeader.ENROLL_STATE_INFO_3304;
                                                                                                                                                    break;
                                                                                                                                                case 3305:
                                                                                                                                                    ugheader = UGHeader.RACE_HISTORY_3305;
                                                                                                                                                    break;
                                                                                                                                                default:
                                                                                                                                                    switch (num2)
                                                                                                                                                    {
                                                                                                                                                    case 3351:
                                                                                                                                                        ugheader = UGHeader.RACE_READY_3351;
                                                                                                                                                        break;
                                                                                                                                                    case 3352:
                                                                                                                                                        ugheader = UGHeader.RACE_READY_SYNC_3352;
                                                                                                                                                        break;
                                                                                                                                                    case 3353:
                                                                                                                                                        ugheader = UGHeader.RACE_ENTER_3353;
                                                                                                                                                        break;
                                                                                                                                                    case 3354:
                                                                                                                                                        ugheader = UGHeader.RACE_READY_FINISH_3354;
                                                                                                                                                        break;
                                                                                                                                                    case 3355:
                                                                                                                                                        ugheader = UGHeader.RACE_RACE_DATA_3355;
                                                                                                                                                        break;
                                                                                                                                                    case 3356:
                                                                                                                                                        ugheader = UGHeader.RACE_RACER_REQ_3356;
                                                                                                                                                        break;
                                                                                                                                                    case 3357:
                                                                                                                                                        ugheader = UGHeader.RACE_COUNTDOWN_REQ_3357;
                                                                                                                                                        break;
                                                                                                                                                    default:
                                                                                                                                                        // 5001 through 5022. 5023 is matched neither here
                                                                                                                                                        // nor in the next block, so it throws.
                                                                                                                                                        switch (num2)
                                                                                                                                                        {
                                                                                                                                                        case 5001:
                                                                                                                                                            ugheader = UGHeader.HERO_INFO_5001;
                                                                                                                                                            break;
                                                                                                                                                        case 5002:
                                                                                                                                                            ugheader = UGHeader.HERO_LOAD_5002;
                                                                                                                                                            break;
                                                                                                                                                        case 5003:
                                                                                                                                                            ugheader = UGHeader.HERO_BATTLE_5003;
                                                                                                                                                            break;
                                                                                                                                                        case 5004:
                                                                                                                                                            ugheader = UGHeader.HERO_BATTLE_SYNC_5004;
                                                                                                                                                            break;
                                                                                                                                                        case 5005:
                                                                                                                                                            ugheader = UGHeader.HERO_FINISH_5005;
                                                                                                                                                            break;
                                                                                                                                                        case 5006:
                                                                                                                                                            ugheader = UGHeader.HERO_REALITY_5006;
                                                                                                                                                            break;
                                                                                                                                                        case 5007:
                                                                                                                                                            ugheader = UGHeader.HERO_HP_MP_5007;
                                                                                                                                                            break;
                                                                                                                                                        case 5008:
                                                                                                                                                            ugheader = UGHeader.HERO_MENU_5008;
                                                                                                                                                            break;
                                                                                                                                                        case 5009:
                                                                                                                                                            ugheader = UGHeader.HERO_AGREE_5009;
                                                                                                                                                            break;
                                                                                                                                                        case 5010:
                                                                                                                                                            ugheader = UGHeader.HERO_PRESS_5010;
                                                                                                                                                            break;
                                                                                                                                                        case 5011:
                                                                                                                                                            ugheader = UGHeader.HERO_BATTLE_END_5011;
                                                                                                                                                            break;
                                                                                                                                                        case 5012:
                                                                                                                                                            ugheader = UGHeader.BIG_TURN_END_5012;
                                                                                                                                                            break;
                                                                                                                                                        case 5013:
                                                                                                                                                            ugheader = UGHeader.SELECT_HERO_5013;
                                                                                                                                                            break;
                                                                                                                                                        case 5014:
                                                                                                                                                            ugheader = UGHeader.GEN_GUEST_5014;
                                                                                                                                                            break;
                                                                                                                                                        case 5015:
                                                                                                                                                            ugheader = UGHeader.FIXME_ModeTeam_Plot_Hero_AI_Data_5015;
                                                                                                                                                            break;
                                                                                                                                                        case 5016:
                                                                                                                                                            ugheader = UGHeader.FIXME_ModeTeam_Host_Hero_Information_5016;
                                                                                                                                                            break;
                                                                                                                                                        case 5017:
                                                                                                                                                            ugheader = UGHeader.REWARD_HERO_5017;
                                                                                                                                                            break;
                                                                                                                                                        case 5018:
                                                                                                                                                            ugheader = UGHeader.COLLECT_TASK_FINISH_5018;
                                                                                                                                                            break;
                                                                                                                                                        case 5019:
                                                                                                                                                            ugheader = UGHeader.HERO_TASK_FINISH_5019;
                                                                                                                                                            break;
                                                                                                                                                        case 5020:
                                                                                                                                                            ugheader = UGHeader.EXPLORE_TASK_START_5020;
                                                                                                                                                            break;
                                                                                                                                                        case 5021:
                                                                                                                                                            ugheader = UGHeader.EXPLORE_TASK_LOAD_5021;
                                                                                                                                                            break;
                                                                                                                                                        case 5022:
                                                                                                                                                            ugheader = UGHeader.EXPLORE_TASK_FINISH_5022;
                                                                                                                                                            break;
                                                                                                                                                        default:
                                                                                                                                                            // 5024 through 5060 with no gaps. 5061–5099 throw,
                                                                                                                                                            // because the next block starts at 5100.
                                                                                                                                                            switch (num2)
                                                                                                                                                            {
                                                                                                                                                            case 5024:
                                                                                                                                                                ugheader = UGHeader.HERO_VERSUS_IDS_5024;
                                                                                                                                                                break;
                                                                                                                                                            case 5025:
                                                                                                                                                                ugheader = UGHeader.HERO_VERSUS_ADD_5025;
                                                                                                                                                                break;
                                                                                                                                                            case 5026:
                                                                                                                                                                ugheader = UGHeader.HERO_VERSUS_REMOVE_5026;
                                                                                                                                                                break;
                                                                                                                                                            case 5027:
                                                                                                                                                                ugheader = UGHeader.HERO_VERSUS_LOAD_5027;
                                                                                                                                                                break;
                                                                                                                                                            case 5028:
                                                                                                                                                                ugheader = UGHeader.HERO_VERSUS_GET_CD_5028;
                                                                                                                                                                break;
                                                                                                                                                            case 5029:
                                                                                                                                                                ugheader = UGHeader.HERO_VERSUS_REFRESH_5029;
                                                                                                                                                                break;
                                                                                                                                                            case 5030:
                                                                                                                                                                ugheader = UGHeader.HERO_VERSUS_RANK_5030;
                                                                                                                                                                break;
                                                                                                                                                            case 5031:
                                                                                                                                                                ugheader = UGHeader.FIXME_HeroOnly_FinishCurRound_5031;
                                                                                                                                                                break;
                                                                                                                                                            case 5032:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_TOP_RANK_5032;
                                                                                                                                                                break;
                                                                                                                                                            case 5033:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_RESULT_5033;
                                                                                                                                                                break;
                                                                                                                                                            case 5034:
                                                                                                                                                                ugheader = UGHeader.HERO_FILM_GET_5034;
                                                                                                                                                                break;
                                                                                                                                                            case 5035:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_LOAD_5035;
                                                                                                                                                                break;
                                                                                                                                                            case 5036:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_ADD_5036;
                                                                                                                                                                break;
                                                                                                                                                            case 5037:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_REMOVE_5037;
                                                                                                                                                                break;
                                                                                                                                                            case 5038:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_OTHER_PLAYER_5038;
                                                                                                                                                                break;
                                                                                                                                                            case 5039:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_NPC_5039;
                                                                                                                                                                break;
                                                                                                                                                            case 5040:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_CLEAR_5040;
                                                                                                                                                                break;
                                                                                                                                                            case 5041:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_INIT_OK_5041;
                                                                                                                                                                break;
                                                                                                                                                            case 5042:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_RESET_ROUND_5042;
                                                                                                                                                                break;
                                                                                                                                                            case 5043:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_FINISH_ALL_5043;
                                                                                                                                                                break;
                                                                                                                                                            case 5044:
                                                                                                                                                                ugheader = UGHeader.HERO_ONLY_READY_STATE_5044;
                                                                                                                                                                break;
                                                                                                                                                            case 5045:
                                                                                                                                                                ugheader = UGHeader.ZST_INFO_5045;
                                                                                                                                                                break;
                                                                                                                                                            case 5046:
                                                                                                                                                                ugheader = UGHeader.ZST_INIT_5046;
                                                                                                                                                                break;
                                                                                                                                                            case 5047:
                                                                                                                                                                ugheader = UGHeader.ZST_LOAD_5047;
                                                                                                                                                                break;
                                                                                                                                                            case 5048:
                                                                                                                                                                ugheader = UGHeader.ZST_ADD_5048;
                                                                                                                                                                break;
                                                                                                                                                            case 5049:
                                                                                                                                                                ugheader = UGHeader.ZST_REMOVE_5049;
                                                                                                                                                                break;
                                                                                                                                                            case 5050:
                                                                                                                                                                ugheader = UGHeader.ZST_CLEAR_5050;
                                                                                                                                                                break;
                                                                                                                                                            case 5051:
                                                                                                                                                                ugheader = UGHeader.ZST_REFRESH_5051;
                                                                                                                                                                break;
                                                                                                                                                            case 5052:
                                                                                                                                                                ugheader = UGHeader.FIXME_HeroOnlyZST_TopRank_5052;
                                                                                                                                                                break;
                                                                                                                                                            case 5053:
                                                                                                                                                                ugheader = UGHeader.ZST_RESULT_GET_5053;
                                                                                                                                                                break;
                                                                                                                                                            case 5054:
                                                                                                                                                                ugheader = UGHeader.ZST_HERO_GET_5054;
                                                                                                                                                                break;
                                                                                                                                                            case 5055:
                                                                                                                                                                ugheader = UGHeader.ZST_INCR_LAYER_CACHE_5055;
                                                                                                                                                                break;
                                                                                                                                                            case 5056:
                                                                                                                                                                ugheader = UGHeader.ZST_REWARD_5056;
                                                                                                                                                                break;
                                                                                                                                                            case 5057:
                                                                                                                                                                ugheader = UGHeader.ZST_RANDOM_5057;
                                                                                                                                                                break;
                                                                                                                                                            case 5058:
                                                                                                                                                                ugheader = UGHeader.ZST_RANDOM_PLAYER_5058;
                                                                                                                                                                break;
                                                                                                                                                            case 5059:
                                                                                                                                                                ugheader = UGHeader.ZST_PARTICLES_5059;
                                                                                                                                                                break;
                                                                                                                                                            case 5060:
                                                                                                                                                                ugheader = UGHeader.DEBUG_RACE_5060;
                                                                                                                                                                break;
                                                                                                                                                            default:
                                                                                                                                                                switch (num2)
                                                                                                                                                                {
                                                                                                                                                                case 5100:
                                                                                                                                                                    ugheader = UGHeader.FIGHT_HELPERS_5100;
                                                                                                                                                                    break;
                                                                                                                                                                case 5101:
                                                                                                                                                                    ugheader = UGHeader.FIGHT_HELPERS_BIG_5101;
                                                                                                                                                                    break;
                                                                                                                                                                case 5102:
                                                                                                                                                                    ugheader = UGHeader.GUILD_HELPERS_SMALL_5102;
                                                                                                                                                                    break;
                                                                                                                                                                case 5103:
                                                                                                                                                                    ugheader = UGHeader.GUILD_HELPERS_BIG_5103;
                                                                                                                                                                    break;
                                                                                                                                                                case 5104:
                                                                                                                                                                    ugheader = UGHeader.CLIENT_PLOT_NOT_FINISHED_5104;
                                                                                                                                                                    break;
                                                                                                                                                                case 5105:
                                                                                                                                                                    ugheader = UGHeader.HINTER_CONDITION_5105;
                                                                                                                                                                    break;
                                                                                                                                                                case 5106:
                                                                                                                                                                    ugheader = UGHeader.HINTER_CHECK_FILTER_5106;
                                                                                                                                                                    break;
                                                                                                                                                                case 5107:
                                                                                                                                                                    ugheader = UGHeader.HINTER_PROGRESS_5107;
                                                                                                                                                                    break;
                                                                                                                                                                case 5108:
                                                                                                                                                                    ugheader = UGHeader.QUERY_SERVER_TIME_5108;
                                                                                                                                                                    break;
                                                                                                                                                                case 5109:
                                                                                                                                                                    ugheader = UGHeader.SERVER_TIME_5109;
                                                                                                                                                                    break;
                                                                                                                                                                default:
                                                                                                                                                                    // Last level. 7001–7003 and 9001 share one switch,
                                                                                                                                                                    // so a value such as 8000 between them also lands in
                                                                                                                                                                    // this default.
                                                                                                                                                                    switch (num2)
                                                                                                                                                                    {
                                                                                                                                                                    case 7001:
                                                                                                                                                                        ugheader = UGHeader.NEWS_TIP_7001;
                                                                                                                                                                        break;
                                                                                                                                                                    case 7002:
                                                                                                                                                                        ugheader = UGHeader.NEWS_FLICKER_7002;
                                                                                                                                                                        break;
                                                                                                                                                                    case 7003:
                                                                                                                                                                        ugheader = UGHeader.NEWS_CLICK_7003;
                                                                                                                                                                        break;
                                                                                                                                                                    // 9001 is the highest accepted header. Anything
                                                                                                                                                                    // above it reaches the throw below.
                                                                                                                                                                    case 9001:
                                                                                                                                                                        ugheader = UGHeader.AD_9001;
                                                                                                                                                                        break;
                                                                                                                                                                    default:
                                                                                                                                                                        // ThrowEnumException reports the UGHeader type and
                                                                                                                                                                        // the offending number and throws. Reading stops
                                                                                                                                                                        // here, so header is not stored and the rest of the
                                                                                                                                                                        // message is not read. The break after it only keeps
                                                                                                                                                                        // the switch well-formed.
                                                                                                                                                                        source.ThrowEnumException(typeof(UGHeader), num2);
                                                                                                                                                                        break;
                                                                                                                                                                    }
                                                                                                                                                                    // Each of these breaks leaves only the switch it
                                                                                                                                                                    // sits in, returning control one level up. The last
                                                                                                                                                                    // one returns to the outer field switch, where the
                                                                                                                                                                    // mapped header is stored.
                                                                                                                                                                    break;
                                                                                                                                                                }
                                                                                                                                                                break;
                                                                                                                                                            }
                                                                                                                                                            break;
                                                                                                                                                        }
                                                                                                                                                        break;
                                                                                                                                                    }
                                                                                                                                                    break;
                                                                                                                                                }
                                                                                                                                                break;
                                                                                                                                            }
                                                                                                                                            break;
                                                                                                                                        }
                                                                                                                                        break;
                                                                                                                                    }
                                                                                                                                    break;
                                                                                                                                }
                                                                                                                                break;
                                                                                                                            }
                                                                                                                            break;
                                                                                                                        }
                                                                                                                        break;
                                                                                                                    }
                                                                                                                    break;
                                                                                                                }
                                                                                                                break;
                                                                                                            }
                                                                                                            break;
                                                                                                        }
                                                                                                        break;
                                                                                                    }
                                                                                                    break;
                                                                                                }
                                                                                                break;
                                                                                            }
                                                                                            break;
                                                                                        }
                                                                                        break;
                                                                                    }
                                                                                    break;
                                                                                }
                                                                                break;
                                                                            }
                                                                            break;
                                                                        }
                                                                        break;
                                                                    }
                                                                    break;
                                                                }
                                                                break;
                                                            }
                                                            break;
                                                        }
                                                        break;
                                                    }
                                                    break;
                                                }
                                                break;
                                            }
                                            break;
                                        }
                                        break;
                                    }
                                    break;
                                }
                                break;
                            }
                            break;
                        }
                        break;
                    }
                    break;
                }
                // The header is stored only after a successful mapping. Because every unknown
                // number throws before this point, header can only ever hold one of the members
                // named above.
                unionApplyRequest.header = ugheader;
                break;
            // Field 2 is the 64-bit uid.
            case 2:
                if (instance == null)
                {
                    instance = new UnionApplyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // Hint switches a plain varint field to zigzag decoding, so ReadInt64 decodes the
                // signed form. For example, a wire varint of 3 becomes -2 and 4 becomes 2. A
                // sender that writes the uid as an unsigned varint would have its value decoded
                // differently. Both sides must use the signed encoding for field 2.
                source.Hint(WireType.SignedVariant);
                // Any 64-bit value is accepted, including zero and negatives, and a repeated field
                // 2 overwrites the earlier uid.
                instance.uid = source.ReadInt64();
                break;
            // Unknown field numbers are not an error here. Their raw data is appended to the
            // instance's extension store so they are kept along with the object rather than
            // dropped. The header and uid fields never go there.
            default:
                if (instance == null)
                {
                    instance = new UnionApplyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        // Reached when the message held no fields at all. The caller still gets a registered,
        // empty instance rather than null. Its header stays at the enum default and its uid at 0,
        // unless the instance the caller passed in already had values.
        if (instance == null)
        {
            instance = new UnionApplyRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
