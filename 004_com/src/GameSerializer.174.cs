using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes one JJCClearCDResponse in protocol-buffer form: field 1 holds the header code and
    /// field 2 the purchase count, each written only when it differs from its default, and any
    /// extension data is appended after them. The field numbers and wire types written here must
    /// match the reading side, or the fields are not read back as the same values.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.JJCClearCDResponse obj, ProtoWriter dest)
    {
        // The Type objects are compared by reference, so the check passes only when the runtime
        // type is exactly JJCClearCDResponse. A derived instance is rejected because this writer
        // knows only the two fields below and would silently drop any members a subtype adds.
        if ((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.JJCClearCDResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCClearCDResponse), obj.GetType());
        }
        com.tortemex.game.protocol.game.UGHeader __header = (com.tortemex.game.protocol.game.UGHeader)obj.header;
        // UH_C2S_GUILD_CREATE is the value this writer treats as the header's default, so field 1
        // is left off the wire for it. A reader that finds no field 1 must fall back to that same
        // default; if the default is changed on one side only, a missing header will be read back
        // as a different code.
        if (__header != com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_CREATE)
        {
            // The field header is written before the value is checked. When the code is not one of
            // the cases below, the exception is raised after the tag bytes are already in dest, so
            // the output stream holds a partial message and should not be used further.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Every case writes back the same number it matched, so this switch changes no value.
            // It accepts only the listed members of UGHeader. Adding a new header member without
            // adding a case here makes this writer throw for it.
            switch ((int)__header)
            {
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ERROR:
                    // The header is written as a plain Variant, not zig-zag. A negative code would
                    // therefore take the full ten-byte varint, while small non-negative codes take
                    // one or two bytes.
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ERROR, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_TYPE_HEART_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_TYPE_HEART_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_TYPE_HEART_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_TYPE_HEART_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_LOGIN_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_LOGIN_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGOUT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGOUT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_LOGOUT_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_LOGOUT_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_KICK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_KICK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_RECONNECT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_RECONNECT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_RECONNECT_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_RECONNECT_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SERVER_TIME:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SERVER_TIME, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_P2M_DISCONNECT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_P2M_DISCONNECT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_M2P_DISCONNECT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_M2P_DISCONNECT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_G2S_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_G2S_SKILL_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2G_SKILL_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2G_SKILL_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2G_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2G_SKILL_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_P2L_GOODSLOG_XA:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_P2L_GOODSLOG_XA, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_P2L_SELL_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_P2L_SELL_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_P2L_GOOD_INFORMATION_XA:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_P2L_GOOD_INFORMATION_XA, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_M2P_SNATCH_LPLATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_M2P_SNATCH_LPLATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_CHALLENGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_CHALLENGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_CHALLENGE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_CHALLENGE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_FINISH_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_FINISH_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_SETFORMATION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_JJC_SETFORMATION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ACHIEVEMENT_UPGRADE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ACHIEVEMENT_UPGRADE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ACHIEVEMENT_UPGRADE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ACHIEVEMENT_UPGRADE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ACHIEVEMENT_COMMIT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ACHIEVEMENT_COMMIT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ACHIEVEMENT_COMMIT_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ACHIEVEMENT_COMMIT_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ACHV_COMPLETE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ACHV_COMPLETE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_HUNTING_CHECK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_HUNTING_CHECK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_HUNTING_SEARCH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_HUNTING_SEARCH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_HUNTING_SEARCH_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_HUNTING_SEARCH_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_HUNTING_GET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_HUNTING_GET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_HUNTING_GET_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_HUNTING_GET_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DISCOVERY_CHECK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DISCOVERY_CHECK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_DISCOVER:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_DISCOVER, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DISCOVER_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DISCOVER_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_DISCOVERDRAW:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_DISCOVERDRAW, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DISCOVERDRAW_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DISCOVERDRAW_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_QUICK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_QUICK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_STAGE_DONE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_STAGE_DONE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_STAGE_DONE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_STAGE_DONE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_PVE_STAGE_CHECK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_PVE_STAGE_CHECK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_RUNE_FESTIVAL_SIGN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_RUNE_FESTIVAL_SIGN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GAUNTLET_POINT_REFRESH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GAUNTLET_POINT_REFRESH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_BATTLEFIELD_STAGE_DONE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_BATTLEFIELD_STAGE_DONE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_QUERY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_QUERY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_MEMBER_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_MEMBER_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPLY_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPLY_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_CREATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_CREATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_SEARCH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_SEARCH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_SEARCH_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_SEARCH_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_APPLY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_APPLY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPLY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPLY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPLY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPLY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_FROMKICK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_FROMKICK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_FROM_KICK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_FROM_KICK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_APPOINTMENT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_APPOINTMENT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPOINTMENT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_APPOINTMENT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_ASSIGNMENT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_ASSIGNMENT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_ASSIGNMENT_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_ASSIGNMENT_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_EXIT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_EXIT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_EXIT_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_EXIT_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_GIFT_UPGRADE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_GIFT_UPGRADE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_GIFT_UPGRADE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_GIFT_UPGRADE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_GIFT_PICK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_GIFT_PICK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_DOG:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_DOG, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_DOG_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_DOG_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_FOODPACK_UPGRADE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_FOODPACK_UPGRADE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_FOODPACK_UPGRADE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_FOODPACK_UPGRADE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_PLEASANT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_PLEASANT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_DONATION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_DONATION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_DONATION_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_DONATION_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_MONSTER:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_MONSTER, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_BOSS_CHANGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_BOSS_CHANGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_BOSS_INFO_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GUILD_BOSS_INFO_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_BATTLE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_BATTLE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_HARM:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_HARM, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_HARM_RANK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GUILD_BOSS_HARM_RANK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_DICTIONARY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_DICTIONARY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_PERMISSION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_PERMISSION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_BASE_LEVEL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_BASE_LEVEL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_INFORMATION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_INFORMATION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_TRANSFER_LEADERSHIP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_TRANSFER_LEADERSHIP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_MODIFICATION_OF_NOTICE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_MODIFICATION_OF_NOTICE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_DISMISS_GUILD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_DISMISS_GUILD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_POST_NOTICE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_POST_NOTICE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_USE_GUILD_MONEY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_USE_GUILD_MONEY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_OPERATION_ERROR:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_OPERATION_ERROR, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_NEWGAINED:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_NEWGAINED, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_NEW_STATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_NEW_STATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_IBORDERGIANT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_IBORDERGIANT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_IBORDERGIANT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_IBORDERGIANT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_IBORDERGIANT_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_IBORDERGIANT_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PET_EGG_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PET_EGG_BUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PET_EGG_BUY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PET_EGG_BUY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PET_QUALITY_PARTIALSPAWN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PET_QUALITY_PARTIALSPAWN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PET_QUALITY_PARTIALSPAWN_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PET_QUALITY_PARTIALSPAWN_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PET_COOK_CAKE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PET_COOK_CAKE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PET_COOK_CAKE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PET_COOK_CAKE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_FORMATION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_FORMATION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_FORMATION_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_FORMATION_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_JOIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_JOIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_JOIN_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_JOIN_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_NOTICE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_NOTICE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_HATRED:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_PVP_FAITNESS_HATRED, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_UPDATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_UPDATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_MATCH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_MATCH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_MATCH_DETAIL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_MATCH_DETAIL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_POINT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_POINT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_NOTICE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_NOTICE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_FORMATION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_FORMATION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_JOIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_JOIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_CHALLENGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_CHALLENGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_RECORD_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_GUILD_WAR_RECORD_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITY_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITY_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITY_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITY_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITYRANK_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITYRANK_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITYRANK_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_SERVERACTIVITYRANK_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_GREATPRIZES_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_GREATPRIZES_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_GREATPRIZES_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_GREATPRIZES_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_BUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_DRAW:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_DRAW, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_DRAW_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_DRAW_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT_DATA:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT_DATA, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACQUIRE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACQUIRE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACQUIRE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACQUIRE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT_CHANGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT_CHANGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT_TOTAL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ACHIEVEMENT_TOTAL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_NOTICE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_NOTICE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEDAY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEDAY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEDAY_DATA:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEDAY_DATA, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEBUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEBUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEBUY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREEBUY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREE_ACQUIRE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREE_ACQUIRE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREE_ACQUIRE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TREE_ACQUIRE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TOTAL_GIFT_MULTI:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TOTAL_GIFT_MULTI, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TOTAL_GIFT_MULTI_R:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_TOTAL_GIFT_MULTI_R, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_BOSS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_BOSS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_BOSS_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_BOSS_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ALL_RANK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ALL_RANK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ALL_RANK_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_ALL_RANK_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_FEEDPIG:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_FEEDPIG, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_GIFTRETURN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_GIFTRETURN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_GIFTRETURN_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_GIFTRETURN_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_CONSUME_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_CHRISTMAS_CONSUME_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_NEWYEAR_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_NEWYEAR_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_NEWYEAR_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_NEWYEAR_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_NEWYEAR_DRAW:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_NEWYEAR_DRAW, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_PROGRESS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_PROGRESS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_SHARE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_SHARE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_RANK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_RANK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_REWARDS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_JOINTQUOTA_REWARDS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_HIRE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_HIRE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_HARVEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_HARVEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_REWARD_SEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_REWARD_SEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_OUTPUT_SEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_OUTPUT_SEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_RANK_RECORD_SEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_RANK_RECORD_SEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_GET_RECORD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_GET_RECORD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_RETURN_RECORD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_RETURN_RECORD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_SPEED_TIME_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PROPELL_SPEED_TIME_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_HIRE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_HIRE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_HARVEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_HARVEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_REWARD_SEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_REWARD_SEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_REWARD_RETURN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_PHEDEX_REWARD_RETURN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_MONTHCARD_QUERY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_MONTHCARD_QUERY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_MONTHCARD_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_MONTHCARD_BUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_MONTHCARD_GET_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_ACTIVITY_MONTHCARD_GET_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_RANK_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_RANK_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_DROPPED_THRESHOLD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_DROPPED_THRESHOLD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_DROPPED_CHECKED:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_DROPPED_CHECKED, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_PRICE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_PRICE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_LIMIT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COMPETITION_LIMIT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_CARD_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_CARD_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_VIP_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_VIP_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_NORMAL_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_NORMAL_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_GET_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_GET_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_SIGN_IN_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_SIGN_IN_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_CARD_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_CARD_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_VIP_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_VIP_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_NORMAL_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_NORMAL_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_GET_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_GET_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_SIGN_IN_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_SIGN_IN_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_STATUS_UPDATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_STATUS_UPDATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_COLUMNSUB_BUY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SETGOODS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SETGOODS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SETGOODS_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SETGOODS_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_EXCHANGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_EXCHANGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_EXCHANGE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_EXCHANGE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_BUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_BUY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_BUY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_EQUIPGOODS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_EQUIPGOODS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_EQUIPGOODS_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_EQUIPGOODS_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_USEGOODS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_USEGOODS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_USEGOODS_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_USEGOODS_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_COMBINE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_COMBINE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_COMBINE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_COMBINE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SPANCURRENCY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SPANCURRENCY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SPANCURRENCY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SPANCURRENCY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ITEMBOX_PAGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_ITEMBOX_PAGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ITEMBOX_PAGE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ITEMBOX_PAGE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_POOLGOODS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_POOLGOODS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_EQUIP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_EQUIP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_EQUIP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_EQUIP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_UNEQUIP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_UNEQUIP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_UNEQUIPGOODS_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_UNEQUIPGOODS_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GEM_ACTION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GEM_ACTION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GOODFEEL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GOODFEEL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GOODFEEL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GOODFEEL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SCROLLMAP_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SCROLLMAP_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SCROLLMAP_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SCROLLMAP_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SCROLLMAP_NTF:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SCROLLMAP_NTF, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SCROLLMAP_NTF:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SCROLLMAP_NTF, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SCROLLMAP_NTF_UPDATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SCROLLMAP_NTF_UPDATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ADD_CURRENCY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_ADD_CURRENCY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GOLD_SOLID:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GOLD_SOLID, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GOLD_SOLID_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GOLD_SOLID_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_OFFICIAL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_OFFICIAL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_OFFICIAL_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_OFFICIAL_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_DECOMPOSE_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_DECOMPOSE_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DECOMPOSE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_DECOMPOSE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GIFT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GIFT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GIFT_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GIFT_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_WEAPON_EVOLUTION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_WEAPON_EVOLUTION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_WEAPON_EVOLUTION_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_WEAPON_EVOLUTION_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_PEERLESSWEAPON_SCHEME_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_PEERLESSWEAPON_SCHEME_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_COSTFUME_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_COSTFUME_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_COSTFUME_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_COSTFUME_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SUBSTITUTE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SUBSTITUTE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SUBSTITUTE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SUBSTITUTE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_INGTIME_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_INGTIME_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_INGTIME_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_INGTIME_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GAIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GAIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_TRANSMIGRATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_TRANSMIGRATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_TRANSMIGRATE_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_TRANSMIGRATE_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SOULRETURN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SOULRETURN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SOULRETURN_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SOULRETURN_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SOULGET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_SOULGET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SOULGET_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_SOULGET_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CRITTER_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CRITTER_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_CRITTER_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_CRITTER_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CRITTER_ORIGINAL_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CRITTER_ORIGINAL_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_CRITTER_ORIGINAL_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_CRITTER_ORIGINAL_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_CRITTER_BASE_ATTR:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_CRITTER_BASE_ATTR, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGINITME_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGINITME_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGINITME_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_LOGINITME_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_IN_ACTIVITY_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_IN_ACTIVITY_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_IN_ACTIVITY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_CYCLEITME_IN_ACTIVITY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GEN_INLAY_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_GEN_INLAY_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GEN_INLAY_RESPONSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GEN_INLAY_RESPONSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_MOVE_GEM_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_C2S_MOVE_GEM_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GOODSBAG_POPUP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UH_S2C_GOODSBAG_POPUP, dest);
                    break;
                // This branch is reached by any number that has no case above, for example an int
                // cast to UGHeader that is not a declared member. ThrowEnumException raises the
                // error instead of writing the number, so no unknown code is ever encoded.
                default:
                    ProtoWriter.ThrowEnumException(dest, __header);
                    break;
            }
        }
        // A count of zero is not written, so a reader that finds no field 2 must take the count as
        // 0. Zero and an absent field cannot be told apart on the wire.
        if (obj.buy_count != (int)0)
        {
            // SignedVariant uses zig-zag encoding, so small negative counts stay short: 0 becomes
            // 0, -1 becomes 1, 1 becomes 2, and -2 becomes 3. The reader must decode field 2 as
            // zig-zag too, or every value comes back changed. For instance, a count of 1 would
            // read as 2.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(obj.buy_count, dest);
        }
        // This goes last, so fields that were kept from an earlier read without being understood
        // are written back after the known ones. A message can then pass through this writer
        // without losing data it does not model.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
