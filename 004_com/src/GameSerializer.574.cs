extern alias proto;
using proto::com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one YuanzhengBattleFinishRequest as protobuf fields 1 to 4, in ascending field
  /// order, and then appends any extension data. Fields that hold their default value are left out,
  /// so the reader falls back to its own defaults for them. Both sides must therefore agree on what
  /// each default is.
  /// </summary>
  static void Write(proto::com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest obj, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted, and a subclass instance is rejected with an exception. This
    // method writes just the fields listed here, so a subtype's extra state would otherwise be
    // dropped without any error.
    if (obj.GetType() != typeof(proto::com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto::com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest), obj.GetType());
    // An id of 0 is not written, and the reader yields 0 anyway when the field is absent. A
    // negative id is still written, as a sign-extended varint of 10 bytes.
    if(obj.id != default(int))
    { 
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
    }
    // The property is read once into a local, so the null check and the write both use the same
    // value.
    proto::com.tortemex.game.protocol.game.BattleData __valBattleData = obj.data;
    if (__valBattleData != null) {
        // Field 2 is length-delimited. StartSubItem and EndSubItem must always be paired around
        // the nested write so that the length prefix matches the bytes in between.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var __tok_data = ProtoBuf.ProtoWriter.StartSubItem(__valBattleData, dest);
        // This is the BattleData overload of Write, chosen by the argument type, not a recursive
        // call to this method.
        Write(__valBattleData, dest);
        ProtoBuf.ProtoWriter.EndSubItem(__tok_data, dest);
    }
    string __valString = obj.sign;
    // Both null and "" are left off the wire. After a round trip the reader cannot tell which of
    // the two was sent.
    if (__valString == null) {
    } else if (__valString != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(__valString, dest);
    }
    proto::com.tortemex.game.protocol.game.UGHeader __valUGHeader = obj.header;
    // The header is omitted when it equals CS_Shop_Plunder, because that value is treated as the
    // field's default. A reader that finds no field 4 must restore CS_Shop_Plunder for this to
    // round-trip. If the default changes here, the reading side has to change with it.
    if (__valUGHeader != proto::com.tortemex.game.protocol.game.UGHeader.CS_Shop_Plunder)  {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to an explicit wire number instead of its underlying C#
        // value. Reordering or renumbering the C# enum therefore leaves the bytes unchanged. A new
        // member must get its own case here, or it falls through to the throwing default branch.
        switch (__valUGHeader)
        {
            // The wire numbers are grouped in blocks and are not contiguous, so none can be
            // derived from a member's position. CS_MOOD is written as 101, CS_TIMELINE_FETCH as
            // 201, and CS_ResSync_Explore4 as 5024 right after Explore2's 5022.
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_ICONS:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_SET_ICON:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_REFRESH:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_LIKE:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_COMMENT_ADD:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_COMMENT_DEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_COMMENT_LIKE:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_COMMENT_REFRESH:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_COMMENT_REPLY_ADD:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_MOOD_COMMENT_REPLY_DEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_TIMELINE_FETCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_TIMELINE_FETCH_BY_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_RELATIONSHIP_ALL:
                global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_RELATIONSHIP_ADD:
                global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_RELATIONSHIP_DEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_FEEDBACK_ADD_COMMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_FEEDBACK_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_FEEDBACK_GETREPLY:
                global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_FEEDBACK_REPLYSUPPORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_FEEDBACK_DEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_POST_DELPOST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_POST_DELCOMMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_POST_DELREPLY:
                global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_POST_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_POST_ADDLIKE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_Verify:
                global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_Login:
                global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_Logout:
                global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_SetCallback:
                global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_VerifyAndCreate:
                global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_AccountCheck:
                global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_AccountBind:
                global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_AccountRebind:
                global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_SetHead:
                global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_SetOption:
                global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_SetDevice:
                global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Gift_GetConfig:
                global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Gift_Send:
                global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Gift_Receive:
                global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Invite_ShowShareCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Invite_Share:
                global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Invite_Bind:
                global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Task_Complete:
                global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Task_Answer:
                global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Task_Assignment:
                global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Task_GiftBagBuy:
                global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Task_Sign:
                global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Task_NewHandReceive:
                global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Task_Register:
                global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_GetMessageList:
                global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_GetMessagePackList:
                global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_SendPaintMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_ClearMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_SendMessPack:
                global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_SendChatMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_SendChatPackMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_Black:
                global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_Gag:
                global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_ClearGag:
                global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_FetchGag:
                global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_UnreadPrivateChat:
                global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_GetBlackList:
                global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_AllPack:
                global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Shop_Item:
                global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Shop_ExchangeBow:
                global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Shop_ExchangeCargo:
                global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Shop_ExchangeCannon:
                global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Shop_Plunder:
                global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Group_Create:
                global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Group_Invite:
                global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_App_CheckUpdate:
                global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_SDK_Promotion:
                global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_SDK_FacebookUpdate:
                global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_SDK_FacebookInvite:
                global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_SDK_FacebookAcceptGift:
                global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_SDK_FacebookSendGift:
                global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_SDK_FacebookActivityFeed:
                global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_Power:
                global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_Star:
                global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_Contest:
                global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_FBFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_VipCrew:
                global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_VipCrewFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_VipCrewFacebookFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_VipCrewCity:
                global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_VipCrewCityFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Rank_VipCrewCityFBFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_Renew:
                global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_GroupLevelTable:
                global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_GroupList:
                global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_GetByLevel:
                global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_User_Show:
                global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_BattleData_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_BattleData_Show:
                global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_BattleData_ListBySession:
                global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_BattleData_ShowBySession:
                global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_GroupDetail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_Attr:
                global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_Intensify:
                global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_Renew2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_Recruit:
                global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Pirates_Plunder:
                global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_Detail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_Install:
                global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_Sell:
                global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_SetActive:
                global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_Upgrade:
                global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_Intensify:
                global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_UpgradeStar:
                global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Fleet_Repairs:
                global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Team_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Team_Propose:
                global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Team_Fire:
                global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Team_Groups:
                global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Team_AddMember:
                global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Team_MemberList:
                global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Team_Skill:
                global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowBegin:
                global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowReady:
                global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowIntoSea:
                global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowIntoCopy:
                global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowMoveTo:
                global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowPlunder:
                global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowGetLoot:
                global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowPenetrate:
                global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowRetreat:
                global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowTurnHome:
                global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowNinja:
                global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_FlowLargeMapHit:
                global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_YuanzhengFight:
                global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_YuanzhengBattleFinish:
                global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionStart:
                global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionPenetrate:
                global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionBuyIntegral:
                global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionRankReward:
                global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionReceiveAward:
                global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionBossTable:
                global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionRankTable:
                global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ExpeditionRecord:
                global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ZhenyingFight:
                global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ZhenyingBattleFinish:
                global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ZhenyingEnlist:
                global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ZhenyingDeploy:
                global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Stage_ZhenyingFinish:
                global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cargo_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cargo_Show:
                global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cargo_Upgrade:
                global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cannon_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cannon_Show:
                global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cannon_Upgrade:
                global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cannon_Intensify:
                global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Cannon_Renew:
                global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_Show:
                global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_Upgrade:
                global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_Intensify:
                global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_Renew:
                global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_Fire:
                global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_Split:
                global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_UpgradeStar:
                global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Bow_FireMaterial:
                global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Expedition_PlayerList:
                global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Expedition_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Expedition_Redeem:
                global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Expedition_FightList:
                global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Expedition_ToBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Yuanzheng_PlayerList:
                global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Yuanzheng_BossList:
                global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Yuanzheng_RankContribution:
                global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Captain_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Captain_Equip:
                global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Captain_Explosion:
                global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Captain_Upgrade:
                global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Captain_Sell:
                global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Captain_Renew:
                global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Captain_LimitAllocate:
                global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_List:
                global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_Info:
                global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_Receive:
                global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_SigninMonth:
                global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_SigninContinue:
                global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_WorldInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_WorldTopTeam:
                global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_WorldTopEnemy:
                global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_WorldFight:
                global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_WorldInterceptPlunder:
                global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_WorldInterceptTable:
                global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Activity_WorldSkill:
                global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Daily:
                global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CaptainList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CaptainRenew:
                global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CaptainLimitAllocate:
                global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_BowList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_BowRenew:
                global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_BowFire:
                global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_FleetList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_FleetRepairs:
                global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CargoList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CannonList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CannonRenew:
                global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ItemList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Activity:
                global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_MagicList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CaptainSkill:
                global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Pirates:
                global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_PiratesPower:
                global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_User:
                global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Team:
                global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Explore:
                global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Explore2:
                global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Explore4:
                global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Stage:
                global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Skin:
                global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_SkinLog:
                global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_VipCrew:
                global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CaptainSale:
                global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Report:
                global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ReportPirate:
                global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Item2:
                global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Item3:
                global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Item4:
                global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_MapQuery:
                global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_MapSeaQuery:
                global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_CaptainDisplay:
                global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_Lottery7:
                global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_BowMaterial:
                global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_LargeMapInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_YuanzhengInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_YuanzhengMyPlayerInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_YuanzhengPlayerList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_YuanzhengBossList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_RankContribution:
                global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_BattleFleetList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_HeadList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ExpeditionStageInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ExpeditionPlayerInfoList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ExpeditionMyPlayerInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ExpeditionBossList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ZhenyingInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ZhenyingMyPlayerInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ZhenyingMyFleetList:
                global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ZhenyingRankContribution:
                global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ChatBlack:
                global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ChatInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ChatUnreadMsgSign:
                global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ChatURL:
                global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_ResSync_ChatDefMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Mood_ResSync_Feed:
                global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Mood_ResSync_Comment:
                global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Mood_ResSync_Like:
                global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Mood_ResSync_CommentLike:
                global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Mood_ResSync_CommentChild:
                global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Feedback_ResSync_NewReply:
                global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Reply_ResSync_Comment:
                global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Reply_ResSync_ReplyLike:
                global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Relationship_Reply_ResSync_FriendApply:
                global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.CS_Chat_ResSync_FriendApply:
                global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.SC_COMMON_NOTICE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.SC_COMMON_MAIL_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.SC_COMMON_SYS_NOTICE:
                global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                break;
            case proto::com.tortemex.game.protocol.game.UGHeader.SC_PING:
                global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                break;
            default:
                // A value without a case, such as an integer cast to UGHeader, throws here. The
                // field header for field 4 has already been written at that point, so dest is left
                // holding a partial message.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, __valUGHeader);
                break;
        }
    }
    // Extension data comes last, after the known fields. Unknown fields captured when the object
    // was read are written back out, so they survive a round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
