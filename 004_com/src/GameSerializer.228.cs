#pragma warning disable CS1591


using global::ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one GuideFinishNotify from the protobuf stream, field by field, until the reader
    /// reports no more field headers. If value is passed in, fields are merged into that instance.
    /// If it is null, an instance is created the first time any field is seen, or at the end if the
    /// message has no fields.
    /// </summary>
    private static GuideFinishNotify Read(GuideFinishNotify value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number of the next field, or zero or less at the end
        // of the message or sub-message. Fields may arrive in any order and may repeat, so every
        // case must work no matter which field comes first.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // An object is created only once a field is actually present, which keeps
                        // a passed-in instance intact. NoteObject registers the new instance with
                        // the reader right after construction, before any nested data is read.
                        // This matters for protobuf-net's reference tracking.
                        if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        GuideFinishNotify __this = (value);
                        // The default(UGHeader) is overwritten by every accepted branch below. The
                        // default branch throws, so the default value itself is never stored in
                        // header.
                        UGHeader __value = default(UGHeader);
                        {
                            // The header is sent as a plain int32 varint holding the numeric enum
                            // value. The numbers come in gaps, for example 111 is followed by 201,
                            // 1204 by 1206, and 5022 by 5024. Any number not listed here,
                            // including the ones inside those gaps, goes to the default branch.
                            int __enum = source.ReadInt32();
                            // This switch maps wire numbers to UGHeader members one by one instead
                            // of casting. An out-of-range number therefore can never become an
                            // undeclared enum value. To add a new message kind, add a new case
                            // here, or the reader will reject it.
                            switch (__enum)
                            {
                                case 101:
                                    __value = UGHeader.OUT_HEART;
                                    break;
                                case 102:
                                    __value = UGHeader.OUT_RECONNECT;
                                    break;
                                case 103:
                                    __value = UGHeader.OUT_CLOSE;
                                    break;
                                case 104:
                                    __value = UGHeader.SELECT_AREA;
                                    break;
                                case 105:
                                    __value = UGHeader.ENTER_GAME;
                                    break;
                                case 106:
                                    __value = UGHeader.ENTER_SCENE;
                                    break;
                                case 107:
                                    __value = UGHeader.IN_RECONNECT;
                                    break;
                                case 108:
                                    __value = UGHeader.ENTER_SCENE_BREAK;
                                    break;
                                case 109:
                                    __value = UGHeader.ENTER_SCENE_2;
                                    break;
                                case 110:
                                    __value = UGHeader.IN_RECONNECT_2;
                                    break;
                                case 111:
                                    __value = UGHeader.WAIT_ENTER_SCENE;
                                    break;
                                case 201:
                                    __value = UGHeader.IN_GROWUP;
                                    break;
                                case 202:
                                    __value = UGHeader.IN_ROLECHANGE;
                                    break;
                                case 301:
                                    __value = UGHeader.IN_GETMAIL;
                                    break;
                                case 302:
                                    __value = UGHeader.IN_MAILINFO;
                                    break;
                                case 303:
                                    __value = UGHeader.IN_DELMAIL;
                                    break;
                                case 1001:
                                    __value = UGHeader.IN_FRIENDLIST;
                                    break;
                                case 1002:
                                    __value = UGHeader.IN_MAKEFRIEND;
                                    break;
                                case 1003:
                                    __value = UGHeader.IN_REOMVEFRIEND;
                                    break;
                                case 1004:
                                    __value = UGHeader.IN_BEFRIENDLIST;
                                    break;
                                case 1005:
                                    __value = UGHeader.IN_AGREEFRIEND;
                                    break;
                                case 1101:
                                    __value = UGHeader.IN_RING;
                                    break;
                                case 1102:
                                    __value = UGHeader.IN_RINGTOP;
                                    break;
                                case 1103:
                                    __value = UGHeader.IN_RINGMYINFO;
                                    break;
                                case 1104:
                                    __value = UGHeader.IN_RINGSERVERINFO;
                                    break;
                                case 1105:
                                    __value = UGHeader.IN_RINGBATTLE;
                                    break;
                                case 1201:
                                    __value = UGHeader.IN_SECRETKEY;
                                    break;
                                case 1202:
                                    __value = UGHeader.IN_BUYGOODS;
                                    break;
                                case 1203:
                                    __value = UGHeader.IN_GETSHOP;
                                    break;
                                case 1204:
                                    __value = UGHeader.IN_DGSHOP;
                                    break;
                                case 1206:
                                    __value = UGHeader.IN_GUILDSHOP;
                                    break;
                                case 1207:
                                    __value = UGHeader.IN_GETDGSHOP;
                                    break;
                                case 1208:
                                    __value = UGHeader.IN_SWALLOW_STAR;
                                    break;
                                case 1209:
                                    __value = UGHeader.IN_SHOP;
                                    break;
                                case 1210:
                                    __value = UGHeader.IN_ENCHANT;
                                    break;
                                case 1211:
                                    __value = UGHeader.IN_TURN;
                                    break;
                                case 1212:
                                    __value = UGHeader.IN_TURNINFO;
                                    break;
                                case 1301:
                                    __value = UGHeader.IN_SMELT;
                                    break;
                                case 1302:
                                    __value = UGHeader.IN_SMELT_TURN;
                                    break;
                                case 1303:
                                    __value = UGHeader.IN_SMELT_EFFECT;
                                    break;
                                case 1401:
                                    __value = UGHeader.IN_PRIVATE_CHAT;
                                    break;
                                case 1402:
                                    __value = UGHeader.IN_PRIVATE_CHAT_NEW_LIST;
                                    break;
                                case 1403:
                                    __value = UGHeader.IN_PRIVATE_CHAT_LIST;
                                    break;
                                case 1501:
                                    __value = UGHeader.IN_GUILDSIGN;
                                    break;
                                case 1502:
                                    __value = UGHeader.IN_GUILDINFO;
                                    break;
                                case 1503:
                                    __value = UGHeader.IN_GUILDAPPLAY;
                                    break;
                                case 1504:
                                    __value = UGHeader.IN_MEMBERINFO;
                                    break;
                                case 1505:
                                    __value = UGHeader.IN_JOINGUILD;
                                    break;
                                case 1506:
                                    __value = UGHeader.IN_INVITE;
                                    break;
                                case 1507:
                                    __value = UGHeader.IN_DEALJOIN;
                                    break;
                                case 1601:
                                    __value = UGHeader.IN_RESETCD;
                                    break;
                                case 1602:
                                    __value = UGHeader.IN_READMESSAGE;
                                    break;
                                case 1603:
                                    __value = UGHeader.IN_RESETBUY;
                                    break;
                                case 1604:
                                    __value = UGHeader.IN_READDMG;
                                    break;
                                case 1605:
                                    __value = UGHeader.IN_READREP;
                                    break;
                                case 1606:
                                    __value = UGHeader.IN_BUYGOLD;
                                    break;
                                case 1607:
                                    __value = UGHeader.IN_GETXP;
                                    break;
                                case 1608:
                                    __value = UGHeader.IN_BUYXP;
                                    break;
                                case 1609:
                                    __value = UGHeader.IN_SALESEXPRESS;
                                    break;
                                case 1610:
                                    __value = UGHeader.IN_BUYEVOLUTION;
                                    break;
                                case 1611:
                                    __value = UGHeader.IN_BUYGODEVO;
                                    break;
                                case 1612:
                                    __value = UGHeader.IN_GUIDE;
                                    break;
                                case 1613:
                                    __value = UGHeader.IN_GUIDENOTICE;
                                    break;
                                case 1614:
                                    __value = UGHeader.IN_FINISH_GUIDE;
                                    break;
                                case 1701:
                                    __value = UGHeader.IN_VIP_INFO;
                                    break;
                                case 1702:
                                    __value = UGHeader.IN_VIP_BUY;
                                    break;
                                case 1703:
                                    __value = UGHeader.IN_VIP_SUPERBAG_SHOW;
                                    break;
                                case 1704:
                                    __value = UGHeader.IN_VIP_SUPERBAG_CHOOSE;
                                    break;
                                case 1705:
                                    __value = UGHeader.IN_VIP_SUPERBAG_BUY;
                                    break;
                                case 1801:
                                    __value = UGHeader.IN_GETFORUM;
                                    break;
                                case 1802:
                                    __value = UGHeader.IN_DELFORUM;
                                    break;
                                case 1901:
                                    __value = UGHeader.IN_FESTIVALACT;
                                    break;
                                case 1951:
                                    __value = UGHeader.IN_ACTLIST;
                                    break;
                                case 1952:
                                    __value = UGHeader.IN_ACTINFO;
                                    break;
                                case 1953:
                                    __value = UGHeader.IN_AWARDACT;
                                    break;
                                case 1954:
                                    __value = UGHeader.IN_CHECKINACT;
                                    break;
                                case 1955:
                                    __value = UGHeader.IN_GETGOODSACT;
                                    break;
                                case 1956:
                                    __value = UGHeader.IN_FISHINGACT;
                                    break;
                                case 2001:
                                    __value = UGHeader.IN_GETZHANJI;
                                    break;
                                case 2002:
                                    __value = UGHeader.IN_ZHANJIINFO;
                                    break;
                                case 2003:
                                    __value = UGHeader.In_BEATEN_LIST;
                                    break;
                                case 2004:
                                    __value = UGHeader.In_BEATEN_FIGHT;
                                    break;
                                case 2005:
                                    __value = UGHeader.IN_GETGIFT;
                                    break;
                                case 2006:
                                    __value = UGHeader.IN_ALGETGIFT;
                                    break;
                                case 2007:
                                    __value = UGHeader.IN_ALBOTGETGIFT;
                                    break;
                                case 2008:
                                    __value = UGHeader.IN_GETAWARD;
                                    break;
                                case 2009:
                                    __value = UGHeader.IN_INFOFRIEND;
                                    break;
                                case 2010:
                                    __value = UGHeader.IN_REFRESH_INFO;
                                    break;
                                case 2051:
                                    __value = UGHeader.IN_GM;
                                    break;
                                case 2052:
                                    __value = UGHeader.IN_OPENLOG;
                                    break;
                                case 2061:
                                    __value = UGHeader.IN_TEST_PK;
                                    break;
                                case 2062:
                                    __value = UGHeader.IN_TEST_PK_GUILD_ARENA;
                                    break;
                                case 2063:
                                    __value = UGHeader.IN_TEST_SAVE;
                                    break;
                                case 2101:
                                    __value = UGHeader.IN_GETARENA;
                                    break;
                                case 2102:
                                    __value = UGHeader.IN_ARENPVP;
                                    break;
                                case 2151:
                                    __value = UGHeader.IN_GETPVE;
                                    break;
                                case 2152:
                                    __value = UGHeader.IN_PVEBATTLE;
                                    break;
                                case 2154:
                                    __value = UGHeader.IN_BATTLE_FAST_PASS;
                                    break;
                                case 2155:
                                    __value = UGHeader.IN_BATTLE_FAST_PASS_FORMATION;
                                    break;
                                case 2201:
                                    __value = UGHeader.IN_LOGIN;
                                    break;
                                case 2202:
                                    __value = UGHeader.IN_CREATE;
                                    break;
                                case 2203:
                                    __value = UGHeader.IN_NOTICE;
                                    break;
                                case 2204:
                                    __value = UGHeader.IN_READNOTICE;
                                    break;
                                case 2205:
                                    __value = UGHeader.IN_ANNOUNCE;
                                    break;
                                case 2206:
                                    __value = UGHeader.IN_READANNOUNCE;
                                    break;
                                case 2301:
                                    __value = UGHeader.IN_SUMMON;
                                    break;
                                case 2302:
                                    __value = UGHeader.IN_SKILLLIST;
                                    break;
                                case 2303:
                                    __value = UGHeader.IN_EQUIPLIST;
                                    break;
                                case 2304:
                                    __value = UGHeader.IN_ACTION;
                                    break;
                                case 2305:
                                    __value = UGHeader.IN_OPEN;
                                    break;
                                case 2306:
                                    __value = UGHeader.IN_STRENGTHEN;
                                    break;
                                case 2307:
                                    __value = UGHeader.IN_ADDPOINT;
                                    break;
                                case 2308:
                                    __value = UGHeader.IN_TARGET;
                                    break;
                                case 2351:
                                    __value = UGHeader.IN_PROPERTY;
                                    break;
                                case 2401:
                                    __value = UGHeader.IN_MERGE;
                                    break;
                                case 2402:
                                    __value = UGHeader.IN_EATMERGE;
                                    break;
                                case 2403:
                                    __value = UGHeader.IN_ROLL;
                                    break;
                                case 2404:
                                    __value = UGHeader.IN_WISH;
                                    break;
                                case 2405:
                                    __value = UGHeader.IN_BUYWISH;
                                    break;
                                case 2406:
                                    __value = UGHeader.IN_REFRESH_ATTR;
                                    break;
                                case 2407:
                                    __value = UGHeader.IN_REFRESH_SAVE;
                                    break;
                                case 2501:
                                    __value = UGHeader.IN_SCENE;
                                    break;
                                case 2502:
                                    __value = UGHeader.IN_GUILD_SCENE;
                                    break;
                                case 2503:
                                    __value = UGHeader.IN_NAME;
                                    break;
                                case 2504:
                                    __value = UGHeader.IN_GUILD_NAME;
                                    break;
                                case 2505:
                                    __value = UGHeader.IN_FLUSH;
                                    break;
                                case 2506:
                                    __value = UGHeader.IN_RUNCAR;
                                    break;
                                case 2507:
                                    __value = UGHeader.IN_JOINCAR;
                                    break;
                                case 2508:
                                    __value = UGHeader.IN_ALLCHANGESKILL;
                                    break;
                                case 2509:
                                    __value = UGHeader.IN_ALLCHANGEEQUIP;
                                    break;
                                case 2510:
                                    __value = UGHeader.IN_USESKILL;
                                    break;
                                case 2511:
                                    __value = UGHeader.IN_LEARNSKILL;
                                    break;
                                case 2512:
                                    __value = UGHeader.IN_CHANGESKILL;
                                    break;
                                case 2513:
                                    __value = UGHeader.IN_ALLCHANGETPSKILL;
                                    break;
                                case 2514:
                                    __value = UGHeader.IN_LEARNTPSKILL;
                                    break;
                                case 2515:
                                    __value = UGHeader.IN_CHANGETPSKILL;
                                    break;
                                case 2516:
                                    __value = UGHeader.IN_SUMMONPSKILL;
                                    break;
                                case 2517:
                                    __value = UGHeader.IN_UNSUMMONPSKILL;
                                    break;
                                case 2518:
                                    __value = UGHeader.IN_ALLCHANGETALENT;
                                    break;
                                case 2519:
                                    __value = UGHeader.IN_LEARNTALENT;
                                    break;
                                case 2520:
                                    __value = UGHeader.IN_OPENTALENT;
                                    break;
                                case 2521:
                                    __value = UGHeader.IN_CHANGETALENT;
                                    break;
                                case 2522:
                                    __value = UGHeader.IN_OPENFORMATION;
                                    break;
                                case 2523:
                                    __value = UGHeader.IN_ADDGOODS;
                                    break;
                                case 2524:
                                    __value = UGHeader.IN_ROLEDETAILDATE;
                                    break;
                                case 2525:
                                    __value = UGHeader.IN_ADDROLE;
                                    break;
                                case 2526:
                                    __value = UGHeader.IN_ALLCHANGESEAL;
                                    break;
                                case 2527:
                                    __value = UGHeader.IN_USESEAL;
                                    break;
                                case 2528:
                                    __value = UGHeader.IN_STOPSEAL;
                                    break;
                                case 2701:
                                    __value = UGHeader.IN_INCARNATION_BUY;
                                    break;
                                case 2702:
                                    __value = UGHeader.IN_INCARNATION_BATTLE;
                                    break;
                                case 2703:
                                    __value = UGHeader.IN_INCARNATION_RESET;
                                    break;
                                case 2751:
                                    __value = UGHeader.IN_LIKE;
                                    break;
                                case 2752:
                                    __value = UGHeader.IN_LIKE_LIST;
                                    break;
                                case 2753:
                                    __value = UGHeader.IN_LIKE_FRIEND_RED;
                                    break;
                                case 2754:
                                    __value = UGHeader.IN_TOPLIKE;
                                    break;
                                case 2755:
                                    __value = UGHeader.IN_SUMLIKE;
                                    break;
                                case 2801:
                                    __value = UGHeader.IN_FASHION_ALL_CHANGE;
                                    break;
                                case 2802:
                                    __value = UGHeader.IN_FASHION_CHANGE;
                                    break;
                                case 2803:
                                    __value = UGHeader.IN_FASHION_UPGRADE;
                                    break;
                                case 2804:
                                    __value = UGHeader.IN_FASHION_LIST;
                                    break;
                                case 2805:
                                    __value = UGHeader.IN_FASHION_SAVE;
                                    break;
                                case 2806:
                                    __value = UGHeader.IN_FASHION_SAVE_LIST;
                                    break;
                                case 2807:
                                    __value = UGHeader.IN_FASHION_SAVE_CHANGE;
                                    break;
                                case 2808:
                                    __value = UGHeader.IN_FASHION_SAVE_APPLY;
                                    break;
                                case 2809:
                                    __value = UGHeader.IN_FASHION_SAVE_NAME;
                                    break;
                                case 2851:
                                    __value = UGHeader.IN_ROLE_BUY;
                                    break;
                                case 2852:
                                    __value = UGHeader.IN_ROLE_LIST_1;
                                    break;
                                case 2853:
                                    __value = UGHeader.IN_ROLE_LIST_2;
                                    break;
                                case 2854:
                                    __value = UGHeader.In_ROLE_UPLV;
                                    break;
                                case 2855:
                                    __value = UGHeader.In_ROLE_ADDITION;
                                    break;
                                case 2951:
                                    __value = UGHeader.IN_XIAOYOU_BUY;
                                    break;
                                case 2952:
                                    __value = UGHeader.IN_XIAOYOU_BATTLE;
                                    break;
                                case 2953:
                                    __value = UGHeader.IN_XIAOYOU_REST;
                                    break;
                                case 3001:
                                    __value = UGHeader.IN_CHALLENGE;
                                    break;
                                case 3002:
                                    __value = UGHeader.IN_CHALLENGE_RESET;
                                    break;
                                case 3003:
                                    __value = UGHeader.IN_CHALLENGE_BATTLE;
                                    break;
                                case 3004:
                                    __value = UGHeader.IN_CHALLENGE_PASS;
                                    break;
                                case 3005:
                                    __value = UGHeader.IN_CHALLENGE_REWARD;
                                    break;
                                case 3006:
                                    __value = UGHeader.IN_CHALLENGE_MONSTER;
                                    break;
                                case 3007:
                                    __value = UGHeader.IN_CHALLENGE_REWARD_INFO;
                                    break;
                                case 3301:
                                    __value = UGHeader.IN_SEASON_BUY;
                                    break;
                                case 3302:
                                    __value = UGHeader.IN_SEASON_BATTLE;
                                    break;
                                case 3303:
                                    __value = UGHeader.IN_SEASON_CD_RESET;
                                    break;
                                case 3304:
                                    __value = UGHeader.IN_SEASON_AUTO_BATTLE;
                                    break;
                                case 3305:
                                    __value = UGHeader.IN_SEASON_AUTO_BATTLE_END;
                                    break;
                                case 3351:
                                    __value = UGHeader.IN_TREASURE_SHOW;
                                    break;
                                case 3352:
                                    __value = UGHeader.IN_TREASURE_BATTLE;
                                    break;
                                case 3353:
                                    __value = UGHeader.IN_TREASURE_CAPTURE;
                                    break;
                                case 3354:
                                    __value = UGHeader.IN_TREASURE_LEAVE;
                                    break;
                                case 3355:
                                    __value = UGHeader.IN_TREASURE_AWARD;
                                    break;
                                case 3356:
                                    __value = UGHeader.IN_TREASURE_BATTLE_MULTI;
                                    break;
                                case 3357:
                                    __value = UGHeader.IN_TREASURE_RESET;
                                    break;
                                case 5001:
                                    __value = UGHeader.IN_CREATE_PARTY;
                                    break;
                                case 5002:
                                    __value = UGHeader.IN_GETPARTY_LIST;
                                    break;
                                case 5003:
                                    __value = UGHeader.IN_GETPARTY_INFO;
                                    break;
                                case 5004:
                                    __value = UGHeader.IN_APPLY_JOIN_PARTY;
                                    break;
                                case 5005:
                                    __value = UGHeader.IN_GETAPPLY_LIST;
                                    break;
                                case 5006:
                                    __value = UGHeader.IN_INVITE_JOIN_PARTY;
                                    break;
                                case 5007:
                                    __value = UGHeader.IN_DEAL_APPLY_LIST;
                                    break;
                                case 5008:
                                    __value = UGHeader.IN_REMOVE_PARTY_MEMBER;
                                    break;
                                case 5009:
                                    __value = UGHeader.IN_SET_TELEPORT;
                                    break;
                                case 5010:
                                    __value = UGHeader.IN_START_PARTY_BATTLE;
                                    break;
                                case 5011:
                                    __value = UGHeader.IN_SET_HERO;
                                    break;
                                case 5012:
                                    __value = UGHeader.IN_SET_OFFICER;
                                    break;
                                case 5013:
                                    __value = UGHeader.IN_CHANGE_MAX_MEMBER;
                                    break;
                                case 5014:
                                    __value = UGHeader.IN_UPDATE_INFO;
                                    break;
                                case 5015:
                                    __value = UGHeader.IN_DISSOLVE_PARTY;
                                    break;
                                case 5016:
                                    __value = UGHeader.IN_CHANGE_PARTY_NAME;
                                    break;
                                case 5017:
                                    __value = UGHeader.IN_EXIT_PARTY;
                                    break;
                                case 5018:
                                    __value = UGHeader.IN_GIVEUP_BATTLE;
                                    break;
                                case 5019:
                                    __value = UGHeader.IN_LEVEL_UP_PARTY;
                                    break;
                                case 5020:
                                    __value = UGHeader.IN_AUTO_PERMIT_JOIN;
                                    break;
                                case 5021:
                                    __value = UGHeader.IN_READ_PARTY_SYSTEM_MSG;
                                    break;
                                case 5022:
                                    __value = UGHeader.IN_GET_TEAM_SYSTEM_MSG;
                                    break;
                                case 5024:
                                    __value = UGHeader.IN_GET_ONLINE_MEMBER_LIST;
                                    break;
                                case 5025:
                                    __value = UGHeader.IN_SHARE_PARTY_INFO;
                                    break;
                                case 5026:
                                    __value = UGHeader.IN_MATCH_PARY;
                                    break;
                                case 5027:
                                    __value = UGHeader.IN_CANCEL_MATCH;
                                    break;
                                case 5028:
                                    __value = UGHeader.IN_SHARE_TIPS_CNT;
                                    break;
                                case 5029:
                                    __value = UGHeader.IN_GIVE_UP_MATCH;
                                    break;
                                case 5030:
                                    __value = UGHeader.IN_GET_TEAM_TIPS;
                                    break;
                                case 5031:
                                    __value = UGHeader.IN_MATCH_BATTLE_OVER;
                                    break;
                                case 5032:
                                    __value = UGHeader.IN_MATCH_ERROR;
                                    break;
                                case 5033:
                                    __value = UGHeader.IN_ENTER_PARTY_GROUP;
                                    break;
                                case 5034:
                                    __value = UGHeader.IN_LEAVE_PARTY_GROUP;
                                    break;
                                case 5035:
                                    __value = UGHeader.IN_LIST_PARTY_GROUP;
                                    break;
                                case 5036:
                                    __value = UGHeader.IN_TRAINING;
                                    break;
                                case 5037:
                                    __value = UGHeader.IN_DELETEROLE;
                                    break;
                                case 5038:
                                    __value = UGHeader.IN_RECOVERROLE;
                                    break;
                                case 5039:
                                    __value = UGHeader.IN_MATCH_GET_CNT;
                                    break;
                                case 5040:
                                    __value = UGHeader.IN_OPEN_SIMPLE_GUIDE;
                                    break;
                                case 5041:
                                    __value = UGHeader.IN_SET_PARTY_PLACE;
                                    break;
                                case 5042:
                                    __value = UGHeader.IN_OPEN_WAR_ROOM;
                                    break;
                                case 5043:
                                    __value = UGHeader.IN_CLOSE_WAR_ROOM;
                                    break;
                                case 5044:
                                    __value = UGHeader.IN_USE_WAR_IDEA;
                                    break;
                                case 5045:
                                    __value = UGHeader.IN_LEAVE_WAR_ROOM;
                                    break;
                                case 5046:
                                    __value = UGHeader.IN_MEMBER_IDEA_MSG;
                                    break;
                                case 5047:
                                    __value = UGHeader.IN_LEVEL_TELEPORT;
                                    break;
                                case 5048:
                                    __value = UGHeader.IN_FLUSH_TELEPORT;
                                    break;
                                case 5049:
                                    __value = UGHeader.IN_PARTY_HP;
                                    break;
                                case 5050:
                                    __value = UGHeader.IN_RANDOM_INVITE;
                                    break;
                                case 5051:
                                    __value = UGHeader.IN_GET_HAS_INVITE;
                                    break;
                                case 5052:
                                    __value = UGHeader.IN_PARTY_POP_HELP;
                                    break;
                                case 5053:
                                    __value = UGHeader.IN_CHANGE_BOSS;
                                    break;
                                case 5054:
                                    __value = UGHeader.IN_UPDATE_BOSS_INFO;
                                    break;
                                case 5055:
                                    __value = UGHeader.IN_UPDATE_SPECIAL_BOSS_INFO;
                                    break;
                                case 5056:
                                    __value = UGHeader.IN_UPDATE_MEMBER_INFO;
                                    break;
                                case 5057:
                                    __value = UGHeader.IN_UPDATE_ROLE_INFO;
                                    break;
                                case 5058:
                                    __value = UGHeader.IN_UPDATE_ROLE_TALENT;
                                    break;
                                case 5059:
                                    __value = UGHeader.IN_CHANGE_OFFICER_LIST;
                                    break;
                                case 5060:
                                    __value = UGHeader.IN_UPDATE_BOSS_LIST;
                                    break;
                                case 5100:
                                    __value = UGHeader.IN_GET_TARGET_MATCH_ROOM;
                                    break;
                                case 5101:
                                    __value = UGHeader.IN_GET_SHARE_BOSS;
                                    break;
                                case 5102:
                                    __value = UGHeader.IN_SHARE_BOSS;
                                    break;
                                case 5103:
                                    __value = UGHeader.IN_CANCEL_SHARE_BOSS;
                                    break;
                                case 5104:
                                    __value = UGHeader.IN_MOVE_TO_SHARE_FRONT;
                                    break;
                                case 5105:
                                    __value = UGHeader.IN_CHANGE_EMOTION;
                                    break;
                                case 5106:
                                    __value = UGHeader.IN_CHANGE_MEMBER_VIP;
                                    break;
                                case 5107:
                                    __value = UGHeader.IN_BAN_CHAT;
                                    break;
                                case 5108:
                                    __value = UGHeader.IN_BATTLE_INFO_UPDATE;
                                    break;
                                case 5109:
                                    __value = UGHeader.IN_MATCH_INFO;
                                    break;
                                case 7001:
                                    __value = UGHeader.IN_CITY_INTERACTION;
                                    break;
                                case 7002:
                                    __value = UGHeader.IN_DRESSING_COSTUME;
                                    break;
                                case 7003:
                                    __value = UGHeader.IN_UNDRESSING_COSTUME;
                                    break;
                                case 9001:
                                    __value = UGHeader.IN_SYNC;
                                    break;
                                // An unknown header number aborts the whole read with an exception
                                // rather than being skipped. A peer that sends a newer header kind
                                // will make this message fail to decode. Unknown field numbers, by
                                // contrast, are kept as extension data.
                                default:
                                    source.ThrowEnumException(typeof(UGHeader), __enum);
                                    break;
                            }
                        }

                        // If field 1 appears more than once, each later value overwrites the
                        // earlier one, so the last header on the wire wins. This follows
                        // protobuf's usual rule for single fields.
                        __this.header = __value;
                    }
                    break;
                case 2:
                    {
                        if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The existing guide_id list is reused when there is one, so repeated
                        // occurrences of field 2 append to it rather than replacing it. Each
                        // occurrence adds its numbers in wire order, and duplicates are kept.
                        var tmp = value.guide_id ?? new global::System.Collections.Generic.List<int>();
                        // Repeated int fields can be encoded two ways. In the unpacked form, each
                        // number has its own field header and is a varint. In the packed form, one
                        // length-delimited field (WireType.String) holds all the numbers back to
                        // back. Both forms are accepted here, so either writer setting decodes.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The field number is saved so that the loop keeps consuming numbers
                            // only while the next header is the same field. TryReadFieldHeader
                            // leaves any other field in place for the outer loop to read.
                            var __key = source.FieldNumber;
                            // Hint(SignedVariant) makes ReadInt32 decode each number as a
                            // zigzag-encoded signed varint, not a plain varint. For example, the
                            // bytes 0x03 decode to -2, and 0x04 decode to 2. A writer that uses
                            // plain varints for field 2 would produce different numbers here.
                            do { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__key));

                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits reading to that many
                            // bytes. The returned token must be passed to EndSubItem so the reader
                            // returns to the outer message at the right position.
                            var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // An empty packed block (length 0) adds no numbers. Each number is
                            // zigzag-decoded the same way as in the unpacked form, so, for
                            // example, a block of bytes 02 04 06 yields 1, 2 and 3.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source)) { source.Hint(global::ProtoBuf.WireType.SignedVariant); tmp.Add(source.ReadInt32()); }
                            // EndSubItem checks that the packed block was used up exactly and
                            // restores the outer read limit. It must always follow StartSubItem,
                            // even when the block was empty.
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        }
                    }
                    break;
                default:
                    { if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value); }
                    break;
            }
        }
        // A message with no fields at all (zero bytes) still yields a fresh, registered
        // GuideFinishNotify rather than null. Callers can therefore rely on this method returning
        // an object whenever it does not throw.
        if (value == null) { value = new GuideFinishNotify(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
#pragma warning restore CS1591
