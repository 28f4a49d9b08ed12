using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol.player;
sealed public partial class GameSerializer : TypeModel {
        /// <summary>
        /// Reads one ExitBattleResponse from the reader, filling the passed instance when it is not
        /// null and creating one otherwise. The result is never null, even when the input holds no
        /// fields at all.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.ExitBattleResponse Read(global::com.tortemex.game.protocol.game.ExitBattleResponse instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns a field number greater than zero while fields remain, and 0
            // at the end of the message, which ends the loop. Fields may arrive in any order and
            // may repeat; each one is handled as it comes.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is the header code. Every other field number is kept as extension data
                // rather than dropped, so the unknown fields can survive a read and rewrite.
                if (fieldNumber != 1)
                {
                    // The instance is created only when the first field arrives, so an empty
                    // message is handled by the check after the loop instead.
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.ExitBattleResponse created = new global::com.tortemex.game.protocol.game.ExitBattleResponse();
                        // The new object is registered with the reader right after it is built and
                        // before any field is set on it, so the reader can track it while the rest
                        // of the message is read.
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Stores the raw field in the instance's extension data. This needs a non-null
                    // instance, which is why the creation step comes first.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    // Same lazy creation as in the branch above. Whichever field comes first
                    // creates the object, and every later field reuses it.
                    if (instance == null)
                    {
                        global::com.tortemex.game.protocol.game.ExitBattleResponse created = new global::com.tortemex.game.protocol.game.ExitBattleResponse();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The code is read as a 32-bit integer and is assigned only after it matches a
                    // case. If field 1 appears more than once, each matched value replaces the
                    // previous one, so the last valid one wins.
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        // Each case maps one wire number to one UGHeader member. The numbers are
                        // not contiguous; for example 1205, 2153 and 5023 have no case, so they
                        // fail like any other unknown value. A new enum member needs its own case
                        // here, or messages that carry it will be rejected.
                        case 101:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONNECT_REQUEST;
                            // continue goes back to the while loop for the next field header, not
                            // out of the switch. This is why a matched value skips the exception
                            // below.
                            continue;
                        case 102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_REQUEST;
                            continue;
                        case 103:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REGIST_REQUEST;
                            continue;
                        case 104:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HEARTBEAT_REQUEST;
                            continue;
                        case 105:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BIDIRECTIONALRANDOMNUMBER_REQUEST;
                            continue;
                        case 106:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VERIFICATION_REQUEST;
                            continue;
                        case 107:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ACCELERATION_REQUEST;
                            continue;
                        case 108:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REMINDPARTICIPANTS_REQUEST;
                            continue;
                        case 109:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_WAITINGRESULTS_REQUEST;
                            continue;
                        case 110:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CREATEBATTLE_REQUEST;
                            continue;
                        case 111:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOINBATTLE_REQUEST;
                            continue;
                        case 201:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ATTACK_REQUEST;
                            continue;
                        case 202:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_DOWNLOAD_REQUEST;
                            continue;
                        case 301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SETTING_POWER_REQUEST;
                            continue;
                        case 302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SETTING_ENERGY_REQUEST;
                            continue;
                        case 303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_OPERATE_REQUEST;
                            continue;
                        case 1001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BACKUPLOGS_REQUEST;
                            continue;
                        case 1002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_REQUEST;
                            continue;
                        case 1003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHATCLEAR_REQUEST;
                            continue;
                        case 1004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_REQUEST;
                            continue;
                        case 1005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLOUD_REQUEST;
                            continue;
                        case 1101:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARACTERCREATION_REQUEST;
                            continue;
                        case 1102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_STATUS_REQUEST;
                            continue;
                        case 1103:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_LEVELUP_REQUEST;
                            continue;
                        case 1104:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ATTRIBUTEPOINTS_REQUEST;
                            continue;
                        case 1105:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_LEARNING_REQUEST;
                            continue;
                        case 1201:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_INVENTORY_REQUEST;
                            continue;
                        case 1202:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_POCKET_REQUEST;
                            continue;
                        case 1203:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_REQUEST;
                            continue;
                        case 1204:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USEPROP_REQUEST;
                            continue;
                        case 1206:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BOTHPROP_REQUEST;
                            continue;
                        case 1207:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADDBENDS_REQUEST;
                            continue;
                        case 1208:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHANGEEQUIPMENT_REQUEST;
                            continue;
                        case 1209:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENTSTATUS_REQUEST;
                            continue;
                        case 1210:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BENDSPROP_REQUEST;
                            continue;
                        case 1211:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_MYCARD_REQUEST;
                            continue;
                        case 1212:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGEPROP_REQUEST;
                            continue;
                        case 1301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETGROUP_REQUEST;
                            continue;
                        case 1302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETGROUPLIST_REQUEST;
                            continue;
                        case 1303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GROUPSEATSWAP_REQUEST;
                            continue;
                        case 1401:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUESTLIST_REQUEST;
                            continue;
                        case 1402:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ACCEPTPROMOTION_REQUEST;
                            continue;
                        case 1403:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_MISSIONQUERY_REQUEST;
                            continue;
                        case 1501:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_MAILLIST_REQUEST;
                            continue;
                        case 1502:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_DELETEMAIL_REQUEST;
                            continue;
                        case 1503:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GETACCESSORY_REQUEST;
                            continue;
                        case 1504:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BATCHACCESSORY_REQUEST;
                            continue;
                        case 1505:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SENDMAIL_REQUEST;
                            continue;
                        case 1506:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_READMAIL_REQUEST;
                            continue;
                        case 1507:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BATCHDELETEMAIL_REQUEST;
                            continue;
                        case 1601:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDLIST_REQUEST;
                            continue;
                        case 1602:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDSEARCH_REQUEST;
                            continue;
                        case 1603:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADDFRIEND_REQUEST;
                            continue;
                        case 1604:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_DELETEFRIEND_REQUEST;
                            continue;
                        case 1605:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TOPRELEVANCEDDEGREE_REQUEST;
                            continue;
                        case 1606:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_INCREASEINTIMACY_REQUEST;
                            continue;
                        case 1607:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_INVITEFRIENDTOBATTLE_REQUEST;
                            continue;
                        case 1608:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDMODIFICATIONREMARK_REQUEST;
                            continue;
                        case 1609:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BLACKLIST_REQUEST;
                            continue;
                        case 1610:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REMOVEBLACKLIST_REQUEST;
                            continue;
                        case 1611:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CHECKBLACKLIST_REQUEST;
                            continue;
                        case 1612:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADDBLACKLIST_REQUEST;
                            continue;
                        case 1613:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADOPTFRIENDINVITATION_REQUEST;
                            continue;
                        case 1614:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYADDFRIEND_REQUEST;
                            continue;
                        case 1701:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SHOPPINGMALLPROP_REQUEST;
                            continue;
                        case 1702:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BUYPROP_REQUEST;
                            continue;
                        case 1703:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USEBUYPROP_REQUEST;
                            continue;
                        case 1704:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADDSHOWROOM_REQUEST;
                            continue;
                        case 1705:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SHOPPINGMALL_REQUEST;
                            continue;
                        case 1801:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_DROPEDPROP_REQUEST;
                            continue;
                        case 1802:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GETDROPPEDPROP_REQUEST;
                            continue;
                        case 1901:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWPIT_REQUEST;
                            continue;
                        case 1951:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ORDERTOWITHDRAWPROP_REQUEST;
                            continue;
                        case 1952:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_WEEDING_REQUEST;
                            continue;
                        case 1953:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGEPROP2GROWPET_REQUEST;
                            continue;
                        case 1954:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONCENTRATE_REQUEST;
                            continue;
                        case 1955:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWPETFEED_REQUEST;
                            continue;
                        case 1956:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWPETTRAINING_REQUEST;
                            continue;
                        case 2001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TASKLIST_REQUEST;
                            continue;
                        case 2002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TURNINQUEST_REQUEST;
                            continue;
                        case 2003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ACCEPTQUEST_REQUEST;
                            continue;
                        case 2004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ABANDONQUEST_REQUEST;
                            continue;
                        case 2005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VIGORQUERY_REQUEST;
                            continue;
                        case 2006:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VIGORPURCHASE_REQUEST;
                            continue;
                        case 2007:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GETTASKENERGY_REQUEST;
                            continue;
                        case 2008:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BATCHGETTASKENERGY_REQUEST;
                            continue;
                        case 2009:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VIGORQUERYSTATUS_REQUEST;
                            continue;
                        case 2010:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_MULTIPLE_REQUEST;
                            continue;
                        case 2051:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VIPPROPS_REQUEST;
                            continue;
                        case 2052:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VIPPROPSEXCHANGE_REQUEST;
                            continue;
                        case 2061:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIQUEPROP_REQUEST;
                            continue;
                        case 2062:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIQUEPROPEXCHANGE_REQUEST;
                            continue;
                        case 2063:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIQUEPROPCROSSEXCHANGE_REQUEST;
                            continue;
                        case 2101:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SHOPPINGPROP_REQUEST;
                            continue;
                        case 2102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PURCHASEPROP_REQUEST;
                            continue;
                        case 2151:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYFORMEMBERSHIP_REQUEST;
                            continue;
                        case 2152:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYFORVIPTRIAL_REQUEST;
                            continue;
                        case 2154:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FULLNAME_REQUEST;
                            continue;
                        case 2155:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_RANKING_REQUEST;
                            continue;
                        case 2201:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FORGEMATERIAL_REQUEST;
                            continue;
                        case 2202:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FORGE_REQUEST;
                            continue;
                        case 2203:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADEPART_REQUEST;
                            continue;
                        case 2204:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FORGENEWPARTS_REQUEST;
                            continue;
                        case 2205:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_UPPART_REQUEST;
                            continue;
                        case 2206:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FORGEANDOPERATEHOLE_REQUEST;
                            continue;
                        case 2301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GETPET_REQUEST;
                            continue;
                        case 2302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETLIST_REQUEST;
                            continue;
                        case 2303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CARDLIST_REQUEST;
                            continue;
                        case 2304:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FEED_REQUEST;
                            continue;
                        case 2305:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GROW_REQUEST;
                            continue;
                        case 2306:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_UNDERSTANDPET_REQUEST;
                            continue;
                        case 2307:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEACHPET_REQUEST;
                            continue;
                        case 2308:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLEARLEARNING_REQUEST;
                            continue;
                        case 2351:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_NEWSPETLIST_REQUEST;
                            continue;
                        case 2401:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PACTMAKING_REQUEST;
                            continue;
                        case 2402:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PACTCONFIG_REQUEST;
                            continue;
                        case 2403:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PACTODDS_REQUEST;
                            continue;
                        case 2404:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PACTFEED_REQUEST;
                            continue;
                        case 2405:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PACTTRAIN_REQUEST;
                            continue;
                        case 2406:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PACTCONLUSION_REQUEST;
                            continue;
                        case 2407:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PACTSPEED_REQUEST;
                            continue;
                        case 2501:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CREATEGUILD_REQUEST;
                            continue;
                        case 2502:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDDISSOLVE_REQUEST;
                            continue;
                        case 2503:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDINFO_REQUEST;
                            continue;
                        case 2504:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDUPGRADE_REQUEST;
                            continue;
                        case 2505:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDCHANGEDUTY_REQUEST;
                            continue;
                        case 2506:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_INVITEPLAYER_REQUEST;
                            continue;
                        case 2507:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOINGUILD_REQUEST;
                            continue;
                        case 2508:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUITGUILD_REQUEST;
                            continue;
                        case 2509:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_KICKGUILD_REQUEST;
                            continue;
                        case 2510:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDCHAT_REQUEST;
                            continue;
                        case 2511:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BOXRANKING_REQUEST;
                            continue;
                        case 2512:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYERRANKING_REQUEST;
                            continue;
                        case 2513:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETRANKING_REQUEST;
                            continue;
                        case 2514:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRANKING_REQUEST;
                            continue;
                        case 2515:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GATE_REQUEST;
                            continue;
                        case 2516:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_EVENTLIST_REQUEST;
                            continue;
                        case 2517:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_MUSIC_REQUEST;
                            continue;
                        case 2518:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSS_ADD_REQUEST;
                            continue;
                        case 2519:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSS_SELL_REQUEST;
                            continue;
                        case 2520:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSS_CANCEL_REQUEST;
                            continue;
                        case 2521:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASURERANKING_REQUEST;
                            continue;
                        case 2522:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_RANDOMLYQUERY_REQUEST;
                            continue;
                        case 2523:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BATHCHANGEEQUIPMENT_REQUEST;
                            continue;
                        case 2524:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BATCHQUITGUILD_REQUEST;
                            continue;
                        case 2525:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOINLIST_REQUEST;
                            continue;
                        case 2526:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BATCHJOINGUILD_REQUEST;
                            continue;
                        case 2527:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REFUSEJOIN_REQUEST;
                            continue;
                        case 2528:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYREFUSE_REQUEST;
                            continue;
                        case 2701:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYSOUND_REQUEST;
                            continue;
                        case 2702:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYERINFO_REQUEST;
                            continue;
                        case 2703:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMATIONPLAY_REQUEST;
                            continue;
                        case 2751:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USERTASKLIST_REQUEST;
                            continue;
                        case 2752:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USERTASK_REQUEST;
                            continue;
                        case 2753:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDTASKDATA_REQUEST;
                            continue;
                        case 2754:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REMINDER_REQUEST;
                            continue;
                        case 2755:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USERTASKREWARD_REQUEST;
                            continue;
                        case 2801:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDPET_REQUEST;
                            continue;
                        case 2802:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDPETORUSER_REQUEST;
                            continue;
                        case 2803:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FPTRANSFERTOUSER_REQUEST;
                            continue;
                        case 2804:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ASSISTPLAY_REQUEST;
                            continue;
                        case 2805:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDDETAIL_REQUEST;
                            continue;
                        case 2806:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TELEPORTPLAYER_REQUEST;
                            continue;
                        case 2807:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GIFT_REQUEST;
                            continue;
                        case 2808:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_HELPTASK_REQUEST;
                            continue;
                        case 2809:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_DELETETASK_REQUEST;
                            continue;
                        case 2851:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GRUNTPET_REQUEST;
                            continue;
                        case 2852:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ASSISTPLAYGIFT_REQUEST;
                            continue;
                        case 2853:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ASSISTPLAYFINISH_REQUEST;
                            continue;
                        case 2854:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ASSISTPLAYCANCEL_REQUEST;
                            continue;
                        case 2855:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ASSISTPLAYWASTE_REQUEST;
                            continue;
                        case 2951:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETACTIVEDATA_REQUEST;
                            continue;
                        case 2952:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETACTIVEAWAY_REQUEST;
                            continue;
                        case 2953:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PARTNERSHIPREWARDS_REQUEST;
                            continue;
                        case 3001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_RAIDENTRYAUTHORITY_REQUEST;
                            continue;
                        case 3002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_RAIDFLOORLOCKSTATE_REQUEST;
                            continue;
                        case 3003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHTCOGITATION_REQUEST;
                            continue;
                        case 3004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GETRAIDBOX_REQUEST;
                            continue;
                        case 3005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDFLOORLOCKSTATE_REQUEST;
                            continue;
                        case 3006:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOINGUILDSTATE_REQUEST;
                            continue;
                        case 3007:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASUREPASSSTATE_REQUEST;
                            continue;
                        case 3301:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CREATETEAM_REQUEST;
                            continue;
                        case 3302:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMINVITE_REQUEST;
                            continue;
                        case 3303:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JOINTEAM_REQUEST;
                            continue;
                        case 3304:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_QUITTEAM_REQUEST;
                            continue;
                        case 3305:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_KICKTEAM_REQUEST;
                            continue;
                        case 3351:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMLIST_REQUEST;
                            continue;
                        case 3352:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMINFO_REQUEST;
                            continue;
                        case 3353:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMDELETE_REQUEST;
                            continue;
                        case 3354:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMINVITELIST_REQUEST;
                            continue;
                        case 3355:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_MYTEAMINFO_REQUEST;
                            continue;
                        case 3356:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMSTART_REQUEST;
                            continue;
                        case 3357:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMCHAT_REQUEST;
                            continue;
                        case 5001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_WORLDCHAT_REQUEST;
                            continue;
                        case 5002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMATIONSTART_REQUEST;
                            continue;
                        case 5003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMATIONEND_REQUEST;
                            continue;
                        case 5004:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BATTLESTART_REQUEST;
                            continue;
                        case 5005:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRADELIST_REQUEST;
                            continue;
                        case 5006:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRADEDETAIL_REQUEST;
                            continue;
                        case 5007:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRADECOMMON_REQUEST;
                            continue;
                        case 5008:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGETYPE_REQUEST;
                            continue;
                        case 5009:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SHOPOFPEERPROP_REQUEST;
                            continue;
                        case 5010:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SHOPOFPEERPROPLIST_REQUEST;
                            continue;
                        case 5011:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRADEDETAILPROP_REQUEST;
                            continue;
                        case 5012:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PAYBUYPROP_REQUEST;
                            continue;
                        case 5013:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SALEPETORTASK_REQUEST;
                            continue;
                        case 5014:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SELLCONTENTPETTASKLIST_REQUEST;
                            continue;
                        case 5015:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REQUESTPETORTASK_REQUEST;
                            continue;
                        case 5016:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADDPETORTASK_REQUEST;
                            continue;
                        case 5017:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VIEWPETORTASK_REQUEST;
                            continue;
                        case 5018:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REMOVEPETORTASK_REQUEST;
                            continue;
                        case 5019:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BUYPETORTASK_REQUEST;
                            continue;
                        case 5020:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRADEDETAILTASK_REQUEST;
                            continue;
                        case 5021:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PAYBUYPET_REQUEST;
                            continue;
                        case 5022:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PROPOFFLINE_REQUEST;
                            continue;
                        case 5024:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CONTENT_REQUEST;
                            continue;
                        case 5025:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETINTIMACYTASK_REQUEST;
                            continue;
                        case 5026:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PAYREQUESTPROP_REQUEST;
                            continue;
                        case 5027:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CANCELREQUEST_REQUEST;
                            continue;
                        case 5028:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ACCEPTREQUESTPETORTASK_REQUEST;
                            continue;
                        case 5029:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_REMINDREQUESTTASK_REQUEST;
                            continue;
                        case 5030:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PETORTASKDETAILINFO_REQUEST;
                            continue;
                        case 5031:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_COMMISSIONEXCHANGE_REQUEST;
                            continue;
                        case 5032:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_VIPNEWSVIGOR_REQUEST;
                            continue;
                        case 5033:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_OPENSHOP_REQUEST;
                            continue;
                        case 5034:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADDCOLLECTION_REQUEST;
                            continue;
                        case 5035:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLAIM_REQUEST;
                            continue;
                        case 5036:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLAIMALLVIGOR_REQUEST;
                            continue;
                        case 5037:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CLAIMVIGOR_REQUEST;
                            continue;
                        case 5038:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SELLPROP_REQUEST;
                            continue;
                        case 5039:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_BUYPROPORPET_REQUEST;
                            continue;
                        case 5040:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SELLPET_REQUEST;
                            continue;
                        case 5041:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_SELLPROPORPET_REQUEST;
                            continue;
                        case 5042:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANSFERPET_REQUEST;
                            continue;
                        case 5043:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANSFERPROP_REQUEST;
                            continue;
                        case 5044:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANSFERPETORPROP_REQUEST;
                            continue;
                        case 5045:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANSFERLIST_REQUEST;
                            continue;
                        case 5046:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANSFERRECEIVE_REQUEST;
                            continue;
                        case 5047:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASUREMAPPROP_REQUEST;
                            continue;
                        case 5048:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USETREASUREMAP_REQUEST;
                            continue;
                        case 5049:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASUREMAPREWARD_REQUEST;
                            continue;
                        case 5050:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECTION_REQUEST;
                            continue;
                        case 5051:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USECOLLECTION_REQUEST;
                            continue;
                        case 5052:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONLIST_REQUEST;
                            continue;
                        case 5053:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECTIONREWARD_REQUEST;
                            continue;
                        case 5054:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FORTUNEDOLLLIST_REQUEST;
                            continue;
                        case 5055:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FORTUNEDOLL_REQUEST;
                            continue;
                        case 5056:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASUREHUNT_REQUEST;
                            continue;
                        case 5057:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASUREHUNTRESULT_REQUEST;
                            continue;
                        case 5058:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_LOTTERY_REQUEST;
                            continue;
                        case 5059:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_LOTTERYRESULT_REQUEST;
                            continue;
                        case 5060:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_USEFORTUNEDOLL_REQUEST;
                            continue;
                        case 5100:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYFRIENDSHIP_REQUEST;
                            continue;
                        case 5101:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_DELETEFRIENDSHIP_REQUEST;
                            continue;
                        case 5102:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYFRIENDSHIPLIST_REQUEST;
                            continue;
                        case 5103:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_ADOPTFRIENDSHIP_REQUEST;
                            continue;
                        case 5104:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDSHIPLIST_REQUEST;
                            continue;
                        case 5105:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PARTNERREMARK_REQUEST;
                            continue;
                        case 5106:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYPARTNER_REQUEST;
                            continue;
                        case 5107:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_DELETEPARTNER_REQUEST;
                            continue;
                        case 5108:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_APPLYPARTNERLIST_REQUEST;
                            continue;
                        case 5109:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_PARTNERLIST_REQUEST;
                            continue;
                        case 7001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JPUSHTEST_REQUEST;
                            continue;
                        case 7002:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JPUSHID_REQUEST;
                            continue;
                        case 7003:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_JPUSHIDTEST_REQUEST;
                            continue;
                        case 9001:
                            instance.header = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSSSERVER_REQUEST;
                            continue;
                    }
                    // Reached only when the value matched no case above, because every case ends
                    // in continue. The read stops with an exception naming UGHeader and the bad
                    // value, so the caller never gets a partly read message carrying an unknown
                    // header.
                    source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                }
            }
            // Covers a message with no fields, where ReadFieldHeader returns 0 at once. An empty
            // message still yields a new, registered ExitBattleResponse whose header was never
            // set.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.ExitBattleResponse created = new global::com.tortemex.game.protocol.game.ExitBattleResponse();
                // Registers the new object the same way as in the loop, so an object made for an
                // empty message is tracked like one made from real fields.
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // At this point instance is the passed-in object or the one created here, with header
            // set only if field 1 held a known code.
            return instance;
      }
}
