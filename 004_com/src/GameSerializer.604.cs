using ProtoBuf.Meta;
/// <summary>
/// Serializer that reads protocol messages straight from a protobuf-net reader, one typed Read
/// method per message, instead of going through runtime reflection.
/// </summary>
public sealed class GameSerializer : TypeModel
{
#pragma warning disable 1591, 0169, 1574
    /// <summary>
    /// Reads one PVPLogListResponse from the current message in source. When obj is null the
    /// instance is created only once the first field arrives, or at the end if there are none. The
    /// returned object is never null.
    /// </summary>
    private static com.tortemex.game.protocol.game.PVPLogListResponse Read(com.tortemex.game.protocol.game.PVPLogListResponse obj, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the current field; the loop stops when ReadFieldHeader returns
        // zero or less, which marks the end of this message.
        int num;
        // Starts as the enum's default value (zero). It is written to the response only when field
        // 1 is present, so a reply without field 1 keeps whatever header obj already had.
        com.tortemex.game.protocol.game.UGHeader uGHeader = new com.tortemex.game.protocol.game.UGHeader();
        // Fields may come in any order and may repeat. A repeated field 1 overwrites the header
        // again, so the last value read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 is the message-type header, sent as a plain int32 that has to match one
                // of the UGHeader numbers listed below.
                case 1:
                    {
                        // Each branch creates the response lazily. NoteObject registers the new
                        // instance with the reader before any nested reads, so reference tracking
                        // in the reader sees this object as the one being built.
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse = new com.tortemex.game.protocol.game.PVPLogListResponse();
                            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse, source);
                            obj = pVPLogListResponse;
                        }
                        com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse2 = obj;
                        // Wire value of the header. It is compared against every known UGHeader
                        // number in turn; the numbers are grouped in sparse blocks such as 101 to
                        // 111, 201 to 202, and 1001 to 1005, with gaps between the blocks.
                        int num2 = source.ReadInt32();
                        // The do/while(false) block exists only so each match can break out
                        // straight to the assignment below. If no value matches, control reaches
                        // the throw instead.
                        do
                        {
                            // Each check maps one wire number to its enum member. To add a header
                            // value, add a matching check here; a number with no check here makes
                            // the whole read fail.
                            if (num2 == 101)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTAUTH_USER;
                                break;
                            }
                            if (num2 == 102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTGAME_USER;
                                break;
                            }
                            if (num2 == 103)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTGAME_USER_INFO;
                                break;
                            }
                            if (num2 == 104)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTUSER_EXP;
                                break;
                            }
                            if (num2 == 105)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTUSER_STATUS;
                                break;
                            }
                            if (num2 == 106)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTGAME_CASH;
                                break;
                            }
                            if (num2 == 107)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTGAME_UPDATE;
                                break;
                            }
                            if (num2 == 108)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETME_GAME_HISTORY;
                                break;
                            }
                            if (num2 == 109)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTUSER_SETTINGS;
                                break;
                            }
                            if (num2 == 110)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USCOREUP_USERSTATUSCHANGED;
                                break;
                            }
                            if (num2 == 111)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETLOG_ITEM_LOG;
                                break;
                            }
                            if (num2 == 201)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGAMEITEM;
                                break;
                            }
                            if (num2 == 202)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGAMEITEM_CHANGED;
                                break;
                            }
                            if (num2 == 301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETHAND_HANDITEM;
                                break;
                            }
                            if (num2 == 302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETHAND_HANDPOSITION;
                                break;
                            }
                            if (num2 == 303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_HANDITEM;
                                break;
                            }
                            if (num2 == 1001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UCHARACTER_THEME;
                                break;
                            }
                            if (num2 == 1002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UUPGRADE_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 1003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 1004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UUNSUBSCRIBE_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 1005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPLAYS_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 1101)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETMSGINFO_CONTACT;
                                break;
                            }
                            if (num2 == 1102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETMSGINFO_MYMSGINFO;
                                break;
                            }
                            if (num2 == 1103)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETMSGINFO_MYMSGINFO_DETAIL;
                                break;
                            }
                            if (num2 == 1104)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETMSGINFO_MYMSGINFO_UNREAD;
                                break;
                            }
                            if (num2 == 1105)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USETMSGINFO_MSGINFO_READ;
                                break;
                            }
                            if (num2 == 1201)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETITEM_LIST;
                                break;
                            }
                            if (num2 == 1202)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETITEM_THEME_INFO;
                                break;
                            }
                            if (num2 == 1203)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USETITEM_THEME;
                                break;
                            }
                            if (num2 == 1204)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETITEM_INFO;
                                break;
                            }
                            if (num2 == 1206)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USCOREUP_INVENTORY;
                                break;
                            }
                            if (num2 == 1207)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USCOREUP_INVENTORY_THEME;
                                break;
                            }
                            if (num2 == 1208)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGET_INVENTORY_ITEM_INFO;
                                break;
                            }
                            if (num2 == 1209)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UST_INVENTORY_CHECK_ITEM;
                                break;
                            }
                            if (num2 == 1210)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USETITEM_BROADCAST;
                                break;
                            }
                            if (num2 == 1211)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UINCREASE_ATTENDANCE_DAY;
                                break;
                            }
                            if (num2 == 1212)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UREWARD_ATTENDANCE_DAY;
                                break;
                            }
                            if (num2 == 1301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETQUEST_PROGRESS;
                                break;
                            }
                            if (num2 == 1302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETQUEST_EVENT_PROGRESS;
                                break;
                            }
                            if (num2 == 1303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETQUEST_EVENT_QUEST_STATE;
                                break;
                            }
                            if (num2 == 1401)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETPRESENT_PRESENTBOX;
                                break;
                            }
                            if (num2 == 1402)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UUPDATEPRESENTBOX_OPENED;
                                break;
                            }
                            if (num2 == 1403)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USENDPRESENT_USENDPRESENT;
                                break;
                            }
                            if (num2 == 1501)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNOTICE_CASH_NOTICETITLE;
                                break;
                            }
                            if (num2 == 1502)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNOTICE_CASH_NOTICEDETAIL;
                                break;
                            }
                            if (num2 == 1503)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNOTICE_NOTICE_NOTICETITLE;
                                break;
                            }
                            if (num2 == 1504)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNOTICE_NOTICE_NOTICEDETAIL;
                                break;
                            }
                            if (num2 == 1505)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNOTICE_EVENTPROMO_NOTICETITLE;
                                break;
                            }
                            if (num2 == 1506)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNOTICE_EVENTPROMO_NOTICEDETAIL;
                                break;
                            }
                            if (num2 == 1507)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOWNPROMO;
                                break;
                            }
                            if (num2 == 1601)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UUPDATE_SEAT_INFORMATION;
                                break;
                            }
                            if (num2 == 1602)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_FOLD;
                                break;
                            }
                            if (num2 == 1603)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_CHECK;
                                break;
                            }
                            if (num2 == 1604)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_CALL;
                                break;
                            }
                            if (num2 == 1605)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_RAISE;
                                break;
                            }
                            if (num2 == 1606)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_ALLIN;
                                break;
                            }
                            if (num2 == 1607)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_REMAINTIME;
                                break;
                            }
                            if (num2 == 1608)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTABLELIST_TABLE_ENTER;
                                break;
                            }
                            if (num2 == 1609)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTABLELIST_TABLE_LEAVE;
                                break;
                            }
                            if (num2 == 1610)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTABLELIST_TABLE_ENTERCHILD;
                                break;
                            }
                            if (num2 == 1611)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTABLELIST_TABLE_LEAVECHILD;
                                break;
                            }
                            if (num2 == 1612)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTABLELIST_TABLE_CHAT;
                                break;
                            }
                            if (num2 == 1613)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTABLELIST_FORWARD_CHAT;
                                break;
                            }
                            if (num2 == 1614)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTABLELIST_ADMIN_NOTICE;
                                break;
                            }
                            if (num2 == 1701)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_INFORMATION;
                                break;
                            }
                            if (num2 == 1702)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_HANDSTART;
                                break;
                            }
                            if (num2 == 1703)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_HANDEND;
                                break;
                            }
                            if (num2 == 1704)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_KEEPALIVE;
                                break;
                            }
                            if (num2 == 1705)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHAND_READY;
                                break;
                            }
                            if (num2 == 1801)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UCHAT_CHAT;
                                break;
                            }
                            if (num2 == 1802)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UCHAT_SENDHAND;
                                break;
                            }
                            if (num2 == 1901)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UIMAGEEDITOR_CHANGE;
                                break;
                            }
                            if (num2 == 1951)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGUILDINFO;
                                break;
                            }
                            if (num2 == 1952)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGUILDMEMBERLIST;
                                break;
                            }
                            if (num2 == 1953)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGUILDDISBANDINFO;
                                break;
                            }
                            if (num2 == 1954)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGUILDFOUNDERSCALEUPINFO;
                                break;
                            }
                            if (num2 == 1955)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGUILDMANAGERCOSTUPINFO;
                                break;
                            }
                            if (num2 == 1956)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGUILDSENIORMEMBERCOSTUPINFO;
                                break;
                            }
                            if (num2 == 2001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJOIN;
                                break;
                            }
                            if (num2 == 2002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UUPDATE_SCORE;
                                break;
                            }
                            if (num2 == 2003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UBUYIN_TIMEOUT;
                                break;
                            }
                            if (num2 == 2004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ULEAVE;
                                break;
                            }
                            if (num2 == 2005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USIT_OUT;
                                break;
                            }
                            if (num2 == 2006)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UEXPIRE_PREMIUM_USER;
                                break;
                            }
                            if (num2 == 2007)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UENTERTABLE;
                                break;
                            }
                            if (num2 == 2008)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UKEEPALIVE_PVPGAME;
                                break;
                            }
                            if (num2 == 2009)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UREMAINTIME;
                                break;
                            }
                            if (num2 == 2010)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UKEEPALIVE;
                                break;
                            }
                            if (num2 == 2051)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOP_DEALER_INFO;
                                break;
                            }
                            if (num2 == 2052)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOP_DEALER_RANKING;
                                break;
                            }
                            if (num2 == 2061)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOP_SCORE_RANKING;
                                break;
                            }
                            if (num2 == 2062)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOP_LEVEL_RANKING;
                                break;
                            }
                            if (num2 == 2063)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOP_CURRENCY_RANKING;
                                break;
                            }
                            if (num2 == 2101)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTIP_INFORMATION;
                                break;
                            }
                            if (num2 == 2102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTIP_AFTERHAND;
                                break;
                            }
                            if (num2 == 2151)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USHOWDOWN_INFORMATION;
                                break;
                            }
                            if (num2 == 2152)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USHOWDOWN_SAULSHOWHANDCARD;
                                break;
                            }
                            if (num2 == 2154)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USHOWDOWN_VETO;
                                break;
                            }
                            if (num2 == 2155)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USHOWDOWN_VETO_INFO;
                                break;
                            }
                            if (num2 == 2201)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJACKPOT_INFORMATION;
                                break;
                            }
                            if (num2 == 2202)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJACKPOT_ENTEREVENT;
                                break;
                            }
                            if (num2 == 2203)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJACKPOT_ROTATE;
                                break;
                            }
                            if (num2 == 2204)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJACKPOT_SELECTED;
                                break;
                            }
                            if (num2 == 2205)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJACKPOT_HISTORY;
                                break;
                            }
                            if (num2 == 2206)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJACKPOT_JACKPOTNUMBER;
                                break;
                            }
                            if (num2 == 2301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGAMESTART_INFO;
                                break;
                            }
                            if (num2 == 2302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGAMESTART_USERSEAT;
                                break;
                            }
                            if (num2 == 2303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGAMESTART_DEALERSEAT;
                                break;
                            }
                            if (num2 == 2304)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UINJURYTIME_OVER;
                                break;
                            }
                            if (num2 == 2305)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UINJURYTIME_RESTARTTIMER;
                                break;
                            }
                            if (num2 == 2306)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UINJURYTIME_ASKBASIC;
                                break;
                            }
                            if (num2 == 2307)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UINJURYTIME_ASKJACKPOT;
                                break;
                            }
                            if (num2 == 2308)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPREMIUM_PLAYABLE_TIME;
                                break;
                            }
                            if (num2 == 2351)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USCORE_SCOREUP;
                                break;
                            }
                            if (num2 == 2401)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UVOTE_SENDVOTE;
                                break;
                            }
                            if (num2 == 2402)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UVOTE_RECVVOTE;
                                break;
                            }
                            if (num2 == 2403)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UVOTE_SAVEULIKE;
                                break;
                            }
                            if (num2 == 2404)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UVOTE_SAVEUDISLIKE;
                                break;
                            }
                            if (num2 == 2405)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UVOTE_RESULT;
                                break;
                            }
                            if (num2 == 2406)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UVOTE_GETLIKEDISLIKE;
                                break;
                            }
                            if (num2 == 2407)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UVOTE_INFO;
                                break;
                            }
                            if (num2 == 2501)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USTART_BUYIN;
                                break;
                            }
                            if (num2 == 2502)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USTART_LIMIT;
                                break;
                            }
                            if (num2 == 2503)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UEARN_GOLDCOIN;
                                break;
                            }
                            if (num2 == 2504)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UEARN_SILVER;
                                break;
                            }
                            if (num2 == 2505)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPQUEST_NORMAL;
                                break;
                            }
                            if (num2 == 2506)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UQUEST_EVENT;
                                break;
                            }
                            if (num2 == 2507)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UBETCARD_POINT;
                                break;
                            }
                            if (num2 == 2508)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHANDSTRENGTH;
                                break;
                            }
                            if (num2 == 2509)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UBONUSRANK;
                                break;
                            }
                            if (num2 == 2510)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UJOIN_ALLININGJACKPOT;
                                break;
                            }
                            if (num2 == 2511)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPREMIUM_EXPIRE_USER;
                                break;
                            }
                            if (num2 == 2512)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPREMIUM_TABLELIST;
                                break;
                            }
                            if (num2 == 2513)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPREMIUM_TABLE_PLAYABLE_TIME;
                                break;
                            }
                            if (num2 == 2514)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPREMIUM_REMAINTIME;
                                break;
                            }
                            if (num2 == 2515)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UUNLIMITED_START;
                                break;
                            }
                            if (num2 == 2516)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UUNLIMITED_INFO;
                                break;
                            }
                            if (num2 == 2517)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPROTECT_BEGINNER;
                                break;
                            }
                            if (num2 == 2518)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPVPTOP_RANKING;
                                break;
                            }
                            if (num2 == 2519)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UWEEKEND_BONUSRANK;
                                break;
                            }
                            if (num2 == 2520)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USHOW_CARDPACK_THEME;
                                break;
                            }
                            if (num2 == 2521)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UMATERIAL_ITEM;
                                break;
                            }
                            if (num2 == 2522)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UMATERIALCOUNT;
                                break;
                            }
                            if (num2 == 2523)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UWHEELJACKPOTSIZE;
                                break;
                            }
                            if (num2 == 2524)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPVP_RANKPOINT;
                                break;
                            }
                            if (num2 == 2525)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPVP_RANKINFO;
                                break;
                            }
                            if (num2 == 2526)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPVP_PLACERESULT;
                                break;
                            }
                            if (num2 == 2527)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPVP_QUALIFIED;
                                break;
                            }
                            if (num2 == 2528)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPVP_RESULT;
                                break;
                            }
                            if (num2 == 2701)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETSLOT_PAYTABLE;
                                break;
                            }
                            if (num2 == 2702)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETSLOT_BASERESULTHISTORY;
                                break;
                            }
                            if (num2 == 2703)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USETSLOT_THEME;
                                break;
                            }
                            if (num2 == 2751)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UWHEELOFFORTUNE_RESULT;
                                break;
                            }
                            if (num2 == 2752)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UWHEELOFFORTUNE_ENTER;
                                break;
                            }
                            if (num2 == 2753)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UWHEELOFFORTUNE_LOGO;
                                break;
                            }
                            if (num2 == 2754)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UWHEELOFFORTUNE_CLICK;
                                break;
                            }
                            if (num2 == 2755)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UWHEELOFFORTUNE_RESULT_DATA;
                                break;
                            }
                            if (num2 == 2801)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETROULETTE_REWARDPOLICY;
                                break;
                            }
                            if (num2 == 2802)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETROULETTE_PAYTABLE;
                                break;
                            }
                            if (num2 == 2803)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETROULETTE_RESULTBETTINGHISTORY;
                                break;
                            }
                            if (num2 == 2804)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETROULETTE_RESULTHISTORY;
                                break;
                            }
                            if (num2 == 2805)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UROULETTE_BETTING;
                                break;
                            }
                            if (num2 == 2806)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UROULETTE_CANCELBETTING;
                                break;
                            }
                            if (num2 == 2807)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UROULETTE_ADDBETTING;
                                break;
                            }
                            if (num2 == 2808)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UROULETTE_RESULTSCORE;
                                break;
                            }
                            if (num2 == 2809)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETROULETTE_REACCOUNT;
                                break;
                            }
                            if (num2 == 2851)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UINSTANT_SHUFFLE_ADDCASH;
                                break;
                            }
                            if (num2 == 2852)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPAIR_BONUS_ADDCASH;
                                break;
                            }
                            if (num2 == 2853)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETLIVECASINORESULTHISTORY_INSTSHUFF;
                                break;
                            }
                            if (num2 == 2854)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETLIVECASINO_PAIRBONUSHISTORY;
                                break;
                            }
                            if (num2 == 2855)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USET_INSTANT_SHUFFLE_BONUS_BETCASH;
                                break;
                            }
                            if (num2 == 2951)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGET_HIGHORLOW_RESULT;
                                break;
                            }
                            if (num2 == 2952)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGET_NUMBERGUESS_RESULT;
                                break;
                            }
                            if (num2 == 2953)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTIMEMONSTERHISTORY;
                                break;
                            }
                            if (num2 == 3001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USPIN;
                                break;
                            }
                            if (num2 == 3002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USLOT_ENDBONUS;
                                break;
                            }
                            if (num2 == 3003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USLOT_ENTER;
                                break;
                            }
                            if (num2 == 3004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USET_BONUS_ATTEND_DAY;
                                break;
                            }
                            if (num2 == 3005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USET_BONUS_CHANCE;
                                break;
                            }
                            if (num2 == 3006)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UHIGHLOW_BET_SCORE;
                                break;
                            }
                            if (num2 == 3007)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNUMBERGUESS_BET_SCORE;
                                break;
                            }
                            if (num2 == 3301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETTOURNAMENTSIMPLE_LIST;
                                break;
                            }
                            if (num2 == 3302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETSTATISTICS_STAFF;
                                break;
                            }
                            if (num2 == 3303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGETTOURNAMENTDETAIL_LIST;
                                break;
                            }
                            if (num2 == 3304)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UREGISTTOURNAMENT_SIGNUP;
                                break;
                            }
                            if (num2 == 3305)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UCANCELTOURNAMENT_SIGNUP;
                                break;
                            }
                            if (num2 == 3351)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOURNAMENT_INFORMATION;
                                break;
                            }
                            if (num2 == 3352)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOURNAMENT_GAMEINFORMATION;
                                break;
                            }
                            if (num2 == 3353)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOURNAMENT_REGIST_USER_COUNT;
                                break;
                            }
                            if (num2 == 3354)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOURNAMENT_CANCELREGIST;
                                break;
                            }
                            if (num2 == 3355)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOURNAMENT_RANK_INFORMATION;
                                break;
                            }
                            if (num2 == 3356)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOURNAMENT_COMPLETE;
                                break;
                            }
                            if (num2 == 3357)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTOURNAMENT_RESULT;
                                break;
                            }
                            if (num2 == 5001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_SIGNUP_NEW;
                                break;
                            }
                            if (num2 == 5002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_GIVEUP_NEW;
                                break;
                            }
                            if (num2 == 5003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_UNSIGNUP_NEW;
                                break;
                            }
                            if (num2 == 5004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_WAITINGROOM_LIST;
                                break;
                            }
                            if (num2 == 5005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_ROUND_WAITINGROOM;
                                break;
                            }
                            if (num2 == 5006)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_LAST_ROUND_WAITINGROOM;
                                break;
                            }
                            if (num2 == 5007)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TIME_LOBBY_WAITINGROOM;
                                break;
                            }
                            if (num2 == 5008)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_CANCELABLE_PLAYERCOUNT_WAITINGROOM;
                                break;
                            }
                            if (num2 == 5009)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USTART_EVENT_COUNT_WAITINGROOM;
                                break;
                            }
                            if (num2 == 5010)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TABLE_MOVE;
                                break;
                            }
                            if (num2 == 5011)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_RANKING;
                                break;
                            }
                            if (num2 == 5012)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_LEVEL_UP_REWARD;
                                break;
                            }
                            if (num2 == 5013)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_EVENT_PRIZE;
                                break;
                            }
                            if (num2 == 5014)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_CANCEL_BERUNNER_BONUS;
                                break;
                            }
                            if (num2 == 5015)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_CANCEL_BERUNNER_EVENT_PRIZE;
                                break;
                            }
                            if (num2 == 5016)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_COMPLET_AWARD;
                                break;
                            }
                            if (num2 == 5017)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_FIX_REWARD;
                                break;
                            }
                            if (num2 == 5018)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_SPECIAL_REWARD;
                                break;
                            }
                            if (num2 == 5019)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_RANKING_LIST;
                                break;
                            }
                            if (num2 == 5020)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TOURNAMENTINFO;
                                break;
                            }
                            if (num2 == 5021)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TOURNAMENTINFO_NEXTROUNDINFO;
                                break;
                            }
                            if (num2 == 5022)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TABLE_WINNER;
                                break;
                            }
                            if (num2 == 5024)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ULIST_PVP_MYTABLE_ROOM;
                                break;
                            }
                            if (num2 == 5025)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_WAITING_ENTER_PVP_GAME;
                                break;
                            }
                            if (num2 == 5026)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_ENTER_WAITING_PVP_GAME;
                                break;
                            }
                            if (num2 == 5027)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_REQUEST_LEAVE_GAME;
                                break;
                            }
                            if (num2 == 5028)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_LEAVEGAME;
                                break;
                            }
                            if (num2 == 5029)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_PRIZERANKING;
                                break;
                            }
                            if (num2 == 5030)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_MYTABLEMOVE_INFO;
                                break;
                            }
                            if (num2 == 5031)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 5032)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_UPGRADE_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 5033)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_SUBSCRIBE_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 5034)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_UNSUBSCRIBE_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 5035)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_PLAYS_CHARACTER_THEME;
                                break;
                            }
                            if (num2 == 5036)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_THORFEST_TOP_RANKING;
                                break;
                            }
                            if (num2 == 5037)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTHORFEST_USE_HAMMER;
                                break;
                            }
                            if (num2 == 5038)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTHORFEST_INFORMATION;
                                break;
                            }
                            if (num2 == 5039)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_ENTERNEWTABLE;
                                break;
                            }
                            if (num2 == 5040)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_MOVENEWTABLE_COMPLETE;
                                break;
                            }
                            if (num2 == 5041)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_USERSIT_OUT;
                                break;
                            }
                            if (num2 == 5042)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_SHOWDOWNINFORMATION;
                                break;
                            }
                            if (num2 == 5043)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UTHORFEST_INFORMATION_HAND;
                                break;
                            }
                            if (num2 == 5044)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_THORLOO_TOP_RANKING;
                                break;
                            }
                            if (num2 == 5045)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ULOAD_GAMELOG;
                                break;
                            }
                            if (num2 == 5046)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TABLE_STATUS;
                                break;
                            }
                            if (num2 == 5047)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_USER_STATUS;
                                break;
                            }
                            if (num2 == 5048)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ULOAD_OLDGAMELOG;
                                break;
                            }
                            if (num2 == 5049)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ULOAD_SUSPENDED_PVPGAMELOG;
                                break;
                            }
                            if (num2 == 5050)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_SIGNUP;
                                break;
                            }
                            if (num2 == 5051)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_GIVEUP;
                                break;
                            }
                            if (num2 == 5052)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_UNSIGNUP;
                                break;
                            }
                            if (num2 == 5053)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TOURNAMENTINFO_COPY;
                                break;
                            }
                            if (num2 == 5054)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TABLE_SETUP;
                                break;
                            }
                            if (num2 == 5055)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_START_GAME_COUNT;
                                break;
                            }
                            if (num2 == 5056)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TABLE_START_GAME;
                                break;
                            }
                            if (num2 == 5057)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_TABLE_SHOWDOWN;
                                break;
                            }
                            if (num2 == 5058)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_MOVENEWTABLE_INFORMATION;
                                break;
                            }
                            if (num2 == 5059)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_COMMON_PASSFORWARDING_ULTWO;
                                break;
                            }
                            if (num2 == 5060)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVP_COMMON_PASSFORWARDING;
                                break;
                            }
                            if (num2 == 5100)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UGET_PVPSURVIVAL_ROOMINFO;
                                break;
                            }
                            if (num2 == 5101)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_BREAKTIME;
                                break;
                            }
                            if (num2 == 5102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_ENTER;
                                break;
                            }
                            if (num2 == 5103)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_ENTERFAIL;
                                break;
                            }
                            if (num2 == 5104)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_GAMESTART;
                                break;
                            }
                            if (num2 == 5105)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_BREAKTIME_COMPLETE;
                                break;
                            }
                            if (num2 == 5106)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_FORWARDING;
                                break;
                            }
                            if (num2 == 5107)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_TABLEINFO;
                                break;
                            }
                            if (num2 == 5108)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_TIMEOVER;
                                break;
                            }
                            if (num2 == 5109)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.USUBSCRIBE_PVPSURVIVAL_WIN;
                                break;
                            }
                            if (num2 == 7001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UMTT_FINAL_CAMERA;
                                break;
                            }
                            if (num2 == 7002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UMTT_FINAL_HTML_TIME;
                                break;
                            }
                            if (num2 == 7003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UMTT_FINAL_GUEST_BUTTON;
                                break;
                            }
                            if (num2 == 9001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UPVP_ERROR;
                                break;
                            }
                            // A number with no matching UGHeader member aborts the read with an
                            // exception rather than storing an undefined enum value, so one
                            // unknown header fails the whole reply.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                        }
                        while (false);
                        // Reached only after a successful match, because the throw above does not
                        // return.
                        pVPLogListResponse2.header = uGHeader;
                        break;
                    }
                // Field 2 is the repeated battle-log list; each entry is a length-delimited nested
                // PVPBattleLog message.
                case 2:
                    {
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse3 = new com.tortemex.game.protocol.game.PVPLogListResponse();
                            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse3, source);
                            obj = pVPLogListResponse3;
                        }
                        // The entries are appended to the list already held in obj.log, so reading
                        // into an existing response adds to its log entries rather than replacing
                        // them.
                        System.Collections.Generic.List<com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog> list = obj.log;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog>();
                        }
                        // Entries of a repeated field usually sit next to each other on the wire.
                        // This loop keeps reading while the next header is again field 2, which
                        // avoids a round trip through the outer switch for every entry.
                        do
                        {
                            System.Collections.Generic.List<com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog> target = list;
                            // StartSubItem and EndSubItem must always be called in pairs around
                            // the nested read. The token lets the reader check that the nested
                            // message used exactly its declared length and then restore the outer
                            // message's limits.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a default (null) instance makes the nested Read create a
                            // fresh PVPBattleLog for every entry, so no two entries share an
                            // object.
                            com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog item = GameSerializer.Read(default(com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The item is added only after EndSubItem succeeds, so an entry whose
                            // length does not check out is never added.
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                // Any field number other than 1 or 2 is not dropped. Its raw bytes are kept as
                // extension data on the response, so fields this reader does not know are kept
                // with the response rather than discarded.
                default:
                    {
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse4 = new com.tortemex.game.protocol.game.PVPLogListResponse();
                            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse4, source);
                            obj = pVPLogListResponse4;
                        }
                        // Extension data is stored on obj, which is why obj has to exist before
                        // this call even when the message holds nothing but unknown fields.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message (no fields at all) still yields a registered, default-initialised
        // response instead of null, so callers do not need a null check.
        if (obj == null)
        {
            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse5 = new com.tortemex.game.protocol.game.PVPLogListResponse();
            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse5, source);
            obj = pVPLogListResponse5;
        }
        return obj;
    }
}
