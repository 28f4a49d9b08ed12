using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes a SummonStarResponse as protobuf fields 1 (header), 2 (summon_id) and 3 (star), in
    /// ascending field order, followed by any extension data. Each field is written only when it
    /// differs from its default. An object with every field at its default and no extension data
    /// produces no bytes. Example: header at its default, summon_id 5 and star 3 give the four
    /// bytes 0x10 0x0A 0x18 0x06.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.SummonStarResponse obj, ProtoWriter writer)
    {
        // Only the exact SummonStarResponse type is accepted. A derived type could carry members
        // this writer has no fields for, so it is rejected rather than written as the base type.
        // The check runs before anything is written, so this failure leaves the output untouched.
        // A null obj also fails here, with a NullReferenceException from GetType.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.SummonStarResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.SummonStarResponse), obj.GetType());
        {
            // The header is read once, and both the default check and the switch work on this
            // copy.
            com.tortemex.game.protocol.game.UGHeader _header = obj.header;
            // SUMMON_STAR_QUERY is treated as this field's default and is never put on the wire. A
            // reader gets it back only if its own default for field 1 is the same member. If the
            // default changes on one side only, an omitted header reads back as a different code.
            if (_header != com.tortemex.game.protocol.game.UGHeader.SUMMON_STAR_QUERY)
            {
                // The field header is written before the switch checks whether the value is
                // allowed. If the default branch throws, the output already holds field 1's tag
                // with no value after it. A caller that catches the exception must discard
                // everything written so far, not send it or keep writing into it.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // The switch does not change what is written, because every case writes the
                // member's own number. Its job is to let through only named members of UGHeader. A
                // number cast into the enum without a name, or a combination of members, falls to
                // the default branch. A member added to UGHeader needs its own case here, or every
                // message carrying it fails to serialize.
                switch (_header)
                {
                    // Every case below follows one pattern: match a named member and write that
                    // member's own value. A new member is handled by adding a case of the same
                    // shape before the default branch.
                    case com.tortemex.game.protocol.game.UGHeader.UPGRADE_MARK:
                        // Under Variant, WriteInt32 writes the number as an ordinary varint with
                        // tag byte (1 << 3) | 0 = 0x08. Values 0 to 127 take one byte and 128 to
                        // 16383 take two. Any negative value takes ten bytes, because it is
                        // sign-extended to 64 bits first.
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UPGRADE_MARK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE_SAFE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE_SAFE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE_ONECLICK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE_ONECLICK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE_ONECLICK_SAFE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STAR_UPGRADE_ONECLICK_SAFE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_SUMMON:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_SUMMON, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_RESIGN:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_RESIGN, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_STAR_REWARD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_STAR_REWARD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_STAR_RATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_STAR_RATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_RECYCLE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_RECYCLE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_START_SUMMON:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_STAR_MACHINE_START_SUMMON, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MOUNT_CHANGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MOUNT_CHANGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MOUNT_INTIMACY_CHANGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MOUNT_INTIMACY_CHANGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_TASK_UPDATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_TASK_UPDATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_TASK_FINISH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_TASK_FINISH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_TASK_FINISH_PC:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_TASK_FINISH_PC, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_TASK_CHANGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_TASK_CHANGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_PUT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_PUT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_UPDATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_UPDATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_DIRECT_UNLOCK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_DIRECT_UNLOCK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_CONFIRM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUPER_EQUIP_CONFIRM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_DETECT_STAR:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_DETECT_STAR, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_UPDATE_TAGS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_UPDATE_TAGS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_START_UP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_START_UP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_ADD_MATERIAL_FORCE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_EQUIP_ADD_MATERIAL_FORCE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ADD_MATERIAL_FORCE_AUTO:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ADD_MATERIAL_FORCE_AUTO, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BUY_GOLD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BUY_GOLD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.RETRIEVE_GOLD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RETRIEVE_GOLD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.USE_GIFT_PACKAGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.USE_GIFT_PACKAGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.USE_RESOURCE_PACKAGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.USE_RESOURCE_PACKAGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.RECEIVE_9G_JIUXIAONVS_GIFTS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RECEIVE_9G_JIUXIAONVS_GIFTS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BUY_YUEKA_ITEM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BUY_YUEKA_ITEM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_UPDATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_UPDATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_CLAIM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_CLAIM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_ITEM_BUY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_ITEM_BUY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_INVITE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_INVITE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_END:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACTIVE_EVENT_END, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MAIL_READ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MAIL_READ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MAIL_CLAIM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MAIL_CLAIM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CHANNEL_ANNOUNCE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHANNEL_ANNOUNCE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CHANNEL_JOIN:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHANNEL_JOIN, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CHANNEL_LEAVE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHANNEL_LEAVE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_UPDATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_UPDATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_PROGRESS_UPDATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_PROGRESS_UPDATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_SERIES_FINISH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_SERIES_FINISH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_GET_ALL_SERIES:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_GET_ALL_SERIES, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_GET_HISTORY_LIST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_GET_HISTORY_LIST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_GET_RESET_TIME:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_GET_RESET_TIME, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_CHANGE_TITLE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ACHIEVEMENT_CHANGE_TITLE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_RESET:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_RESET, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE_FINISH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE_FINISH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_OPERSTIONS_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_OPERSTIONS_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_OPERSTIONS_RESET:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_OPERSTIONS_RESET, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_RANKLIST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_RANKLIST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE_POINT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE_POINT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_RANKLIST_HURT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_RANKLIST_HURT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE_STATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_CHALLENGE_STATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_QUICK_START:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_QUICK_START, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_QUICK_END:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_QUICK_END, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_RESET_TIME:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_RESET_TIME, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_BATTLE_INFO:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_BATTLE_INFO, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BOSS_GUILD_MANAGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BOSS_GUILD_MANAGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_ENTER_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_ENTER_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_LEAVE_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_LEAVE_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_ALL_DATA_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_ALL_DATA_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET_TIME_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET_TIME_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORE_PURCHASE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORE_PURCHASE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DIAMOND_SHOP_PURCHASE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DIAMOND_SHOP_PURCHASE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.OFFLINE_SIMULATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OFFLINE_SIMULATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GUILD_LIST_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUILD_LIST_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GUILD_INFO_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUILD_INFO_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GUILD_MODIFY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUILD_MODIFY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_CANCEL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_CANCEL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ASK_ELECTION_INFO:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ASK_ELECTION_INFO, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CONSORT_LIST_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CONSORT_LIST_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CAMERA_ONOFF_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CAMERA_ONOFF_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CONSORT_MONTHLY_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CONSORT_MONTHLY_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.NOVICE_MANUAL_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NOVICE_MANUAL_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.TREASURE_OPEN:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TREASURE_OPEN, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SERVER_NAME_MODIFY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SERVER_NAME_MODIFY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.RECHARGE_SUCCESS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RECHARGE_SUCCESS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FETCH_OFFLINE_MONEY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FETCH_OFFLINE_MONEY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.YESTERDAY_RECHARGE_GET_COPPER:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YESTERDAY_RECHARGE_GET_COPPER, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_MONTHCARD_FETCH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MONTHCARD_FETCH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_REBATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_REBATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GET_WORLD_CHAT_STATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_WORLD_CHAT_STATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST_SYSTEM_CHAT_DATA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REQUEST_SYSTEM_CHAT_DATA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST_MORE_SYSTEM_CHAT_DATA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REQUEST_MORE_SYSTEM_CHAT_DATA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST_PLAYER_DATA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REQUEST_PLAYER_DATA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST_EQUIP_DATA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REQUEST_EQUIP_DATA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST_GM_CHAT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REQUEST_GM_CHAT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DOWNLOAD_CIRCULAR_LETTER:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DOWNLOAD_CIRCULAR_LETTER, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CANCEL_UPGRADE_TASK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CANCEL_UPGRADE_TASK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GET_RESTRICT_CONTENTS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_RESTRICT_CONTENTS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_LIST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_LIST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_SEND:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_SEND, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_ACCEPT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_ACCEPT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_REJECT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_REJECT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_START:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_START, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_ATTACK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORLD_LEVEL_ATTACK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORY_LINE_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORY_LINE_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_ON_STORY_LINE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_ON_STORY_LINE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_OFF_STORY_LINE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_OFF_STORY_LINE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORY_LINE_START:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORY_LINE_START, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORY_LINE_SKILL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORY_LINE_SKILL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORY_LINE_HURRY_UP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORY_LINE_HURRY_UP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORY_LINE_EVALUATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORY_LINE_EVALUATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORY_LINE_BUY_TIMES:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORY_LINE_BUY_TIMES, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STORY_LINE_RANK_LIST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STORY_LINE_RANK_LIST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA_ENBALE_OCCUPATION:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA_ENBALE_OCCUPATION, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA_OCCUPATION_CHANGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA_OCCUPATION_CHANGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA_DAIL_REWARD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA_DAIL_REWARD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA_START_INSTANCE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA_START_INSTANCE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA_SKILL_CAST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA_SKILL_CAST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA_SKILL_CAST_REBOT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA_SKILL_CAST_REBOT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA_MATHCH_WITH_REBOT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA_MATHCH_WITH_REBOT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MAINLINE_NPC_CHAT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MAINLINE_NPC_CHAT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.TIP_CHAT_FINISH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TIP_CHAT_FINISH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CUTSCENE_FINISH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CUTSCENE_FINISH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MAINLINE_CLEAR_CASTLE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MAINLINE_CLEAR_CASTLE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SERVER_ROLECUTSCENE_FINISH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SERVER_ROLECUTSCENE_FINISH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.USE_SKILL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.USE_SKILL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.OBSTRUCT_CONTROL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OBSTRUCT_CONTROL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CLEAR_OBSTRUCT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLEAR_OBSTRUCT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CLEAR_SKILL_COOLDOWN:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLEAR_SKILL_COOLDOWN, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.USE_SKILLS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.USE_SKILLS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FINISH_SKILL_CUTSCENE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FINISH_SKILL_CUTSCENE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAPTER_NEXT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAPTER_NEXT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BUTTON_ONOFF:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BUTTON_ONOFF, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.HALF_WAY_EVALUATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HALF_WAY_EVALUATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST_SLIDE_GUIDE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REQUEST_SLIDE_GUIDE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ADD_NEW_EQUIP_RECYCLE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ADD_NEW_EQUIP_RECYCLE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ADD_RECENT_EQUIP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ADD_RECENT_EQUIP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ADD_CHAPTER_REWARD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ADD_CHAPTER_REWARD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ONE_NEW_BIRD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ONE_NEW_BIRD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.NEW_BIRD_OK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NEW_BIRD_OK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.NEW_BIRD_NEW_TUTORIAL_CHEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NEW_BIRD_NEW_TUTORIAL_CHEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.READ_SKILL_TUTORIAL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.READ_SKILL_TUTORIAL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAPTER_ONKEY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAPTER_ONKEY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CHANGE_LINE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHANGE_LINE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ENTER_PLOT_LINE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ENTER_PLOT_LINE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DIAMOND_SKIP_CUTSCENE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DIAMOND_SKIP_CUTSCENE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LAYER_STAR_REWARD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LAYER_STAR_REWARD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CHOOSE_PLOT_REWARD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHOOSE_PLOT_REWARD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FIGHT_INSTANCE_INITIALIZE_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FIGHT_INSTANCE_INITIALIZE_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FIGHT_INSTANCE_INITIALIZE_RETURN:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FIGHT_INSTANCE_INITIALIZE_RETURN, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FIGHT_CHAPTER_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FIGHT_CHAPTER_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STAR_TOWER_LIST_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STAR_TOWER_LIST_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST_CELEBRITY_DATA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REQUEST_CELEBRITY_DATA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SUMMON_STAR_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_STAR_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SYNC_CELEBRITY_DATA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SYNC_CELEBRITY_DATA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.STAR_TOWER_UPGRADE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STAR_TOWER_UPGRADE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MAIN_PLOT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MAIN_PLOT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ORDINALPLOT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ORDINALPLOT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ONLINE_TIME:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ONLINE_TIME, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ACHVMNT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHVMNT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.TOWER:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOWER, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LEVEL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LEVEL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.MAILLINE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MAILLINE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REAL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REAL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ARENA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SIGN_UP_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SIGN_UP_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SIGN_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SIGN_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SIGN_UP_SKIP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SIGN_UP_SKIP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE_DATA_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE_DATA_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE_DRAW:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE_DRAW, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE_DISASM_PART:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE_DISASM_PART, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE_MASTER_LEVELUP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE_MASTER_LEVELUP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE_FACTORY_EXPAND:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE_FACTORY_EXPAND, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE_MOUNT_BLESS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE_MOUNT_BLESS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.FORGE_DISASM_EQUIP_PART:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FORGE_DISASM_EQUIP_PART, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_LIST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_LIST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_ENTER_ARENA:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_ENTER_ARENA, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_ATTACK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_ATTACK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_SKILL_USE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_SKILL_USE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_RIVAL_FORM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REAL_RANKING_RIVAL_FORM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_ACTIVE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_ACTIVE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_OPERATIONS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_OPERATIONS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_CANCEL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_CANCEL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LIMITED_REWARD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LIMITED_REWARD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_SCHEDULE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LIMITED_SELL_SCHEDULE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.LIMITED_ACTIVE_SHOW:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LIMITED_ACTIVE_SHOW, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP_LOVE_DAY_DIRECT_BUY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_LOVE_DAY_DIRECT_BUY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_BUY_PRODUCT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_BUY_PRODUCT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GREAT_PRODUCT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GREAT_PRODUCT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_LIGHTNING_BUY_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_LIGHTNING_BUY_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_MONEY_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_MONEY_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_HURT_FORCE_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_HURT_FORCE_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_PRODUCT_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_PRODUCT_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_QUERY_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_PLANT_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_PLANT_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_RECOVER_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_RECOVER_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_UPGRADE_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_UPGRADE_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_LANTERN_LIGHT_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_LANTERN_LIGHT_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_CARNIVAL_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_CARNIVAL_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_START_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_START_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_STOP_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_STOP_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_QUERY_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_REWARD_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_REWARD_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_UPGRADE_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_UPGRADE_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_RECOVER_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_RECOVER_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_ORE_BUY_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_ORE_BUY_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_SAVE_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_SAVE_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_PUBLIC_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_STORE_PUBLIC_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_BATCH_PLANT_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_CITY_FIELD_BATCH_PLANT_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_QUERY_USER_STORE_INFO:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_QUERY_USER_STORE_INFO, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_SET_STORE_AUTO_POLISH:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_SET_STORE_AUTO_POLISH, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_STATE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_STATE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_START:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_START, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_STOP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_STOP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_ADD_SPEED:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_ADD_SPEED, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_RECORD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_RECORD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_REWARD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_REWARD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_RANK:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_RANK, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_HELP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_BOOST_HELP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_PICKMATERIAL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_PICKMATERIAL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_CLEARCD:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_CLEARCD, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_PICKMATERIAL_AND_UP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_PICKMATERIAL_AND_UP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GET_HELP_LIST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GET_HELP_LIST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GET_HELP_HISTORY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GET_HELP_HISTORY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GIVE_HELP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GIVE_HELP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_SUPPLY_GOODS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_SUPPLY_GOODS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_INTERACTION_END:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_INTERACTION_END, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_BOX_RECEIVE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_BOX_RECEIVE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_LEAVE_TEAM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_EXPEDITION_LEAVE_TEAM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_USE_CAPTURE_BALL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_USE_CAPTURE_BALL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_SELL_ITEMS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_SELL_ITEMS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_PET_BEHAVIOR_START:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_PET_BEHAVIOR_START, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_PET_BEHAVIOR_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_PET_BEHAVIOR_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_STORY_SEG_REQ:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_STORY_SEG_REQ, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GETMATERIAL:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_GETMATERIAL, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_SUBMIT_GOODS:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_SUBMIT_GOODS, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_OPEN_ACTIVITY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_OPEN_ACTIVITY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_BUY_SALES_PROMOTION_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_BUY_SALES_PROMOTION_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_PLAYER_BUY_INFO_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_PLAYER_BUY_INFO_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_PLAYER_BUY_LIST_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_PLAYER_BUY_LIST_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_PLAYER_BUY_INFO_SAVE_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_PLAYER_BUY_INFO_SAVE_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST2:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST2, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST3:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST3, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST4:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_GUILD_DRAGONBOAT_REQUEST4, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_QUERY:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_QUERY, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_HELP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_HELP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_LINE_UP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_LINE_UP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_FIGHT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_FIGHT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_VIEW_LINE_UP:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_VIEW_LINE_UP, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ITEM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ITEM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ALL_ITEM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ALL_ITEM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ITEM_NUM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ITEM_NUM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ITEM_SORT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_ITEM_SORT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_BATTLE_REPORT:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PUB_ENCOUNTER_BATTLE_REPORT, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BUSINESS_MAN_SHOW:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BUSINESS_MAN_SHOW, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BUSINESS_MAN_REFRESH_STORE:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BUSINESS_MAN_REFRESH_STORE, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.BUSINESS_MAN_BUY_ITEM:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BUSINESS_MAN_BUY_ITEM, writer);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.GM_CHATMSG:
                        ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_CHATMSG, writer);
                        break;
                    default:
                        // Any header value without a case above ends up here, and protobuf-net
                        // raises an exception that names the enum value. At that point field 1's
                        // tag has already been written (see the field header write above).
                        ProtoWriter.ThrowEnumException(writer, _header);
                        break;
                }
            }
        }


        // Zero is this field's default and is not written. A summon id of 0 and a missing summon
        // id therefore look the same to the reader, and both come back as 0.
        if (obj.summon_id != default(int /* summon_id */))
        {
            // SignedVariant makes field 2 a zigzag varint (protobuf sint32): 0 becomes 0, -1
            // becomes 1, 1 becomes 2, -2 becomes 3, and 5 becomes 10. Values from -64 to 63 fit in
            // one byte, and 64 needs two. The tag byte is (2 << 3) | 0 = 0x10. A reader that
            // decodes this field as plain int32 sees the zigzag number, for example 10 instead of
            // 5, so both sides must agree on the signed encoding.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(obj.summon_id, writer);
        }

        // As with summon_id, a star count of 0 is omitted and reads back as 0. Every non-zero
        // count produces bytes, including negative ones.
        if (obj.star != default(int /* star */))
        {
            // Uses the same zigzag encoding as summon_id, under tag byte (3 << 3) | 0 = 0x18. A
            // star count of 3 goes out as the two bytes 0x18 0x06, and -2 goes out as 0x18 0x03.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(obj.star, writer);
        }

        // If the object carries extension data, these are fields kept from an earlier parse that
        // have no member in this model. They are copied out unchanged after the known fields, so
        // they survive a read and write round trip. Writing them last is legal because protobuf
        // readers accept fields in any order.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
