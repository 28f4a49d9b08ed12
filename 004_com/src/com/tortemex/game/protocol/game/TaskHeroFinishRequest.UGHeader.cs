/*
 * Defines a protobuf-net message with two optional fields, an enum-typed header and a signed
 * integer tid, and the UGHeader enum whose numbers are what that header field carries on the wire.
 * The message keeps its values in backing fields that start at the declared defaults, so a new
 * instance already holds header 1612 and tid 0. When writing, protobuf-net takes field numbers and
 * encodings from the ProtoMember attributes and skips any field still equal to its DefaultValue.
 * When reading, it assigns through the properties and hands unrecognised field numbers to the
 * extension object. The warning suppression is restored after the enum, so it covers both
 * namespace blocks.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    /// <summary>
    /// ProtoContract makes the class visible to protobuf-net. Only the members carrying ProtoMember
    /// below take part in encoding. Implementing IExtensible lets fields this contract does not
    /// declare be kept rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TaskHeroFinishRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The public parameterless constructor gives protobuf-net a way to create the instance
        /// before assigning what it reads. The field initializers run here, so any field absent
        /// from the input keeps 1612 for header and 0 for tid.
        /// </summary>
        public TaskHeroFinishRequest() {}

        private global::com.tortemex.game.protocol.game.UGHeader _header = global::com.tortemex.game.protocol.game.UGHeader.HEADER_UGGODDESS_GIFT_ACTIVATE_REQ;
        /// <summary>
        /// Field 1 is sent as a varint, and TwosComplement writes the enum's int value unchanged.
        /// The key byte is (1 &lt;&lt; 3) | 0 = 0x08. HEADER_UGHEARTBEAT (101) therefore encodes as
        /// 08 65, while 1612 needs two payload bytes: 1612 &amp; 0x7F = 0x4C with the continuation
        /// bit gives CC, and 1612 &gt;&gt; 7 = 12 gives 0C. Changing the field number changes the
        /// bytes, so peers would no longer agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::com.tortemex.game.protocol.game.UGHeader.HEADER_UGGODDESS_GIFT_ACTIVATE_REQ)]
        public global::com.tortemex.game.protocol.game.UGHeader header
        {
            get { return _header; }
            // The setter accepts any UGHeader, including an integer cast to the enum that matches
            // no named member. Nothing here checks the range, so such a value is encoded as its
            // plain number.
            set { _header = value; }
        }

        private int _tid = default(int);
        /// <summary>
        /// Field 2 uses ZigZag, which maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 31): 0→0, -1→1, 1→2,
        /// -2→3, 3→6. Small negative values therefore stay one byte, where a TwosComplement -1
        /// would take ten. The key byte is (2 &lt;&lt; 3) | 0 = 0x10, so tid = -1 encodes as 10 01
        /// and tid = 3 as 10 06. The reader must also decode field 2 as ZigZag, or 3 comes back as
        /// 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            // No range check is made. Every int, including negative ones and int.MinValue, is
            // stored and encoded through ZigZag.
            set { _tid = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net needs it. It then holds fields from the input whose
        /// numbers are neither 1 nor 2, so re-serializing the same instance writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject is passed the field by ref, so storage it
        /// creates when createIfMissing is true is saved into extensionObject and reused. If the
        /// argument is false and nothing has been stored yet, the result is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace com.tortemex.game.protocol.game
{
    /// <summary>
    /// The enum has an int underlying type, and its numbers alone appear in the binary encoding of
    /// the header field. Renaming a member leaves the bytes unchanged, but renumbering one changes
    /// them. Values rise in separate numeric blocks with gaps between and inside them. No member
    /// has the value 0, which default(UGHeader) produces.
    /// </summary>
    public enum UGHeader {
        /// <summary>
        /// Every ProtoEnum Name in this enum repeats its member's identifier exactly. Values below
        /// 128, which is only this first block of 101–111, encode as a single varint byte. Every
        /// other value up to 9001 is below 16384 and takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGHEARTBEAT")]
        HEADER_UGHEARTBEAT = 101,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGHANDSHAKE")]
        HEADER_UGHANDSHAKE = 102,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGLOGIN")]
        HEADER_UGLOGIN = 103,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGLOGOUT")]
        HEADER_UGLOGOUT = 104,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGRECONNECT")]
        HEADER_UGRECONNECT = 105,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGKICKOFF")]
        HEADER_UGKICKOFF = 106,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGUPLOADLOG")]
        HEADER_UGUPLOADLOG = 107,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGABTESTMSG")]
        HEADER_UGABTESTMSG = 108,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBLACKLIST")]
        HEADER_UGBLACKLIST = 109,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSENDGIFT")]
        HEADER_UGSENDGIFT = 110,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGAMEPLAYPBREQ")]
        HEADER_UGGAMEPLAYPBREQ = 111,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTARTREQ")]
        HEADER_UGSTARTREQ = 201,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGEXITREQ")]
        HEADER_UGEXITREQ = 202,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGEXITMATCHREQ")]
        HEADER_UGEXITMATCHREQ = 301,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMATCHPLAYERSINFOREQ")]
        HEADER_UGMATCHPLAYERSINFOREQ = 302,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMATCHPLAYERLEAVEREQ")]
        HEADER_UGMATCHPLAYERLEAVEREQ = 303,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINITGAMEREQ")]
        HEADER_UGINITGAMEREQ = 1001,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPLAYERENDREQ")]
        HEADER_UGPLAYERENDREQ = 1002,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPLAYERRECONNECTREQ")]
        HEADER_UGPLAYERRECONNECTREQ = 1003,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMAPPINGVERIFY")]
        HEADER_UGMAPPINGVERIFY = 1004,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGUSEREVENTREPORT")]
        HEADER_UGUSEREVENTREPORT = 1005,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTIMEOUTCHECKREQ")]
        HEADER_UGTIMEOUTCHECKREQ = 1101,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPLAYERRESREQ")]
        HEADER_UGPLAYERRESREQ = 1102,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGAMEOFFLINE")]
        HEADER_UGGAMEOFFLINE = 1103,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEBUGBUILDREQ")]
        HEADER_UGDEBUGBUILDREQ = 1104,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGHEARTBEATREQ")]
        HEADER_UGHEARTBEATREQ = 1105,
        /// <summary>
        /// This block starts at 1201 and runs to 1212, with the one break noted below.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOLLECTLIVENESSREQ")]
        HEADER_UGCOLLECTLIVENESSREQ = 1201,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINITLIVENESSREQ")]
        HEADER_UGINITLIVENESSREQ = 1202,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOLLECTTOWERREWARDREQ")]
        HEADER_UGCOLLECTTOWERREWARDREQ = 1203,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGAUTOCOLLECTOTHERSREQ")]
        HEADER_UGAUTOCOLLECTOTHERSREQ = 1204,
        /// <summary>
        /// No member uses 1205. (UGHeader)1205 still compiles and can be sent, and its ToString()
        /// returns "1205" because no name matches.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSLOWTIMESREQ")]
        HEADER_UGSLOWTIMESREQ = 1206,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOLLECTMISSIONREQ")]
        HEADER_UGCOLLECTMISSIONREQ = 1207,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGAPPLYMISSIONREQ")]
        HEADER_UGAPPLYMISSIONREQ = 1208,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOLLECTALLMISSIONREQ")]
        HEADER_UGCOLLECTALLMISSIONREQ = 1209,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOLLECTALLMISSIONREQ_V2")]
        HEADER_UGCOLLECTALLMISSIONREQ_V2 = 1210,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOLLECTSTAGEHELPERREQ")]
        HEADER_UGCOLLECTSTAGEHELPERREQ = 1211,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGKEYDROPMODE_COLLECT_REQ")]
        HEADER_UGKEYDROPMODE_COLLECT_REQ = 1212,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMODE_STATE_REQ")]
        HEADER_UGMODE_STATE_REQ = 1301,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGLEVELINFOSYNCREQ")]
        HEADER_UGLEVELINFOSYNCREQ = 1302,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCACHE_USELOBBY_STATE_REQ")]
        HEADER_UGCACHE_USELOBBY_STATE_REQ = 1303,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBATTLERECON_START_REQ")]
        HEADER_UGBATTLERECON_START_REQ = 1401,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBATTLERECON_PROGRESS_REQ")]
        HEADER_UGBATTLERECON_PROGRESS_REQ = 1402,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBATTLERECON_END_REQ")]
        HEADER_UGBATTLERECON_END_REQ = 1403,
        /// <summary>
        /// The HEADER_UGSKQ_ members take 1501–1507 in order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSKQ_SERVANTSAUTO_REQ")]
        HEADER_UGSKQ_SERVANTSAUTO_REQ = 1501,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSKQ_ACQUIRESKILLEDPARLS_REQ")]
        HEADER_UGSKQ_ACQUIRESKILLEDPARLS_REQ = 1502,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSKQ_ACQUIRESHOWTIMES_REQ")]
        HEADER_UGSKQ_ACQUIRESHOWTIMES_REQ = 1503,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSKQ_UPGRADESKILL_REQ")]
        HEADER_UGSKQ_UPGRADESKILL_REQ = 1504,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSKQ_FINDLASTTIMES_REQ")]
        HEADER_UGSKQ_FINDLASTTIMES_REQ = 1505,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSKQ_FINDPARLCARRY_REQ")]
        HEADER_UGSKQ_FINDPARLCARRY_REQ = 1506,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSKQ_COUNTLASTTIMES_REQ")]
        HEADER_UGSKQ_COUNTLASTTIMES_REQ = 1507,
        /// <summary>
        /// 1601–1614 run without gaps, continuing past the HEADER_UGPICTUREWEAVING_ members into
        /// the HEADER_UGEDITROOM_ and later entries.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_GETROOMINFO_REQ")]
        HEADER_UGPICTUREWEAVING_GETROOMINFO_REQ = 1601,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_GETROUNDINFO_REQ")]
        HEADER_UGPICTUREWEAVING_GETROUNDINFO_REQ = 1602,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_KEEPDRAWING_REQ")]
        HEADER_UGPICTUREWEAVING_KEEPDRAWING_REQ = 1603,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_CHOICE_REQ")]
        HEADER_UGPICTUREWEAVING_CHOICE_REQ = 1604,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_RELOAD_REQ")]
        HEADER_UGPICTUREWEAVING_RELOAD_REQ = 1605,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_NEWPLAYER_PREVIEW_REQ")]
        HEADER_UGPICTUREWEAVING_NEWPLAYER_PREVIEW_REQ = 1606,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_NEWPLAYER_SELECT_REQ")]
        HEADER_UGPICTUREWEAVING_NEWPLAYER_SELECT_REQ = 1607,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICTUREWEAVING_USER_POSE_SELECT_REQ")]
        HEADER_UGPICTUREWEAVING_USER_POSE_SELECT_REQ = 1608,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGEDITROOM_CREATEINFO_REQ")]
        HEADER_UGEDITROOM_CREATEINFO_REQ = 1609,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGEDITROOM_CREATEROOM_REQ")]
        HEADER_UGEDITROOM_CREATEROOM_REQ = 1610,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGEDITROOM_ISBUILDBUFF_REQ")]
        HEADER_UGEDITROOM_ISBUILDBUFF_REQ = 1611,
        /// <summary>
        /// 1612 is the value TaskHeroFinishRequest gives its header field at construction and names
        /// as its DefaultValue. As a result, a header set to this member is never written for that
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGODDESS_GIFT_ACTIVATE_REQ")]
        HEADER_UGGODDESS_GIFT_ACTIVATE_REQ = 1612,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGODDESSCREATE_CREATENICKNAME_REQ")]
        HEADER_UGGODDESSCREATE_CREATENICKNAME_REQ = 1613,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSPECIALEXP_REQ")]
        HEADER_UGSPECIALEXP_REQ = 1614,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGUPGRADE_REQ")]
        HEADER_UGUPGRADE_REQ = 1701,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPICK_REQ")]
        HEADER_UGPICK_REQ = 1702,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMAXENERGYPICK_REQ")]
        HEADER_UGMAXENERGYPICK_REQ = 1703,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGREPLACEPARL_REQ")]
        HEADER_UGREPLACEPARL_REQ = 1704,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPLANTUPGRADE_REQ")]
        HEADER_UGPLANTUPGRADE_REQ = 1705,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGLOBBYGACHA_REQ")]
        HEADER_UGLOBBYGACHA_REQ = 1801,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOMMONGACHA_REQ")]
        HEADER_UGCOMMONGACHA_REQ = 1802,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCARRYORDER_REQ")]
        HEADER_UGCARRYORDER_REQ = 1901,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSLIME_USE_REQ")]
        HEADER_UGSLIME_USE_REQ = 1951,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSLIME_ADD_REQ")]
        HEADER_UGSLIME_ADD_REQ = 1952,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSLIME_UPGRADE_REQ")]
        HEADER_UGSLIME_UPGRADE_REQ = 1953,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSLIME_RESET_REQ")]
        HEADER_UGSLIME_RESET_REQ = 1954,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSLIME_UPGRADE_CHECK_REQ")]
        HEADER_UGSLIME_UPGRADE_CHECK_REQ = 1955,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSLIME_CHECK_REQ")]
        HEADER_UGSLIME_CHECK_REQ = 1956,
        /// <summary>
        /// 2001–2010 run without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGWORKDETECT_REQ")]
        HEADER_UGWORKDETECT_REQ = 2001,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGWORKPACKETREQ")]
        HEADER_UGWORKPACKETREQ = 2002,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSFRACEUSEOBJREQ")]
        HEADER_UGSFRACEUSEOBJREQ = 2003,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTASKINFOREQ")]
        HEADER_UGTASKINFOREQ = 2004,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTASKRECEIVEREQ")]
        HEADER_UGTASKRECEIVEREQ = 2005,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMSPICKREQ")]
        HEADER_UGMSPICKREQ = 2006,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMSPICKPLACEREQ")]
        HEADER_UGMSPICKPLACEREQ = 2007,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMSINTROSHOWEDREQ")]
        HEADER_UGMSINTROSHOWEDREQ = 2008,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMSINTROREWARDREQ")]
        HEADER_UGMSINTROREWARDREQ = 2009,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFUNCTUTORIALCOMPLETED_REQ")]
        HEADER_UGFUNCTUTORIALCOMPLETED_REQ = 2010,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFRIENDBACK")]
        HEADER_UGFRIENDBACK = 2051,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBUDDY_PARTY_SWITCH_REQ")]
        HEADER_UGBUDDY_PARTY_SWITCH_REQ = 2052,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINVITEINONETWORK")]
        HEADER_UGINVITEINONETWORK = 2061,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGVERIFYTARGETFRIENDREQ")]
        HEADER_UGVERIFYTARGETFRIENDREQ = 2062,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSENDGIFTS")]
        HEADER_UGSENDGIFTS = 2063,
        /// <summary>
        /// 2101 and 2102 are the only values in the 2100s.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGROUPSENDGIFTSREQ")]
        HEADER_UGGROUPSENDGIFTSREQ = 2101,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGROUPINVITEREQ")]
        HEADER_UGGROUPINVITEREQ = 2102,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINKGETINFO")]
        HEADER_UGINKGETINFO = 2151,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINKREAD")]
        HEADER_UGINKREAD = 2152,
        /// <summary>
        /// 2153 is skipped between HEADER_UGINKREAD (2152) and HEADER_UGINKREFRESH (2154). As with
        /// 1205, that number has no name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINKREFRESH")]
        HEADER_UGINKREFRESH = 2154,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINKMETADATA")]
        HEADER_UGINKMETADATA = 2155,
        /// <summary>
        /// 2201–2206 run without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGMAKINGGETINFO")]
        HEADER_UGMAKINGGETINFO = 2201,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCOOKING")]
        HEADER_UGCOOKING = 2202,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGHARVESTING")]
        HEADER_UGHARVESTING = 2203,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGHANDCRAFTING")]
        HEADER_UGHANDCRAFTING = 2204,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPRODUCTUPGRADE")]
        HEADER_UGPRODUCTUPGRADE = 2205,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGOVENWORK")]
        HEADER_UGOVENWORK = 2206,
        /// <summary>
        /// The HEADER_UGDEMONTOWER members take 2301–2308. One more follows at 2351.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERINFO")]
        HEADER_UGDEMONTOWERINFO = 2301,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERUPDATE")]
        HEADER_UGDEMONTOWERUPDATE = 2302,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERCALCULATE")]
        HEADER_UGDEMONTOWERCALCULATE = 2303,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERADDITEM")]
        HEADER_UGDEMONTOWERADDITEM = 2304,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERRESET")]
        HEADER_UGDEMONTOWERRESET = 2305,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERUPPOINT")]
        HEADER_UGDEMONTOWERUPPOINT = 2306,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERADD15POINT")]
        HEADER_UGDEMONTOWERADD15POINT = 2307,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERPVTICKET")]
        HEADER_UGDEMONTOWERPVTICKET = 2308,
        /// <summary>
        /// 2351 sits apart from the 2301–2308 block, leaving 2309–2350 unused.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDEMONTOWERADDRECOMBATE")]
        HEADER_UGDEMONTOWERADDRECOMBATE = 2351,
        /// <summary>
        /// 2401–2407 run without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOLLSALONAPPLYDONOTE")]
        HEADER_UGDOLLSALONAPPLYDONOTE = 2401,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOLLSALONCLOTHESCHOOSE")]
        HEADER_UGDOLLSALONCLOTHESCHOOSE = 2402,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOLLSALONREFRESH")]
        HEADER_UGDOLLSALONREFRESH = 2403,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOLLSALONDONATEORDER")]
        HEADER_UGDOLLSALONDONATEORDER = 2404,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOLLSALONDONATECHOOSE")]
        HEADER_UGDOLLSALONDONATECHOOSE = 2405,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOLLSALONPRODUCTORDER")]
        HEADER_UGDOLLSALONPRODUCTORDER = 2406,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOLLSALONINFOREFRESH")]
        HEADER_UGDOLLSALONINFOREFRESH = 2407,
        /// <summary>
        /// 2501–2528 is the longest unbroken block in the 2000s, covering the HEADER_UGSTORY,
        /// HEADER_UGTRACE, group and room members in one sequence.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYINFO")]
        HEADER_UGSTORYINFO = 2501,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYBASICINFO")]
        HEADER_UGSTORYBASICINFO = 2502,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYJOINI")]
        HEADER_UGSTORYJOINI = 2503,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYSETTLEMENT")]
        HEADER_UGSTORYSETTLEMENT = 2504,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYADDCHOICE")]
        HEADER_UGSTORYADDCHOICE = 2505,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYRESETINFO")]
        HEADER_UGSTORYRESETINFO = 2506,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYADDTIMES")]
        HEADER_UGSTORYADDTIMES = 2507,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYCOLLECT")]
        HEADER_UGSTORYCOLLECT = 2508,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYREFRESH")]
        HEADER_UGSTORYREFRESH = 2509,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSTORYAUTO")]
        HEADER_UGSTORYAUTO = 2510,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRACEINFO")]
        HEADER_UGTRACEINFO = 2511,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRACEOUT")]
        HEADER_UGTRACEOUT = 2512,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRACEADDCHOICE")]
        HEADER_UGTRACEADDCHOICE = 2513,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRACEEXTENDSLOT")]
        HEADER_UGTRACEEXTENDSLOT = 2514,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRACEADVINFO")]
        HEADER_UGTRACEADVINFO = 2515,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRACEADVCHALLENGE")]
        HEADER_UGTRACEADVCHALLENGE = 2516,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRACEADVCOUNTINFO")]
        HEADER_UGTRACEADVCOUNTINFO = 2517,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGROUP_SERVANT_INFO_REQ")]
        HEADER_UGGROUP_SERVANT_INFO_REQ = 2518,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGUPGRADE_GROUP_REQ")]
        HEADER_UGUPGRADE_GROUP_REQ = 2519,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCHANGEFORMAT_REQ")]
        HEADER_UGCHANGEFORMAT_REQ = 2520,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCHANGEGROUPNAME_REQ")]
        HEADER_UGCHANGEGROUPNAME_REQ = 2521,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCHANGEFORMATION_REQ")]
        HEADER_UGCHANGEFORMATION_REQ = 2522,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCHANGESTRATEGY_REQ")]
        HEADER_UGCHANGESTRATEGY_REQ = 2523,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGADD_ROOM_REQ")]
        HEADER_UGADD_ROOM_REQ = 2524,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSET_ROOM_REQ")]
        HEADER_UGSET_ROOM_REQ = 2525,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGET_ROOM_REQ")]
        HEADER_UGGET_ROOM_REQ = 2526,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGROUP_ROOM_INFO_REQ")]
        HEADER_UGGROUP_ROOM_INFO_REQ = 2527,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGCAMPPSB_ONVOTE_REQ")]
        HEADER_UGCAMPPSB_ONVOTE_REQ = 2528,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBATTLEPREPARE_REFRESH_REQ")]
        HEADER_UGBATTLEPREPARE_REFRESH_REQ = 2701,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBATTLEPREPARE_AUTOSET_REQ")]
        HEADER_UGBATTLEPREPARE_AUTOSET_REQ = 2702,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBATTLEPREPARE_BATTLEBEGIN_REQ")]
        HEADER_UGBATTLEPREPARE_BATTLEBEGIN_REQ = 2703,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPVP_GETINFO_REQ")]
        HEADER_UGPVP_GETINFO_REQ = 2751,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPVP_REFRESHRIVALS_REQ")]
        HEADER_UGPVP_REFRESHRIVALS_REQ = 2752,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPVP_ADDTICKETS_REQ")]
        HEADER_UGPVP_ADDTICKETS_REQ = 2753,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPVP_ADDCREDITS_REQ")]
        HEADER_UGPVP_ADDCREDITS_REQ = 2754,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGPVP_METADATA_REQ")]
        HEADER_UGPVP_METADATA_REQ = 2755,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDCHOOSESRVT_REQ")]
        HEADER_UGFIELDCHOOSESRVT_REQ = 2801,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDGETINFO_REQ")]
        HEADER_UGFIELDGETINFO_REQ = 2802,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDSWEEP_REQ")]
        HEADER_UGFIELDSWEEP_REQ = 2803,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDRESET_REQ")]
        HEADER_UGFIELDRESET_REQ = 2804,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDADDTICKETS_REQ")]
        HEADER_UGFIELDADDTICKETS_REQ = 2805,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDADDMONEY_REQ")]
        HEADER_UGFIELDADDMONEY_REQ = 2806,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDGETSTORY_REQ")]
        HEADER_UGFIELDGETSTORY_REQ = 2807,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDFASTFINISH_REQ")]
        HEADER_UGFIELDFASTFINISH_REQ = 2808,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGFIELDFASTRESET_REQ")]
        HEADER_UGFIELDFASTRESET_REQ = 2809,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGNAMEEDIT_REQ")]
        HEADER_UGNAMEEDIT_REQ = 2851,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGSIGNATUREEDIT_REQ")]
        HEADER_UGSIGNATUREEDIT_REQ = 2852,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGAVATARLOBBYSHOW_REQ")]
        HEADER_UGAVATARLOBBYSHOW_REQ = 2853,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGAVATARFORBIDDLCLOSE_REQ")]
        HEADER_UGAVATARFORBIDDLCLOSE_REQ = 2854,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGEXPLORECACHE_REQ")]
        HEADER_UGEXPLORECACHE_REQ = 2855,
        /// <summary>
        /// 2951–2953 form a three-member block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGUSING_TRAINING_LEVEL")]
        HEADER_UGUSING_TRAINING_LEVEL = 2951,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGBEGINTRAINING")]
        HEADER_UGBEGINTRAINING = 2952,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTRAAUTOEND")]
        HEADER_UGTRAAUTOEND = 2953,
        /// <summary>
        /// The HEADER_UGDOJO_ members take 3001–3007 in order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOJO_GET_INFO_REQ")]
        HEADER_UGDOJO_GET_INFO_REQ = 3001,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOJO_GET_BUFF_REQ")]
        HEADER_UGDOJO_GET_BUFF_REQ = 3002,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOJO_START_BATTLE_REQ")]
        HEADER_UGDOJO_START_BATTLE_REQ = 3003,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOJO_ADD_CHALLENGEAMOUNT_REQ")]
        HEADER_UGDOJO_ADD_CHALLENGEAMOUNT_REQ = 3004,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOJO_CHOICE_BUFF_REQ")]
        HEADER_UGDOJO_CHOICE_BUFF_REQ = 3005,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOJO_INIT_INFO_REQ")]
        HEADER_UGDOJO_INIT_INFO_REQ = 3006,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDOJO_POKEDEX_STARTPVE_REQ")]
        HEADER_UGDOJO_POKEDEX_STARTPVE_REQ = 3007,
        /// <summary>
        /// The HEADER_UGTETRIS_ members take 3301–3304, and HEADER_UGRESET_COMBOBOARD_REQ continues
        /// the count at 3305.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTETRIS_START_REQ")]
        HEADER_UGTETRIS_START_REQ = 3301,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTETRIS_UPDATE_REQ")]
        HEADER_UGTETRIS_UPDATE_REQ = 3302,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTETRIS_SWAP_REQ")]
        HEADER_UGTETRIS_SWAP_REQ = 3303,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGTETRIS_END_REQ")]
        HEADER_UGTETRIS_END_REQ = 3304,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGRESET_COMBOBOARD_REQ")]
        HEADER_UGRESET_COMBOBOARD_REQ = 3305,
        /// <summary>
        /// 3351–3357 run without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINTERACTCOMPLETE")]
        HEADER_UGINTERACTCOMPLETE = 3351,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGINTERACTINIT")]
        HEADER_UGINTERACTINIT = 3352,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGORACLE_USEITEM")]
        HEADER_UGORACLE_USEITEM = 3353,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGORACLE_REROLL")]
        HEADER_UGORACLE_REROLL = 3354,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGORACLE_RESET")]
        HEADER_UGORACLE_RESET = 3355,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGORACLE_ADV_START")]
        HEADER_UGORACLE_ADV_START = 3356,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGDRESSPHOTOREQ")]
        HEADER_UGDRESSPHOTOREQ = 3357,
        /// <summary>
        /// This block starts at 5001 and runs to 5060, with the one break noted below. Values
        /// 3358–5000 have no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLKILLPLAYER")]
        HEADER_UGGMTOOLKILLPLAYER = 5001,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLREMOVENPCS")]
        HEADER_UGGMTOOLREMOVENPCS = 5002,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLEXITROOM")]
        HEADER_UGGMTOOLEXITROOM = 5003,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLRESETSTAGE")]
        HEADER_UGGMTOOLRESETSTAGE = 5004,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLADDCOMMONITEM")]
        HEADER_UGGMTOOLADDCOMMONITEM = 5005,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLENABLEDROPITEM")]
        HEADER_UGGMTOOLENABLEDROPITEM = 5006,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYSTATE")]
        HEADER_UGGMTOOLMODIFYSTATE = 5007,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSETLIVENESS")]
        HEADER_UGGMTOOLSETLIVENESS = 5008,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLENABLEPLAYERUEAI")]
        HEADER_UGGMTOOLENABLEPLAYERUEAI = 5009,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLCHANGEPARTNER")]
        HEADER_UGGMTOOLCHANGEPARTNER = 5010,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLENABLEBOWEFFECT")]
        HEADER_UGGMTOOLENABLEBOWEFFECT = 5011,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSKILLPARTNERIGNOREMYCD")]
        HEADER_UGGMTOOLSKILLPARTNERIGNOREMYCD = 5012,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYAUTOCOLLECTITEM")]
        HEADER_UGGMTOOLMODIFYAUTOCOLLECTITEM = 5013,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYCONSUMERUEAI")]
        HEADER_UGGMTOOLMODIFYCONSUMERUEAI = 5014,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYKEYITEM")]
        HEADER_UGGMTOOLMODIFYKEYITEM = 5015,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYSTATEDECAY")]
        HEADER_UGGMTOOLMODIFYSTATEDECAY = 5016,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLAUTOPICK")]
        HEADER_UGGMTOOLAUTOPICK = 5017,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSHOWDMG")]
        HEADER_UGGMTOOLSHOWDMG = 5018,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLINFO_NOTIFY_REQ")]
        HEADER_UGGMTOOLINFO_NOTIFY_REQ = 5019,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYLIVENESS")]
        HEADER_UGGMTOOLMODIFYLIVENESS = 5020,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_MODIFY_PARTNER")]
        HEADER_UGGM_TOOL_MODIFY_PARTNER = 5021,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_SET_PROFICIENCY")]
        HEADER_UGGM_TOOL_SET_PROFICIENCY = 5022,
        /// <summary>
        /// 5023 is skipped between 5022 and 5024. A cast of 5023 to UGHeader carries no name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLCHANGERANDOMSEED")]
        HEADER_UGGMTOOLCHANGERANDOMSEED = 5024,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLCONTIONUEBEGGING")]
        HEADER_UGGMTOOLCONTIONUEBEGGING = 5025,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_MODIFY_BAG")]
        HEADER_UGGM_TOOL_MODIFY_BAG = 5026,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_REMOVE_EFFECT")]
        HEADER_UGGM_TOOL_REMOVE_EFFECT = 5027,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLCREATENEWPCNPC")]
        HEADER_UGGMTOOLCREATENEWPCNPC = 5028,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_SCENE_OBJ_REQ")]
        HEADER_UGGM_TOOL_SCENE_OBJ_REQ = 5029,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSETNEXTEVENT")]
        HEADER_UGGMTOOLSETNEXTEVENT = 5030,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSUBITEM")]
        HEADER_UGGMTOOLSUBITEM = 5031,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYSTAGE")]
        HEADER_UGGMTOOLMODIFYSTAGE = 5032,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYSTAGEAREA")]
        HEADER_UGGMTOOLMODIFYSTAGEAREA = 5033,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYSTAGEBOUND")]
        HEADER_UGGMTOOLMODIFYSTAGEBOUND = 5034,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYFASHION")]
        HEADER_UGGMTOOLMODIFYFASHION = 5035,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYEQUIP")]
        HEADER_UGGMTOOLMODIFYEQUIP = 5036,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLLOADTRACK")]
        HEADER_UGGMTOOLLOADTRACK = 5037,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSTOPTRACK")]
        HEADER_UGGMTOOLSTOPTRACK = 5038,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLPLAYTRACK")]
        HEADER_UGGMTOOLPLAYTRACK = 5039,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLPAUSETRACK")]
        HEADER_UGGMTOOLPAUSETRACK = 5040,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSEEKTRACK")]
        HEADER_UGGMTOOLSEEKTRACK = 5041,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLUNLOADTRACK")]
        HEADER_UGGMTOOLUNLOADTRACK = 5042,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSETTRACKSPEED")]
        HEADER_UGGMTOOLSETTRACKSPEED = 5043,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLMODIFYATTRIBUTE")]
        HEADER_UGGMTOOLMODIFYATTRIBUTE = 5044,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLSWITCHTIMELINE")]
        HEADER_UGGMTOOLSWITCHTIMELINE = 5045,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMTOOLPLAYLIVEDRAWING")]
        HEADER_UGGMTOOLPLAYLIVEDRAWING = 5046,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_COMMON_DROP_REQ")]
        HEADER_UGGM_TOOL_COMMON_DROP_REQ = 5047,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_MAKE_ITEM_REQ")]
        HEADER_UGGM_TOOL_MAKE_ITEM_REQ = 5048,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_SET_TIME_REQ")]
        HEADER_UGGM_TOOL_SET_TIME_REQ = 5049,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_LIST_BUFF_REQ")]
        HEADER_UGGM_TOOL_LIST_BUFF_REQ = 5050,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_AI_REQ")]
        HEADER_UGGM_TOOL_AI_REQ = 5051,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_SWITCH_SCENE_REQ")]
        HEADER_UGGM_TOOL_SWITCH_SCENE_REQ = 5052,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_LIST_ROOM_REQ")]
        HEADER_UGGM_TOOL_LIST_ROOM_REQ = 5053,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_LIST_STAGE_REQ")]
        HEADER_UGGM_TOOL_LIST_STAGE_REQ = 5054,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_ENTER_ROOM_REQ")]
        HEADER_UGGM_TOOL_ENTER_ROOM_REQ = 5055,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_DROP_REQ")]
        HEADER_UGGM_TOOL_DROP_REQ = 5056,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_LIST_DROP_ITEM_REQ")]
        HEADER_UGGM_TOOL_LIST_DROP_ITEM_REQ = 5057,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_DROPPOOL_LIST_REQ")]
        HEADER_UGGM_TOOL_DROPPOOL_LIST_REQ = 5058,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_FORCE_DROP_POOL_REQ")]
        HEADER_UGGM_TOOL_FORCE_DROP_POOL_REQ = 5059,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_DEV_REQ")]
        HEADER_UGGM_TOOL_DEV_REQ = 5060,
        /// <summary>
        /// 5100–5109 form a separate block just above 5060. The mixed-case HEADER_UGGMFRIEND names
        /// keep that case in their ProtoEnum Name values as well.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_LOBBY_TOOL_COLLECTSTAGEHELPERREQ")]
        HEADER_UGGM_LOBBY_TOOL_COLLECTSTAGEHELPERREQ = 5100,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_LOBBY_TOOL_TIMESLOW")]
        HEADER_UGGM_LOBBY_TOOL_TIMESLOW = 5101,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMFRIENDTofriend")]
        HEADER_UGGMFRIENDTofriend = 5102,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMFRIENDFromfriend")]
        HEADER_UGGMFRIENDFromfriend = 5103,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMFRIENDAppendFriend")]
        HEADER_UGGMFRIENDAppendFriend = 5104,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMFRIENDReFillFriend")]
        HEADER_UGGMFRIENDReFillFriend = 5105,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMFRIENDInkRead")]
        HEADER_UGGMFRIENDInkRead = 5106,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGMFRIENDSetGuid")]
        HEADER_UGGMFRIENDSetGuid = 5107,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_XSOLLA_SCRIPT")]
        HEADER_UGGM_TOOL_XSOLLA_SCRIPT = 5108,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGGM_TOOL_SERVANT_ATTR")]
        HEADER_UGGM_TOOL_SERVANT_ATTR = 5109,
        /// <summary>
        /// 7001–7003 form a three-member block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UG_CLIENT_PICTURE_EXPORT_REQ")]
        HEADER_UG_CLIENT_PICTURE_EXPORT_REQ = 7001,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UG_CLIENT_REWARD_COLLECT_REQ")]
        HEADER_UG_CLIENT_REWARD_COLLECT_REQ = 7002,
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGEDITNAMEREVIEW")]
        HEADER_UGEDITNAMEREVIEW = 7003,
        /// <summary>
        /// 9001 is the highest value and the last member. It takes two varint bytes, 0xA9 0x46.
        /// Because the list ends without a trailing comma, a member added after it needs a comma
        /// inserted here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HEADER_UGNETLOGPOST")]
        HEADER_UGNETLOGPOST = 9001
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
