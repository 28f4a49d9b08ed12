using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel{
    /// <summary>
    /// Writes the fields of one UnionListRequest into b in ascending field order: 1 (header), 2
    /// (index), 3 (size), then any retained extension data. It writes no length prefix or group
    /// markers itself, so framing the message within the stream is up to the caller. Preconditions:
    /// a is non-null and exactly of type UnionListRequest, and header is a member listed in the
    /// switch below.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionListRequest a, ProtoWriter b)
    {
        // Only the exact UnionListRequest type is accepted. This writer knows only this type's
        // fields, so a subclass's extra members would be dropped without notice, and it throws
        // instead. The casts to object make this a reference comparison of the two Type objects. A
        // null a fails here with a NullReferenceException from GetType, so callers must pass a
        // non-null request.
        if ((object) ((object) a).GetType() != (object) typeof(com.tortemex.game.protocol.game.UnionListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionListRequest), ((object) a).GetType());
        }
        // A header equal to UG_RANKING_NEW_STAT_REWARD_REQ is treated as the field's default, and
        // field 1 is left out entirely, adding zero bytes. A reader gets this header back only if
        // it uses the same member as its default for field 1. Every other header value is written,
        // even one whose wire number is small.
        if (a.header != com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_STAT_REWARD_REQ)
        {
            // Field 1 is written with wire type Variant, giving the key byte (1 << 3) | 0 = 0x08.
            // Every wire number in the table below is under 16384, so the value takes one or two
            // varint bytes and field 1 is at most three bytes. Example: UG_GUILD_LIST_REQ writes
            // 0x08 0xDD 0x0B, because 1501 = 11 * 128 + 93.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The wire number is written from this explicit table, not from the enum's underlying
            // value. Adding a UGHeader member without a matching case makes serialization of that
            // member throw in the default branch. Changing a number here changes the bytes on the
            // wire, so the reader's mapping must change with it.
            switch (a.header)
            {
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_UN                                           :
                    {
                        // 101 is under 128, so it fits in one varint byte and this header is
                        // written as 0x08 0x65. Only the 101 to 111 block is this short.
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_LIST                                         :
                    {
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_JOIN                                             :
                    {
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_JOIN_RESULT                                      :
                    {
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MEMBER_LIST                                  :
                    {
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_ASK_APPLY                                        :
                    {
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT                                           :
                    {
                        ProtoWriter.WriteInt32(107, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_DUTY                                         :
                    {
                        ProtoWriter.WriteInt32(108, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_APPLY_LIST                                   :
                    {
                        ProtoWriter.WriteInt32(109, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SECESSION                                        :
                    {
                        ProtoWriter.WriteInt32(110, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_KICK                                             :
                    {
                        ProtoWriter.WriteInt32(111, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_NOTIFY_UNION                                     :
                    {
                        // From 201 upward every wire number needs two varint bytes. Example: 201 =
                        // 1 * 128 + 73 is written as 0xC9 0x01.
                        ProtoWriter.WriteInt32(201, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_NOTIFY_UNION_END                                 :
                    {
                        ProtoWriter.WriteInt32(202, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_NC_ASK_JOIN                                      :
                    {
                        ProtoWriter.WriteInt32(301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_NC_NEW_MEMBER                                    :
                    {
                        ProtoWriter.WriteInt32(302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_NC_ACCEPT_RESULT                                 :
                    {
                        ProtoWriter.WriteInt32(303, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_WIN_SALARY                                       :
                    {
                        // 1001 = 7 * 128 + 105, so the value bytes are 0xE9 0x07, giving 0x08 0xE9
                        // 0x07 in total for this header.
                        ProtoWriter.WriteInt32(1001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UN_SALARY_DIVIDEND                               :
                    {
                        ProtoWriter.WriteInt32(1002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UN_SALARY_DEMAND                                 :
                    {
                        ProtoWriter.WriteInt32(1003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UN_INVESTMENT_BANDIT_EXPEDITION                  :
                    {
                        ProtoWriter.WriteInt32(1004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UN_INVESTMENT_CORAL_MINING                       :
                    {
                        ProtoWriter.WriteInt32(1005, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_CHANGEREMARKS                                :
                    {
                        ProtoWriter.WriteInt32(1101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_CHANGELEVEL                                  :
                    {
                        ProtoWriter.WriteInt32(1102, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_CHANGEMEMBERMAX                              :
                    {
                        ProtoWriter.WriteInt32(1103, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_DELETE_SET                                   :
                    {
                        ProtoWriter.WriteInt32(1104, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_APPLY_DENY                                   :
                    {
                        ProtoWriter.WriteInt32(1105, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_GET_INFO_REQ                               :
                    {
                        ProtoWriter.WriteInt32(1201, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_BUILD_REQ                                  :
                    {
                        ProtoWriter.WriteInt32(1202, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LVUP_REQ                                   :
                    {
                        ProtoWriter.WriteInt32(1203, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LVUP_ACCEPT                                :
                    {
                        ProtoWriter.WriteInt32(1204, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LVUP_ACCEPT_RESULT                         :
                    {
                        // The numbers are not consecutive: 1204 above is followed by 1206 here.
                        // Wire numbers cannot be derived from a member's position in the switch,
                        // and each case must keep its own literal.
                        ProtoWriter.WriteInt32(1206, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LVUP_WIN                                   :
                    {
                        ProtoWriter.WriteInt32(1207, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LVUP_ACCEPT_MEMBER_CHANGE                  :
                    {
                        ProtoWriter.WriteInt32(1208, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CANCEL_TO_CITYLEVELUP_ACCEPT               :
                    {
                        ProtoWriter.WriteInt32(1209, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CREATE_ACCEPT_VOTE                         :
                    {
                        ProtoWriter.WriteInt32(1210, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CREATE_ACCEPT_VOTE_RESULT                  :
                    {
                        ProtoWriter.WriteInt32(1211, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CREATE_ACCEPT_VOTE_REQ                     :
                    {
                        ProtoWriter.WriteInt32(1212, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_BANK_DECLARATION_REQ                             :
                    {
                        ProtoWriter.WriteInt32(1301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_BANK_DECLARATION_CANCEL                          :
                    {
                        ProtoWriter.WriteInt32(1302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_BANK_BORROW_REQ                                  :
                    {
                        ProtoWriter.WriteInt32(1303, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CLAN_SKIN_CHANGE_REQ                             :
                    {
                        ProtoWriter.WriteInt32(1401, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CLAN_SKIN_GAIN_REQ                               :
                    {
                        ProtoWriter.WriteInt32(1402, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CLAN_SKIN_PANTHEON_INFO_REQ                      :
                    {
                        ProtoWriter.WriteInt32(1403, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_LIST_REQ                                   :
                    {
                        ProtoWriter.WriteInt32(1501, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_CREATE_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(1502, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_MEMBER_LIST_REQ                            :
                    {
                        ProtoWriter.WriteInt32(1503, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_APPLYER_LIST_REQ                           :
                    {
                        ProtoWriter.WriteInt32(1504, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ASK_APPLY_REQ                              :
                    {
                        ProtoWriter.WriteInt32(1505, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ACCEPT_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(1506, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_SECESSION_REQ                              :
                    {
                        ProtoWriter.WriteInt32(1507, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_LIST_REQ                              :
                    {
                        ProtoWriter.WriteInt32(1601, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_REQ                                   :
                    {
                        ProtoWriter.WriteInt32(1602, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_DUMMY_CHAR_REQ                        :
                    {
                        ProtoWriter.WriteInt32(1603, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_SELECT_DUMMY_RES                      :
                    {
                        ProtoWriter.WriteInt32(1604, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_CREATE_DUMMY_REQ                      :
                    {
                        ProtoWriter.WriteInt32(1605, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_INTERMIEDIARY_LIST_REQ                :
                    {
                        ProtoWriter.WriteInt32(1606, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_PERSON_INTERMIEDIATE_REQ              :
                    {
                        ProtoWriter.WriteInt32(1607, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_COUNSELOR_LIST_REQ                    :
                    {
                        ProtoWriter.WriteInt32(1608, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_COUNSELOR_REQ                         :
                    {
                        ProtoWriter.WriteInt32(1609, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_MASTER_APPLICANTS_REQ                :
                    {
                        ProtoWriter.WriteInt32(1610, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_MASTER_ACCEPT_REQ                    :
                    {
                        ProtoWriter.WriteInt32(1611, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_MASTER_CANCEL_APPLY_REQ              :
                    {
                        ProtoWriter.WriteInt32(1612, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_MASTER_SAY_NICKNAME                  :
                    {
                        ProtoWriter.WriteInt32(1613, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANNELING_MASTER_CON_START                     :
                    {
                        ProtoWriter.WriteInt32(1614, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HERO_LIST_REQ                                    :
                    {
                        ProtoWriter.WriteInt32(1701, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HERO_LEVELING_REQ                                :
                    {
                        ProtoWriter.WriteInt32(1702, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HERO_PICK_REQ                                    :
                    {
                        ProtoWriter.WriteInt32(1703, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HERO_WORK_PUT_REQ                                :
                    {
                        ProtoWriter.WriteInt32(1704, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HERO_WORK_RELEASE_REQ                            :
                    {
                        ProtoWriter.WriteInt32(1705, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PK_PROPERTY_LOAD_REQ                            :
                    {
                        ProtoWriter.WriteInt32(1801, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PK_PROPERTY_SAVE_REQ                            :
                    {
                        ProtoWriter.WriteInt32(1802, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PK_REGISTER_TEAM_MEMBER_REQ                     :
                    {
                        ProtoWriter.WriteInt32(1901, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_CHANNEL_CREATE_REQ                             :
                    {
                        ProtoWriter.WriteInt32(1951, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHANGE_ROOM_INFO_REQ                        :
                    {
                        ProtoWriter.WriteInt32(1952, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PVP_START_REQ                                   :
                    {
                        ProtoWriter.WriteInt32(1953, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PVP_ALTERNATIVE_ACCEPT                         :
                    {
                        ProtoWriter.WriteInt32(1954, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PVP_ALTERNATIVE_DECLINE                         :
                    {
                        ProtoWriter.WriteInt32(1955, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PVP_BAN_TOLL_REQ                                :
                    {
                        ProtoWriter.WriteInt32(1956, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANK_INFO_REQ                                   :
                    {
                        ProtoWriter.WriteInt32(2001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SCORE_INFO_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANK_HISTORY_REQ                                :
                    {
                        ProtoWriter.WriteInt32(2003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_RANK_INFO_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_RANK_REWARD_INFO_REQ                      :
                    {
                        ProtoWriter.WriteInt32(2005, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_SUPPORTERS_RANK_INFO_REQ                  :
                    {
                        ProtoWriter.WriteInt32(2006, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_PERSON_RANK_INFO_REQ                      :
                    {
                        ProtoWriter.WriteInt32(2007, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANK_PENCHART_INFO_REQ                          :
                    {
                        ProtoWriter.WriteInt32(2008, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANK_CLAN_PQ_REPORT                             :
                    {
                        ProtoWriter.WriteInt32(2009, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANK_GET_DPS_RANK                               :
                    {
                        ProtoWriter.WriteInt32(2010, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_DPS_TOP_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2051, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_SUPPORT_TOP_REQ                         :
                    {
                        ProtoWriter.WriteInt32(2052, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_DIVISION_TOP_REQ                        :
                    {
                        ProtoWriter.WriteInt32(2061, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_DIVISION_PVP_TOP_REQ                   :
                    {
                        ProtoWriter.WriteInt32(2062, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKIGN_DIVISION_LP_TOP_REQ                    :
                    {
                        ProtoWriter.WriteInt32(2063, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_CURRENT_INFO_REQ                        :
                    {
                        ProtoWriter.WriteInt32(2101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_THEME_LIST_REQ                          :
                    {
                        ProtoWriter.WriteInt32(2102, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_HOF_TOP_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2151, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_HOF_DATA_REQ                            :
                    {
                        ProtoWriter.WriteInt32(2152, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_CLAN_HOF_DATA_REQ                       :
                    {
                        // Another gap in the numbering, where 2152 above is followed by 2154. Keep
                        // the literal as written when editing neighbouring cases.
                        ProtoWriter.WriteInt32(2154, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_CLAN_HOF_RANK_REQ                       :
                    {
                        ProtoWriter.WriteInt32(2155, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CMD_MAP_SCORE_INFO_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2201, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CMD_MAP_SCORE_SAVE_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2202, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CMD_RANKER_ALL_INFO_REQ                            :
                    {
                        ProtoWriter.WriteInt32(2203, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CMD_RANKER_LIST_REQ                                :
                    {
                        ProtoWriter.WriteInt32(2204, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CMD_RANKER_INFO_REQ                                :
                    {
                        ProtoWriter.WriteInt32(2205, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CMD_RANKER_WAR_INFO_REQ                            :
                    {
                        ProtoWriter.WriteInt32(2206, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_RIDING_TOP_REQ                          :
                    {
                        ProtoWriter.WriteInt32(2301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_RIDING_TOP_LIST_REQ                     :
                    {
                        ProtoWriter.WriteInt32(2302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_PET_TOP_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2303, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_PET_TOP_LIST_REQ                        :
                    {
                        ProtoWriter.WriteInt32(2304, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_BASE_CHAR_REQ                           :
                    {
                        ProtoWriter.WriteInt32(2305, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_BASE_CHAR_TOP_REQ                       :
                    {
                        ProtoWriter.WriteInt32(2306, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_BASE_CHAR_TOP_LIST_REQ                  :
                    {
                        ProtoWriter.WriteInt32(2307, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_RECENT_NEWS_REQ                         :
                    {
                        ProtoWriter.WriteInt32(2308, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_REWARD_INFO_GET                             :
                    {
                        ProtoWriter.WriteInt32(2351, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_HUNT_TOP_REQ                            :
                    {
                        ProtoWriter.WriteInt32(2401, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_HUNT_TOP_LIST_REQ                       :
                    {
                        ProtoWriter.WriteInt32(2402, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_HUNT_RECENT_TOP_REQ                     :
                    {
                        ProtoWriter.WriteInt32(2403, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_HUNT_REWARD_TYPE_TOP_REQ                :
                    {
                        ProtoWriter.WriteInt32(2404, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_HUNT_REWARD_TYPE_TOP_LIST_REQ           :
                    {
                        ProtoWriter.WriteInt32(2405, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNT_RANKERINFO_REQ                         :
                    {
                        ProtoWriter.WriteInt32(2406, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNT_TTABLE_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2407, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DPS_INFO_REQ                        :
                    {
                        ProtoWriter.WriteInt32(2501, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DPS_REWARD_REQ                      :
                    {
                        ProtoWriter.WriteInt32(2502, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_SUPPORT_INFO_REQ                    :
                    {
                        ProtoWriter.WriteInt32(2503, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_SUPPORT_REWARD_REQ                  :
                    {
                        ProtoWriter.WriteInt32(2504, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_INFO_REQ                   :
                    {
                        ProtoWriter.WriteInt32(2505, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_REWARD_REQ                 :
                    {
                        ProtoWriter.WriteInt32(2506, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_PVP_INFO_REQ              :
                    {
                        ProtoWriter.WriteInt32(2507, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_PVP_REWARD_REQ            :
                    {
                        ProtoWriter.WriteInt32(2508, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_LP_INFO_REQ                :
                    {
                        ProtoWriter.WriteInt32(2509, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_LP_REWARD_REQ              :
                    {
                        ProtoWriter.WriteInt32(2510, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_RIDING_INFO_REQ                     :
                    {
                        ProtoWriter.WriteInt32(2511, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_RIDING_REWARD_REQ                   :
                    {
                        ProtoWriter.WriteInt32(2512, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_PET_INFO_REQ                        :
                    {
                        ProtoWriter.WriteInt32(2513, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_PET_REWARD_REQ                      :
                    {
                        ProtoWriter.WriteInt32(2514, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_STAT_INFO_REQ                       :
                    {
                        ProtoWriter.WriteInt32(2515, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_STAT_REWARD_REQ                     :
                    {
                        ProtoWriter.WriteInt32(2516, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DPS_TOP_LIST_REQ                    :
                    {
                        ProtoWriter.WriteInt32(2517, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_SUPPORT_TOP_LIST_REQ                :
                    {
                        ProtoWriter.WriteInt32(2518, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_TOP_LIST_REQ               :
                    {
                        ProtoWriter.WriteInt32(2519, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_PVP_TOP_LIST_REQ           :
                    {
                        ProtoWriter.WriteInt32(2520, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_DIVISION_LP_TOP_LIST_REQ            :
                    {
                        ProtoWriter.WriteInt32(2521, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_RIDING_TOP_LIST_REQ                 :
                    {
                        ProtoWriter.WriteInt32(2522, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_PET_TOP_LIST_REQ                    :
                    {
                        ProtoWriter.WriteInt32(2523, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RANKING_NEW_STAT_TOP_LIST_REQ                   :
                    {
                        ProtoWriter.WriteInt32(2524, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_NEW_GUILD_RANK_INFO_REQ                     :
                    {
                        ProtoWriter.WriteInt32(2525, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_NEW_GUILD_RANK_REWARD_INFO_REQ              :
                    {
                        ProtoWriter.WriteInt32(2526, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_NEW_GUILD_SUP_RANK_INFO_REQ                 :
                    {
                        ProtoWriter.WriteInt32(2527, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_NEW_GUILD_PERSON_RANK_INFO_REQ              :
                    {
                        ProtoWriter.WriteInt32(2528, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_SEARCH_SIMPLE_INFO_LIST_REQ              :
                    {
                        ProtoWriter.WriteInt32(2701, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_SEARCH_MENTORS_LIST_REQ                  :
                    {
                        ProtoWriter.WriteInt32(2702, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_RECEIVE_SUPPVIS_PRIVILEGE_REQ            :
                    {
                        ProtoWriter.WriteInt32(2703, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_REQUEST_APPLY_REQ                        :
                    {
                        ProtoWriter.WriteInt32(2751, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_APPLICANTS_LIST_REQ                      :
                    {
                        ProtoWriter.WriteInt32(2752, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_ACCEPT_REQ                               :
                    {
                        ProtoWriter.WriteInt32(2753, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CANCEL_APPLY_REQ                         :
                    {
                        ProtoWriter.WriteInt32(2754, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_WISH_NICKNAME_REQ                        :
                    {
                        ProtoWriter.WriteInt32(2755, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CONTRACT_REQ                             :
                    {
                        ProtoWriter.WriteInt32(2801, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CANCEL_CONTRACT_REQ                      :
                    {
                        ProtoWriter.WriteInt32(2802, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CONTRACT_APPLYER_LIST_REQ               :
                    {
                        ProtoWriter.WriteInt32(2803, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CONTRACT_CONFIRM_REQ                     :
                    {
                        ProtoWriter.WriteInt32(2804, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CONTRACT_CANCEL_CONFIRM_REQ              :
                    {
                        ProtoWriter.WriteInt32(2805, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_SAVE_IDLE_NICKNAME_RES                   :
                    {
                        ProtoWriter.WriteInt32(2806, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CONTRACT_INVITE_MASTER_BROADCAST_NOTI    :
                    {
                        ProtoWriter.WriteInt32(2807, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CHANGE_AUTO_ACCEPT_REQ                   :
                    {
                        ProtoWriter.WriteInt32(2808, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_GET_INFO_SEARCH_REQ                      :
                    {
                        ProtoWriter.WriteInt32(2809, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_TRIAL_MISSION_LIST_REQ                   :
                    {
                        ProtoWriter.WriteInt32(2851, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_TRIAL_MISSION_INCOMPLETE_LIST_REQ       :
                    {
                        ProtoWriter.WriteInt32(2852, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_ACCEPT_MISSION_REQ                       :
                    {
                        ProtoWriter.WriteInt32(2853, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_CANCEL_MISSION_REQ                       :
                    {
                        ProtoWriter.WriteInt32(2854, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTOR_RESULT_MISSION_REQ                       :
                    {
                        ProtoWriter.WriteInt32(2855, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PET_USE_REQ                                     :
                    {
                        ProtoWriter.WriteInt32(2951, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PET_ADD_EXPERIENCE_REQ                          :
                    {
                        ProtoWriter.WriteInt32(2952, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PET_USE_INFO_REQ                                :
                    {
                        ProtoWriter.WriteInt32(2953, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RIDING_LOAD_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(3001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RIDING_EQUIP_REQ                                :
                    {
                        ProtoWriter.WriteInt32(3002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RIDING_INFO_SAVE_REQ                           :
                    {
                        ProtoWriter.WriteInt32(3003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RIDING_UNEQUIP_REQ                              :
                    {
                        ProtoWriter.WriteInt32(3004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RIDING_OFF_REQ                                  :
                    {
                        ProtoWriter.WriteInt32(3005, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PET_EQUIP_REQ                                   :
                    {
                        ProtoWriter.WriteInt32(3006, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_PET_UNEQUIP_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(3007, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_REQUEST_LOG                                :
                    {
                        ProtoWriter.WriteInt32(3301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_UPDATE                                     :
                    {
                        ProtoWriter.WriteInt32(3302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_ACCEPT_LOST_CHARACTERS                     :
                    {
                        ProtoWriter.WriteInt32(3303, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_ACCEPT_TIMEOUT_CHARACTERS                  :
                    {
                        ProtoWriter.WriteInt32(3304, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_ACCEPT_REPORT_CHARACTERS                   :
                    {
                        ProtoWriter.WriteInt32(3305, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNTER_RECEIVE_CONSECUTIVE_QUEST            :
                    {
                        ProtoWriter.WriteInt32(3351, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNTER_REWARD_QUEST_INFO                    :
                    {
                        ProtoWriter.WriteInt32(3352, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNTER_TOVE_REQUEST_DONE                    :
                    {
                        ProtoWriter.WriteInt32(3353, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNTER_GET_TOVE                             :
                    {
                        ProtoWriter.WriteInt32(3354, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNTER_APPLY_REWARD                         :
                    {
                        ProtoWriter.WriteInt32(3355, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNTER_BUY_CONSECUTIVE_REQ                  :
                    {
                        ProtoWriter.WriteInt32(3356, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_HUNTER_BUY_ASSIGN_REQ                       :
                    {
                        ProtoWriter.WriteInt32(3357, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_INFO_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_SAVE_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_BEST_FINISH_TIME_LIST_REQ                :
                    {
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_STATUS_UPDATE_REQ                       :
                    {
                        ProtoWriter.WriteInt32(5004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_BEST_FINISH_TIME_SAVE_REQ               :
                    {
                        ProtoWriter.WriteInt32(5005, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_RECENT_RECORD_REQ                       :
                    {
                        ProtoWriter.WriteInt32(5006, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_DICE_RECORD_SELECT_REQ                  :
                    {
                        ProtoWriter.WriteInt32(5007, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_BEST_MAP_PLAY_TIME_LIST_REQ             :
                    {
                        ProtoWriter.WriteInt32(5008, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_BEST_MAP_PLAY_TIME_SAVE_REQ            :
                    {
                        ProtoWriter.WriteInt32(5009, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_IMPOR_RECORD                            :
                    {
                        ProtoWriter.WriteInt32(5010, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_IMPOR_DETAIL_RECORD                     :
                    {
                        ProtoWriter.WriteInt32(5011, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MAP_USER_DPS_REQ                               :
                    {
                        ProtoWriter.WriteInt32(5012, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_BEST_SUPPORTER_TIME_LIST_REQ            :
                    {
                        ProtoWriter.WriteInt32(5013, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_BEST_SUPPORTER_TIME_SAVE_REQ           :
                    {
                        ProtoWriter.WriteInt32(5014, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_SPECFIC_ACTION_RECORD_LIST               :
                    {
                        ProtoWriter.WriteInt32(5015, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_FASTRACE_RECORD_INFO_REQ                       :
                    {
                        ProtoWriter.WriteInt32(5016, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_REFLEX_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(5017, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_RECORD_TIME_GET_REQ               :
                    {
                        ProtoWriter.WriteInt32(5018, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_RECORD_TIME_SAVE_REQ              :
                    {
                        ProtoWriter.WriteInt32(5019, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_BEST_RECORD_TIME_GET_REQ          :
                    {
                        ProtoWriter.WriteInt32(5020, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_BEST_RECORD_TIME_SAVE_REQ         :
                    {
                        ProtoWriter.WriteInt32(5021, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_BEST_RECORD_TIME_LIST_REQ         :
                    {
                        ProtoWriter.WriteInt32(5022, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_START_REQ                         :
                    {
                        // 5022 above is followed by 5024, so here too the number is not the
                        // previous value plus one.
                        ProtoWriter.WriteInt32(5024, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_OPEN_REQ                          :
                    {
                        ProtoWriter.WriteInt32(5025, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_CLICK_REQ                         :
                    {
                        ProtoWriter.WriteInt32(5026, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_INFO_SLOT_RECORD_INFO                    :
                    {
                        ProtoWriter.WriteInt32(5027, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_RECORD_INFO_SLOT_RECORD_SAVE                    :
                    {
                        ProtoWriter.WriteInt32(5028, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_SLOT_BEST_RECORD_TIME_GET_REQ     :
                    {
                        ProtoWriter.WriteInt32(5029, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_SLOT_BEST_RECORD_TIME_SAVE_REQ    :
                    {
                        ProtoWriter.WriteInt32(5030, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_SLOT_BEST_RECORD_TIME_LIST_REQ    :
                    {
                        ProtoWriter.WriteInt32(5031, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_SLOT_START_REQ                    :
                    {
                        ProtoWriter.WriteInt32(5032, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_SLOT_OPEN_REQ                     :
                    {
                        ProtoWriter.WriteInt32(5033, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_FASTRACE4_SLOT_CLICK_REQ                    :
                    {
                        ProtoWriter.WriteInt32(5034, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_PENCHART_UPDATE_REQ                         :
                    {
                        ProtoWriter.WriteInt32(5035, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_PENCHART_HISTORY_REQ                        :
                    {
                        ProtoWriter.WriteInt32(5036, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MAP_ESTIMATE_VOTE_REQ                           :
                    {
                        ProtoWriter.WriteInt32(5037, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MAP_ESTIMATE_VOTE_SAVE                          :
                    {
                        ProtoWriter.WriteInt32(5038, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_VS_RECORD_SAVE                              :
                    {
                        ProtoWriter.WriteInt32(5039, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_BEST_RECORD_4V4_SAVE                        :
                    {
                        ProtoWriter.WriteInt32(5040, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_BEST_RECORD_PCS40_SAVE                      :
                    {
                        ProtoWriter.WriteInt32(5041, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_SGB_MAP_RECORD_REQ                          :
                    {
                        ProtoWriter.WriteInt32(5042, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_OPEN_RECORD_SAVE                            :
                    {
                        ProtoWriter.WriteInt32(5043, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_OPEN_BEST_RECORD_SAVE                       :
                    {
                        ProtoWriter.WriteInt32(5044, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_STATIC_SHOP_RECORD_SAVE                     :
                    {
                        ProtoWriter.WriteInt32(5045, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_CMD_STATIC_SHOP_BEST_RECORD_SAVE                :
                    {
                        ProtoWriter.WriteInt32(5046, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_INFO_REQ                                   :
                    {
                        ProtoWriter.WriteInt32(5047, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_GENERATE_ID_REQ                            :
                    {
                        ProtoWriter.WriteInt32(5048, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_HISTORY_REQ                                :
                    {
                        ProtoWriter.WriteInt32(5049, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_HISTORY_PREVIEW_REQ                        :
                    {
                        ProtoWriter.WriteInt32(5050, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_DELETE_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(5051, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_CHANGE_REQ                                 :
                    {
                        ProtoWriter.WriteInt32(5052, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_CURRENT_INFO_REQ                           :
                    {
                        ProtoWriter.WriteInt32(5053, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_MY_INFO_REQ                                :
                    {
                        ProtoWriter.WriteInt32(5054, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_PV_USE                                     :
                    {
                        ProtoWriter.WriteInt32(5055, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_VIP_INFO_REQ                               :
                    {
                        ProtoWriter.WriteInt32(5056, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_VIP_CHANGE_REQ                             :
                    {
                        ProtoWriter.WriteInt32(5057, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_VIP_PV_WEAR                                :
                    {
                        ProtoWriter.WriteInt32(5058, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_VIP_PV_COMPLETE                            :
                    {
                        ProtoWriter.WriteInt32(5059, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_SKIN_VIP_OWNER_INFO_REQ                        :
                    {
                        ProtoWriter.WriteInt32(5060, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_REQ                         :
                    {
                        // This block starts at 5100, right after 5060 above, so numbering restarts
                        // on a round value rather than continuing the previous block.
                        ProtoWriter.WriteInt32(5100, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_RES                         :
                    {
                        ProtoWriter.WriteInt32(5101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_NOTI                        :
                    {
                        ProtoWriter.WriteInt32(5102, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_CANCEL_REQ                  :
                    {
                        ProtoWriter.WriteInt32(5103, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_CANCEL_NOTI                 :
                    {
                        ProtoWriter.WriteInt32(5104, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_SECESSION_REQ               :
                    {
                        ProtoWriter.WriteInt32(5105, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_SECESSION_NOTI              :
                    {
                        ProtoWriter.WriteInt32(5106, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_BAND_NOTI                   :
                    {
                        ProtoWriter.WriteInt32(5107, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_MEMBER_LIST_REQ              :
                    {
                        ProtoWriter.WriteInt32(5108, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INVITE_OTHER_MEMBER_LIST_NOTI             :
                    {
                        ProtoWriter.WriteInt32(5109, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTORING_CHAT_CLIENT                           :
                    {
                        ProtoWriter.WriteInt32(7001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTORING_CHAT_SERVER                           :
                    {
                        ProtoWriter.WriteInt32(7002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_MENTORING_REPUTE_STAR                           :
                    {
                        ProtoWriter.WriteInt32(7003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UG_FC_ACTIVITY_NOTI                                :
                    {
                        // 9001 is the largest wire number in the table. It is still two varint
                        // bytes: 9001 = 70 * 128 + 41, written as 0xA9 0x46.
                        ProtoWriter.WriteInt32(9001, b);
                        break;
                    }
                default:
                    {
                        // Reached for any header value that has no case above, such as an integer
                        // cast to UGHeader that matches no member. This call throws, so the break
                        // below only satisfies the compiler. The key for field 1 has already been
                        // emitted at this point, so the message written so far is incomplete and
                        // must not be sent.
                        ProtoWriter.ThrowEnumException(b, (object) a.header);
                        break;
                    }
            }
        }
        // Index is read once into a local, and that same value is both tested against zero and
        // written.
        int index = a.index;
        // Zero is the default and is not written. A reader must therefore treat a missing field 2
        // as index 0, since an explicit 0 and an unset index produce identical bytes.
        if (index != 0)
        {
            // Fields 2 and 3 use SignedVariant, which zigzag-encodes the value, unlike field 1's
            // plain Variant. The reader must declare these fields as signed (sint32) to decode
            // them correctly. Example: index 3 goes out as zigzag 6 (0x10 0x06), and a reader
            // expecting plain int32 would see 6. Negative values stay short, so -1 is sent as 1
            // (0x10 0x01).
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
            // Field 2 gives the key byte (2 << 3) | 0 = 0x10. With the SignedVariant header just
            // written, this call emits the zigzag form of index, not its two's-complement form.
            ProtoWriter.WriteInt32(index, b);
        }
        // Size is read once into a local, and that same value is both tested against zero and
        // written.
        int size = a.size;
        // As with index, a size of 0 is omitted. A message with index 0 and size 0 carries only
        // the header, or nothing at all when the header is also the default.
        if (size != 0)
        {
            // Field 3 gives the key byte (3 << 3) | 0 = 0x18, and the value is zigzag-encoded.
            // Example: size 20 becomes 40 and is written as 0x18 0x28, and size -5 becomes 9 and
            // is written as 0x18 0x09. Any int32, including int.MinValue, fits in at most five
            // varint bytes after zigzag.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
            ProtoWriter.WriteInt32(size, b);
        }
        // Appends unknown fields kept from an earlier deserialization, so a received message can
        // be written back out without losing fields this type does not declare. They go after
        // fields 1 to 3. The cast requires UnionListRequest to implement IExtensible, or it throws
        // an InvalidCastException.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
