using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes one PlayerChatNotify as protobuf fields: the header as field 1, each chat entry as
    /// field 2 and then any extension data. Field numbers and wire types must match the reader
    /// side, or existing peers will misread the stream.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.PlayerChatNotify instance, ProtoBuf.ProtoWriter dest) {
        // An exact type comparison is used rather than "is", so a derived class is refused instead
        // of being written with only the base fields. This keeps a subclass from silently losing
        // data on the wire.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.PlayerChatNotify)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerChatNotify), instance.GetType());
        }
        com.tortemex.game.protocol.game.UGHeader valueOfInstance = instance.header;
        // The header is skipped when it equals Req_Start_Task_Noble_Sword, which is treated as the
        // default here. A reader that sees no field 1 must fall back to that same value, so
        // changing either side alone makes an omitted header decode as a different message type.
        if (valueOfInstance != com.tortemex.game.protocol.game.UGHeader.Req_Start_Task_Noble_Sword) {
            // The field header is written before the value is validated. If the enum check below
            // throws, the writer has already emitted a tag with no value, so the output must not
            // be used after that exception.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            com.tortemex.game.protocol.game.UGHeader enumValue = valueOfInstance;
            // Only the listed enum members are allowed through. Any other integer cast to
            // UGHeader, for example a value read from a newer protocol or built by hand, reaches
            // the default branch and fails rather than being sent as an unknown number.
            switch (enumValue) {
                case UGHeader.REQ_LOGIN:
                case UGHeader.REQ_RELOGIN:
                case UGHeader.REQ_RELOGIN_ANSWER:
                case UGHeader.REQ_LOGOUT:
                case UGHeader.REQ_NOTIFY_EXIT:
                case UGHeader.REQ_RANDOM_NAME:
                case UGHeader.MSG_SWITCH_GAME_REQ:
                case UGHeader.MSG_SWITCH_GAME_RSP:
                case UGHeader.Msg_Client_Tips:
                case UGHeader.Msg_Black_List:
                case UGHeader.Msg_Restart_Game:
                case UGHeader.NTY_BEGIN_GAME:
                case UGHeader.NTY_END_GAME:
                case UGHeader.REQ_SIT_DOWN:
                case UGHeader.REQ_STAND_UP:
                case UGHeader.NTY_DESK_PLAYERS_INFO:
                case UGHeader.REQ_DESK_ROLE_DATA:
                case UGHeader.NTY_PLAYER_ACTION:
                case UGHeader.REQ_ANIMATION_INIT_DATA:
                case UGHeader.REQ_PLAYER_ACTION:
                case UGHeader.REQ_DESK_ACTION:
                case UGHeader.ACK_DESK_ROLE_DATA:
                case UGHeader.ACK_NTY_PLAYER_ACTION:
                case UGHeader.ACK_ANIMATION_INIT_DATA:
                case UGHeader.ACK_PLAYER_ACTION:
                case UGHeader.ACK_DESK_ACTION:
                case UGHeader.REQ_REFRESH_USER_DATA:
                case UGHeader.NTY_REFRESH_USER_DATA:
                case UGHeader.REQ_REFRESH_FIGHT_DATA:
                case UGHeader.REQ_FIGHT_LIST:
                case UGHeader.REQ_CHANGE_SEARCH_INTERVAL:
                case UGHeader.PVP_BEGIN:
                case UGHeader.PVP_END:
                case UGHeader.ACK_REFRESH_USER_DATA:
                case UGHeader.ACK_REFRESH_FIGHT_DATA:
                case UGHeader.ACK_FIGHT_LIST:
                case UGHeader.ACK_CHANGE_SEARCH_INTERVAL:
                case UGHeader.REQ_SEARCH_TALK:
                case UGHeader.ACK_SEARCH_TALK:
                case UGHeader.NTY_SEARCH_TALK:
                case UGHeader.REQ_RENJU_DATA:
                case UGHeader.ACK_RENJU_DATA:
                case UGHeader.ACK_RENJU_500_PRIZE:
                case UGHeader.REQ_BAG_SELL:
                case UGHeader.REQ_BAG_USE:
                case UGHeader.ACK_BAG_SELL:
                case UGHeader.ACK_BAG_TIPS:
                case UGHeader.ACK_BAG_USE:
                case UGHeader.NTY_BAG_WAREHOUSE_CHANGE:
                case UGHeader.NTY_BAG_ADD:
                case UGHeader.REQ_STORE_BUY_PROP:
                case UGHeader.ACK_STORE_BUY_PROP:
                case UGHeader.REQ_STORE_SELL_PROP:
                case UGHeader.ACK_STORE_SELL_PROP:
                case UGHeader.REQ_STORE_BUY_CHECK:
                case UGHeader.ACK_STORE_BUY_CHECK:
                case UGHeader.REQ_STORE_SELL_CHECK:
                case UGHeader.ACK_STORE_SELL_CHECK:
                case UGHeader.REQ_STORE_PROPINFO:
                case UGHeader.ACK_STORE_PROPINFO:
                case UGHeader.REQ_STORAGE_SAVE:
                case UGHeader.ACK_STORAGE_SAVE:
                case UGHeader.REQ_STORAGE_GET:
                case UGHeader.ACK_STORAGE_GET:
                case UGHeader.REQ_PLCARD_OWNLIST:
                case UGHeader.ACK_PLCARD_OWNLIST:
                case UGHeader.REQ_PLCARD_USE:
                case UGHeader.ACK_PLCARD_USE:
                case UGHeader.ACK_PLCARD_ADD:
                case UGHeader.REQ_CHANGE_AVATAR:
                case UGHeader.ACK_CHANGE_AVATAR:
                case UGHeader.REQ_QUICK_PLAY_CONFIG:
                case UGHeader.MAIL_LIST_REQ:
                case UGHeader.MAIL_LIST_RSP:
                case UGHeader.MAIL_DELETE_REQ:
                case UGHeader.MAIL_DELETE_RSP:
                case UGHeader.MAIL_AWARD_REQ:
                case UGHeader.MAIL_AWARD_RSP:
                case UGHeader.REQ_ALLANCE_DETAIL:
                case UGHeader.ACK_ALLANCE_DETAIL:
                case UGHeader.REQ_JOIN_ALLANCE:
                case UGHeader.ACK_JOIN_ALLANCE:
                case UGHeader.REQ_JOIN_ALLANCE_LIST:
                case UGHeader.ACK_JOIN_ALLANCE_LIST:
                case UGHeader.REQ_EXIT_ALLANCE:
                case UGHeader.ACK_EXIT_ALLANCE:
                case UGHeader.REQ_CANCEL_JOIN_ALLANCE:
                case UGHeader.ACK_CANCEL_JOIN_ALLANCE:
                case UGHeader.REQ_ALLANCE_TOP:
                case UGHeader.ACK_ALLANCE_TOP:
                case UGHeader.REQ_ALLANCE_MEMBER:
                case UGHeader.ACK_ALLANCE_MEMBER:
                case UGHeader.NTY_ALLANCE_MEMBER_LEVEL:
                case UGHeader.REQ_ALLANCE_JOIN_PAGE:
                case UGHeader.ACK_ALLANCE_JOIN_PAGE:
                case UGHeader.REQ_ALLANCE_BULL_UPDATE:
                case UGHeader.ACK_ALLANCE_BULL_UPDATE:
                case UGHeader.REQ_ALLANCE_JOIN_APPROVAL_SETTING:
                case UGHeader.ACK_ALLANCE_JOIN_APPROVAL_SETTING:
                case UGHeader.REQ_ALLANCE_ONE_KEY_APPLY:
                case UGHeader.ACK_ALLANCE_ONE_KEY_APPLY:
                case UGHeader.REQ_ALLANCE_ONE_KEY_AGREE:
                case UGHeader.ACK_ALLANCE_ONE_KEY_AGREE:
                case UGHeader.REQ_ALLANCE_MEMBER_APPROVE_LIST:
                case UGHeader.ACK_ALLANCE_MEMBER_APPROVE_LIST:
                case UGHeader.REQ_ALLANCE_APPOINT:
                case UGHeader.ACK_ALLANCE_APPOINT:
                case UGHeader.REQ_ALLANCE_DELETE_MEMBER:
                case UGHeader.ACK_ALLANCE_DELETE_MEMBER:
                case UGHeader.REQ_ALLANCE_APPLY_AGREE_LIST:
                case UGHeader.ACK_ALLANCE_APPLY_AGREE_LIST:
                case UGHeader.REQ_ALLANCE_CHANGE:
                case UGHeader.ACK_ALLANCE_CHANGE:
                case UGHeader.NTY_ALLANCE_CHANGE_VIP_LEVEL:
                case UGHeader.NTY_ALLANCE_BE_KICKED:
                case UGHeader.NTY_ALLANCE_BE_RETURN:
                case UGHeader.NTY_ALLANCE_IS_FULL:
                case UGHeader.NTY_ALLANCE_JOIN_APPROVAL_UPDATE:
                case UGHeader.NTY_ALLANCE_DISBANDED:
                case UGHeader.NTY_ALLANCE_KICK_OUT:
                case UGHeader.NTY_ALLANCE_CHANGE_LEADER:
                case UGHeader.REQ_REFRESH_ALLANCE_DATA:
                case UGHeader.NTY_REFRESH_ALLANCE_DATA:
                case UGHeader.REQ_ENTER_ALLANCE_CAVE:
                case UGHeader.ACK_ENTER_ALLANCE_CAVE:
                case UGHeader.REQ_BUILD_ALLANCE_CAVE:
                case UGHeader.ACK_BUILD_ALLANCE_CAVE:
                case UGHeader.NTY_BUILD_ALLANCE_CAVE_UPDATE:
                case UGHeader.REQ_UPGRADE_ALLANCE_CAVE:
                case UGHeader.ACK_UPGRADE_ALLANCE_CAVE:
                case UGHeader.NTY_UPGRADE_ALLANCE_CAVE_UPDATE:
                case UGHeader.REQ_ENTER_ALLANCE_APART:
                case UGHeader.ACK_ENTER_ALLANCE_APART:
                case UGHeader.REQ_OPEN_ALLANCE_APART:
                case UGHeader.ACK_OPEN_ALLANCE_APART:
                case UGHeader.NTY_OPEN_ALLANCE_APART_UPDATE:
                case UGHeader.REQ_OPEN_ALLANCE_APART_BOX:
                case UGHeader.ACK_OPEN_ALLANCE_APART_BOX:
                case UGHeader.REQ_ENTER_ALLANCE_FRAGMENT_COLLECTION:
                case UGHeader.ACK_ENTER_ALLANCE_FRAGMENT_COLLECTION:
                case UGHeader.REQ_OPEN_ALLANCE_FRAGMENT_COLLECTION:
                case UGHeader.ACK_OPEN_ALLANCE_FRAGMENT_COLLECTION:
                case UGHeader.NTY_OPEN_ALLANCE_FRAGMENT_COLLECTION_UPDATE:
                case UGHeader.REQ_OPEN_ALLANCE_FRAGMENT_COLLECTION_BOX:
                case UGHeader.ACK_OPEN_ALLANCE_FRAGMENT_COLLECTION_BOX:
                case UGHeader.REQ_ENTER_ALLANCE_RESEARCH:
                case UGHeader.ACK_ENTER_ALLANCE_RESEARCH:
                case UGHeader.REQ_OPEN_ALLANCE_RESEARCH:
                case UGHeader.ACK_OPEN_ALLANCE_RESEARCH:
                case UGHeader.REQ_ALLANCE_BOSS_ENTERIN:
                case UGHeader.ACK_ALLANCE_BOSS_ENTERIN:
                case UGHeader.REQ_ALLANCE_BOSS_INFO:
                case UGHeader.REQ_CHECK_BOSS_ACTIVITY_ENTER:
                case UGHeader.ACK_CHECK_BOSS_ACTIVITY_ENTER:
                case UGHeader.REQ_ENTER_ALLANCE_BOSS_ACTIVITY:
                case UGHeader.ACK_ENTER_ALLANCE_BOSS_ACTIVITY:
                case UGHeader.NTY_ALLANCE_BOSS_NEWBOSS:
                case UGHeader.REQ_ALLANCE_DEVIL_BOSS_DETAIL:
                case UGHeader.ACK_ALLANCE_DEVIL_BOSS_DETAIL:
                case UGHeader.REQ_ALLANCE_DEVIL_BOSS_ENTERIN:
                case UGHeader.ACK_ALLANCE_DEVIL_BOSS_ENTERIN:
                case UGHeader.REQ_ALLANCE_DEVIL_BOSS_ACTIVATE:
                case UGHeader.ACK_ALLANCE_DEVIL_BOSS_ACTIVATE:
                case UGHeader.REQ_ALLANCE_DEVIL_BOSS_ATTACK:
                case UGHeader.ACK_ALLANCE_DEVIL_BOSS_ATTACK:
                case UGHeader.NTY_ALLANCE_DEVIL_BOSS_ATTACK_INFO:
                case UGHeader.REQ_ALLANCE_DEVIL_BOSS_ACTIVATE_LIST:
                case UGHeader.ACK_ALLANCE_DEVIL_BOSS_ACTIVATE_LIST:
                case UGHeader.REQ_ALLANCE_DEVIL_BOSS_ATTACK_LIST:
                case UGHeader.ACK_ALLANCE_DEVIL_BOSS_ATTACK_LIST:
                case UGHeader.NTY_ALLANCE_DEVIL_BOSS_ENDED:
                case UGHeader.REQ_ALLANCE_BOSS_QUICKREPAIR:
                case UGHeader.ACK_ALLANCE_BOSS_QUICKREPAIR:
                case UGHeader.NTY_ALLANCE_BOSS_CHECK_FIGHT:
                case UGHeader.REQ_ENTER_ALLANCE_HOME:
                case UGHeader.ACK_ENTER_ALLANCE_HOME:
                case UGHeader.NY_ALLANCE_HOME_PRIZE_BEST:
                case UGHeader.REQ_GET_ALLANCE_JOIN_APPROVAL_SETTING:
                case UGHeader.ACK_GET_ALLANCE_JOIN_APPROVAL_SETTING:
                case UGHeader.REQ_ENTER_ALLANCE_BOSS:
                case UGHeader.ACK_ENTER_ALLANCE_BOSS:
                case UGHeader.NTY_OFFLINE_ALLANCE_EXIT:
                case UGHeader.NTY_OFFLINE_ALLANCE_DELETEED_ALL:
                case UGHeader.NTY_OFFLINE_ALLANCE_BECOME_LEADER:
                case UGHeader.NY_OFFLINE_ALLANCE_KICK_OUT:
                case UGHeader.NTY_OFFLINE_ALLANCE_REJECTED:
                case UGHeader.REQ_CHECK_ALLANCE_ACTIVITY_ENTER:
                case UGHeader.ACK_CHECK_ALLANCE_ACTIVITY_ENTER:
                case UGHeader.REQ_GET_ALLANCE_LOG_PAGEVIEW:
                case UGHeader.ACK_GET_ALLANCE_LOG_PAGEVIEW:
                case UGHeader.REQ_CALL_FOR_PVE_REVENGE:
                case UGHeader.ACK_CALL_FOR_PVE_REVENGE:
                case UGHeader.NTY_CALL_FOR_PVE_REVENGE_BROCAST:
                case UGHeader.Req_Hire_Soldier:
                case UGHeader.Ack_Hire_Soldier:
                case UGHeader.Nty_Soldier_Inspire:
                case UGHeader.Nty_Broadcast_Chat:
                case UGHeader.Req_Apply_Task:
                case UGHeader.Ack_Apply_Task:
                case UGHeader.Req_Abandon_Task:
                case UGHeader.Ack_Abandon_Task:
                case UGHeader.Req_Complete_Task:
                case UGHeader.Ack_Complete_Task:
                case UGHeader.Nty_Task_Change:
                case UGHeader.Nty_Add_Task:
                case UGHeader.Nty_Task_End:
                case UGHeader.Req_Pullout_Task:
                case UGHeader.Ack_Pullout_Task:
                case UGHeader.Nty_Battle_Task_Start:
                case UGHeader.Nty_Battle_Task_End:
                case UGHeader.Req_Task_Pillage_Begin:
                case UGHeader.Ack_Task_Pillage_Begin:
                case UGHeader.Req_Task_Pillage_Reward:
                case UGHeader.Ack_Task_Pillage_Reward:
                case UGHeader.Nty_Cancel_Pillage_Task:
                case UGHeader.Req_Load_PVE_Task:
                case UGHeader.Req_Ack_End_PVE_Task:
                case UGHeader.Req_Add_Task:
                case UGHeader.Ack_Load_PVE_Task:
                case UGHeader.Notify_Pve_Task_State:
                // This member is also the skipped default, so this label can never be reached from
                // the guard above. It stays in the list so the set of accepted values matches the
                // full enum.
                case UGHeader.Req_Start_Task_Noble_Sword:
                case UGHeader.Ack_Task_Start_Noble_Sword:
                case UGHeader.Req_End_Noble_Sword:
                case UGHeader.Ack_Task_End_Noble_Sword:
                case UGHeader.Req_Update_Noble_Sword_Task:
                case UGHeader.Ack_Update_Noblesword:
                case UGHeader.Notify_Add_Noble_Sword_Task:
                case UGHeader.Notify_Change_Noble_Sword_Task:
                case UGHeader.Notify_End_Noble_Sword:
                case UGHeader.NTY_REFRESH_USERMONEY:
                case UGHeader.REQ_SHOW_CARD_DATA:
                case UGHeader.ACK_SHOW_CARD_DATA:
                case UGHeader.REQ_ALLANCE_RANDOM_NAME:
                case UGHeader.ACK_ALLANCE_RANDOM_NAME:
                case UGHeader.Req_Pve_Task_Next_Global:
                case UGHeader.Ack_Pve_Task_Next_Global:
                case UGHeader.REQ_GOOD_EQUIP_RECORD:
                case UGHeader.ACK_GOOD_EQUIP_RECORD:
                case UGHeader.NTY_GOOD_EQUIP_RECORD:
                case UGHeader.REQ_ALLANCE_EVE_PRIZE:
                case UGHeader.ACK_ALLANCE_EVE_PRIZE:
                case UGHeader.REQ_TAVERN_SEARCH:
                case UGHeader.ACK_TAVERN_SEARCH:
                case UGHeader.REQ_FIGHT_BEGIN:
                case UGHeader.ACK_FIGHT_BEGIN:
                case UGHeader.REQ_FIGHT_INFO:
                case UGHeader.ACK_FIGHT_INFO:
                case UGHeader.REQ_FIGHT_VICTORY:
                case UGHeader.ACK_FIGHT_VICTORY:
                case UGHeader.NTY_TAVERN_BEGIN:
                case UGHeader.NTY_FIGHT_INFO:
                case UGHeader.NTY_FIGHT_VICTORY:
                case UGHeader.Req_Fate_Info:
                case UGHeader.Ack_Fate_Info:
                case UGHeader.REQ_ACTIVE_FATE:
                case UGHeader.ACK_ACTIVE_FATE:
                case UGHeader.NTY_ACTIVE_FATE_10:
                case UGHeader.Req_Fate_Update:
                case UGHeader.Ack_Fate_Update:
                case UGHeader.Req_Load_Spy_Icon:
                case UGHeader.Desk_Action_Ack:
                case UGHeader.NTY_USER_BULLET_SCENE:
                case UGHeader.NTY_RENJU_THRONE_INVADE_BEGIN:
                case UGHeader.NTY_RENJU_THRONE_INVADE_END:
                case UGHeader.NTY_RENJU_THRONE_INVADE_GUILD_INFO:
                case UGHeader.NTY_RENJU_MASTER_COMPETE_NOTICE:
                    // The enum is sent as its underlying int, encoded as a varint. A negative
                    // value would take ten bytes on the wire.
                    ProtoBuf.ProtoWriter.WriteInt32((int) enumValue, dest);
                    break;
                default:
                    // This throws for an undefined header value, so the message is never sent with
                    // a type the receiver cannot map.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
                    break;
            }
        }
        // A null list writes nothing and an empty list also writes nothing, so both decode the
        // same way. A reader therefore cannot tell them apart.
        System.Collections.Generic.List<com.tortemex.game.protocol.game.ChatInfo> info = instance.info;
        if (info != null) {
            System.Collections.Generic.List<com.tortemex.game.protocol.game.ChatInfo> chatList = info;
            // Each entry becomes its own field 2 record, repeated in list order with no packing.
            // Order is kept on the wire, and duplicates are written as many times as they appear.
            using (System.Collections.Generic.List<com.tortemex.game.protocol.game.ChatInfo>.Enumerator enumerator = chatList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    // A null element in the list is not checked here and is passed straight to
                    // StartSubItem.
                    com.tortemex.game.protocol.game.ChatInfo chatInfo = enumerator.Current;
                    // WireType.String marks a length-delimited record. StartSubItem and EndSubItem
                    // bracket the nested bytes so the length prefix can be filled in, and every
                    // StartSubItem must be matched by its EndSubItem on the same writer, or the
                    // framing of the rest of the stream is corrupted.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chatInfo, dest);
                    // This calls the ChatInfo overload of Write, not this method, because overload
                    // resolution picks it from the static type of chatInfo.
                    Write(chatInfo, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields kept from an earlier read are written back after the known fields, so a
        // message passed through this code does not drop fields it does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
