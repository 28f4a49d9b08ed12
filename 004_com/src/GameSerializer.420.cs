using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message, so the result
	/// reflects whichever fields were present, in stream order. When a field number repeats, the
	/// later value overwrites the earlier one. If instance is null, an object is created lazily on
	/// the first field. If the stream is empty, one is created after the loop, so the method never
	/// returns null.
	/// </summary>
	private static TaskHeroFinishResponse Read(TaskHeroFinishResponse instance, ProtoReader source)
	{
		// Held outside the loop and assigned only in the switch below. An unknown code throws
		// before the assignment at the end of field 1, so no stale or default header is ever
		// stored for it.
		UGHeader header = default(UGHeader);
		// Field numbers start at 1, so the loop ends on 0 (end of message or group) and never
		// processes it as a field.
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				// Creation is deferred until a field arrives so that a caller-supplied instance is
				// reused (merge semantics). NoteObject must follow creation immediately so the
				// reader can resolve any reference back to this object during the rest of the
				// read.
				if (instance == null)
				{
					instance = new TaskHeroFinishResponse();
					ProtoReader.NoteObject(instance, source);
				}
				TaskHeroFinishResponse taskHeroFinishResponse = instance;
				// The header is read as a plain varint, with no zigzag hint. A negative code
				// therefore arrives as a large two's-complement value and hits the default branch.
				int value = source.ReadInt32();
				// Maps each wire code explicitly to an enum member instead of casting. Only the
				// listed codes are accepted. The codes are grouped by hundreds (101–111, 201–202,
				// 1001–1005, 5001–5060, ...) with gaps such as 1205, 2153 and 5023 that have no
				// member. A gap code is rejected exactly like an out-of-range one.
				switch (value)
				{
				// Any code not listed, including 0, throws through ThrowEnumException naming
				// UGHeader and the value. The rest of the message is not read, and the header
				// keeps whatever it held before. To accept a new command code, add both the enum
				// member and a case here.
				default:
					source.ThrowEnumException(typeof(UGHeader), value);
					break;
				case 101:
					header = UGHeader.Uhdmg;
					break;
				case 102:
					header = UGHeader.Uhrogue;
					break;
				case 103:
					header = UGHeader.Uhresurrection;
					break;
				case 104:
					header = UGHeader.Uhskilllvlup;
					break;
				case 105:
					header = UGHeader.Uhtalent;
					break;
				case 106:
					header = UGHeader.Uhfriendventure;
					break;
				case 107:
					header = UGHeader.Uhinfoupdate;
					break;
				case 108:
					header = UGHeader.Uhcheckammo;
					break;
				case 109:
					header = UGHeader.Uhreport;
					break;
				case 110:
					header = UGHeader.Uhbombreasemax;
					break;
				case 111:
					header = UGHeader.Uhbomblayremove;
					break;
				case 201:
					header = UGHeader.Waveinfo;
					break;
				case 202:
					header = UGHeader.Heromove;
					break;
				case 301:
					header = UGHeader.Startventure;
					break;
				case 302:
					header = UGHeader.Finishventure;
					break;
				case 303:
					header = UGHeader.Shortfinish;
					break;
				case 1001:
					header = UGHeader.Upgradehero;
					break;
				case 1002:
					header = UGHeader.Unlockhero;
					break;
				case 1003:
					header = UGHeader.Resurrclevelup;
					break;
				case 1004:
					header = UGHeader.Restartresurrec;
					break;
				case 1005:
					header = UGHeader.Clearheroventure;
					break;
				case 1101:
					header = UGHeader.Herolvlup;
					break;
				case 1102:
					header = UGHeader.Featureskillupgrade;
					break;
				case 1103:
					header = UGHeader.Heroplayskill;
					break;
				case 1104:
					header = UGHeader.Herotalentup;
					break;
				case 1105:
					header = UGHeader.Herotalentreset;
					break;
				case 1201:
					header = UGHeader.Weaponup;
					break;
				case 1202:
					header = UGHeader.Weaponlvlup;
					break;
				case 1203:
					header = UGHeader.Weaponskinenable;
					break;
				case 1204:
					header = UGHeader.Weaponskinup;
					break;
				case 1206:
					header = UGHeader.Weaponenhance;
					break;
				case 1207:
					header = UGHeader.Weaponblessrefresh;
					break;
				case 1208:
					header = UGHeader.Weaponblessreset;
					break;
				case 1209:
					header = UGHeader.Weaponblessequip;
					break;
				case 1210:
					header = UGHeader.Weaponblessfill;
					break;
				case 1211:
					header = UGHeader.Weaponquenchperform;
					break;
				case 1212:
					header = UGHeader.Weaponquenchupgrade;
					break;
				case 1301:
					header = UGHeader.Bombequip;
					break;
				case 1302:
					header = UGHeader.Bombget;
					break;
				case 1303:
					header = UGHeader.Bombresolve;
					break;
				case 1401:
					header = UGHeader.Petequip;
					break;
				case 1402:
					header = UGHeader.Petget;
					break;
				case 1403:
					header = UGHeader.Petresolve;
					break;
				case 1501:
					header = UGHeader.Equipwear;
					break;
				case 1502:
					header = UGHeader.Equiplvlup;
					break;
				case 1503:
					header = UGHeader.Equipskin;
					break;
				case 1504:
					header = UGHeader.Equipresolve;
					break;
				case 1505:
					header = UGHeader.Equipup;
					break;
				case 1506:
					header = UGHeader.Equiptraitonup;
					break;
				case 1507:
					header = UGHeader.Equiptraitonreset;
					break;
				case 1601:
					header = UGHeader.Gemministateup;
					break;
				case 1602:
					header = UGHeader.Gemsminestatemat;
					break;
				case 1603:
					header = UGHeader.Gemminequipgemmat;
					break;
				case 1604:
					header = UGHeader.Gemminedegem;
					break;
				case 1605:
					header = UGHeader.Gemmineonkeyapply;
					break;
				case 1606:
					header = UGHeader.Gemminegemnumup;
					break;
				case 1607:
					header = UGHeader.Gemminereforge;
					break;
				case 1608:
					header = UGHeader.Gemminestartprocess;
					break;
				case 1609:
					header = UGHeader.Gemminesmelt;
					break;
				case 1610:
					header = UGHeader.Gemminetake;
					break;
				case 1611:
					header = UGHeader.Gemminetempadd;
					break;
				case 1612:
					header = UGHeader.Gemminetakeasign;
					break;
				case 1613:
					header = UGHeader.Gemminetemptake;
					break;
				case 1614:
					header = UGHeader.Gemminetempabandon;
					break;
				case 1701:
					header = UGHeader.Ghoststateup;
					break;
				case 1702:
					header = UGHeader.Ghoststatemat;
					break;
				case 1703:
					header = UGHeader.Ghostequip;
					break;
				case 1704:
					header = UGHeader.Ghostdevour;
					break;
				case 1705:
					header = UGHeader.Ghostonkeyapply;
					break;
				case 1801:
					header = UGHeader.Collectionactive;
					break;
				case 1802:
					header = UGHeader.Collectionrealmup;
					break;
				case 1901:
					header = UGHeader.Petup;
					break;
				case 1951:
					header = UGHeader.Glyphdevour;
					break;
				case 1952:
					header = UGHeader.Glyphequip;
					break;
				case 1953:
					header = UGHeader.Glyphrelease;
					break;
				case 1954:
					header = UGHeader.Glyphlock;
					break;
				case 1955:
					header = UGHeader.Glyphunlock;
					break;
				case 1956:
					header = UGHeader.Glyphenhance;
					break;
				case 2001:
					header = UGHeader.Soulgem;
					break;
				case 2002:
					header = UGHeader.Merchant;
					break;
				case 2003:
					header = UGHeader.Equipmake;
					break;
				case 2004:
					header = UGHeader.Gemmake;
					break;
				case 2005:
					header = UGHeader.Ghostmake;
					break;
				case 2006:
					header = UGHeader.Equipsoulup;
					break;
				case 2007:
					header = UGHeader.Equipsoulget;
					break;
				case 2008:
					header = UGHeader.Equipsoulgetcancel;
					break;
				case 2009:
					header = UGHeader.Checkdebris;
					break;
				case 2010:
					header = UGHeader.Paybill;
					break;
				case 2051:
					header = UGHeader.Rechargemake;
					break;
				case 2052:
					header = UGHeader.Rechargequery;
					break;
				case 2061:
					header = UGHeader.Acceleratecat;
					break;
				case 2062:
					header = UGHeader.Accelerateinquery;
					break;
				case 2063:
					header = UGHeader.Acceleratequery;
					break;
				case 2101:
					header = UGHeader.Evolutionprogress;
					break;
				case 2102:
					header = UGHeader.Evolutionup;
					break;
				case 2151:
					header = UGHeader.Displayadd;
					break;
				case 2152:
					header = UGHeader.Displaychange;
					break;
				case 2154:
					header = UGHeader.Displayside;
					break;
				case 2155:
					header = UGHeader.Displayclear;
					break;
				case 2201:
					header = UGHeader.Pandoraslist;
					break;
				case 2202:
					header = UGHeader.Pandorasinquiry;
					break;
				case 2203:
					header = UGHeader.Pandorastatemove;
					break;
				case 2204:
					header = UGHeader.Pandoraselect;
					break;
				case 2205:
					header = UGHeader.Pandorastart;
					break;
				case 2206:
					header = UGHeader.Pandorastate;
					break;
				case 2301:
					header = UGHeader.Friendsfind;
					break;
				case 2302:
					header = UGHeader.Friendsapply;
					break;
				case 2303:
					header = UGHeader.Friendsduplicate;
					break;
				case 2304:
					header = UGHeader.Friendsdelete;
					break;
				case 2305:
					header = UGHeader.Friendsagreeall;
					break;
				case 2306:
					header = UGHeader.Friendsrejectall;
					break;
				case 2307:
					header = UGHeader.Frienddeleteadd;
					break;
				case 2308:
					header = UGHeader.Friendforward;
					break;
				case 2351:
					header = UGHeader.Friendsui;
					break;
				case 2401:
					header = UGHeader.Eliteread;
					break;
				case 2402:
					header = UGHeader.Elitejoin;
					break;
				case 2403:
					header = UGHeader.Elitechieflist;
					break;
				case 2404:
					header = UGHeader.Elitechiefcancel;
					break;
				case 2405:
					header = UGHeader.Eliteinquire;
					break;
				case 2406:
					header = UGHeader.Elitetemplenum;
					break;
				case 2407:
					header = UGHeader.Eliteoverview;
					break;
				case 2501:
					header = UGHeader.Securityholder;
					break;
				case 2502:
					header = UGHeader.Rebirthpanel;
					break;
				case 2503:
					header = UGHeader.Rebirthstart;
					break;
				case 2504:
					header = UGHeader.Rebirthchange;
					break;
				case 2505:
					header = UGHeader.Rebirthcapacity;
					break;
				case 2506:
					header = UGHeader.Rebirthlevelup;
					break;
				case 2507:
					header = UGHeader.Rebirthselectslot;
					break;
				case 2508:
					header = UGHeader.Rebirthdivine;
					break;
				case 2509:
					header = UGHeader.Rebirthsetgift;
					break;
				case 2510:
					header = UGHeader.Rebirthselectfivestar;
					break;
				case 2511:
					header = UGHeader.Rebirthselectgift;
					break;
				case 2512:
					header = UGHeader.Rebirthfinish;
					break;
				case 2513:
					header = UGHeader.Rebirtheventbuff;
					break;
				case 2514:
					header = UGHeader.Rebirtheventrefresh;
					break;
				case 2515:
					header = UGHeader.Rebirtheventupgrade;
					break;
				case 2516:
					header = UGHeader.Rebirtheventreset;
					break;
				case 2517:
					header = UGHeader.Rebirthdivinelevelup;
					break;
				case 2518:
					header = UGHeader.Rebirtheventrefreshbuff;
					break;
				case 2519:
					header = UGHeader.Rebirtheventfindequip;
					break;
				case 2520:
					header = UGHeader.Reebirthclearhalooutput;
					break;
				case 2521:
					header = UGHeader.Rebirthrandomgift;
					break;
				case 2522:
					header = UGHeader.Rebirtheventcustombuy;
					break;
				case 2523:
					header = UGHeader.Rebirthequipsmelt;
					break;
				case 2524:
					header = UGHeader.Rebirthequipstacklvup;
					break;
				case 2525:
					header = UGHeader.Rebirthhaloresolve;
					break;
				case 2526:
					header = UGHeader.Rebirtheventup;
					break;
				case 2527:
					header = UGHeader.Rebirthskillclick;
					break;
				case 2528:
					header = UGHeader.Rebirthemail;
					break;
				case 2701:
					header = UGHeader.Cometlockactive;
					break;
				case 2702:
					header = UGHeader.Cometlockfree;
					break;
				case 2703:
					header = UGHeader.Cometlockchange;
					break;
				case 2751:
					header = UGHeader.Cometenhanceup;
					break;
				case 2752:
					header = UGHeader.Cometdecompose;
					break;
				case 2753:
					header = UGHeader.Cometlock;
					break;
				case 2754:
					header = UGHeader.Cometpropertyup;
					break;
				case 2755:
					header = UGHeader.Cometrelease;
					break;
				case 2801:
					header = UGHeader.Rebirthequipmake;
					break;
				case 2802:
					header = UGHeader.Rebirthequipresolve;
					break;
				case 2803:
					header = UGHeader.Rebirthequipeditor;
					break;
				case 2804:
					header = UGHeader.Rebirthsoulgem;
					break;
				case 2805:
					header = UGHeader.Rebirthrelicgemmake;
					break;
				case 2806:
					header = UGHeader.Rebirthrelicrelease;
					break;
				case 2807:
					header = UGHeader.Rebirthrelicenhance;
					break;
				case 2808:
					header = UGHeader.Rebirthrelicenhanceopen;
					break;
				case 2809:
					header = UGHeader.Rebirthrelicenhancecancel;
					break;
				case 2851:
					header = UGHeader.Dailytask;
					break;
				case 2852:
					header = UGHeader.Dailytaskref;
					break;
				case 2853:
					header = UGHeader.Dailytaskprereward;
					break;
				case 2854:
					header = UGHeader.Dailytaskget;
					break;
				case 2855:
					header = UGHeader.Dailytaskclear;
					break;
				case 2951:
					header = UGHeader.Labyrinthinquiry;
					break;
				case 2952:
					header = UGHeader.Labyrinthreset;
					break;
				case 2953:
					header = UGHeader.Labyrinthshopbuy;
					break;
				case 3001:
					header = UGHeader.Limitreward;
					break;
				case 3002:
					header = UGHeader.Dailylimitrewardget;
					break;
				case 3003:
					header = UGHeader.Weeklylimitrewardget;
					break;
				case 3004:
					header = UGHeader.Limitchargereward;
					break;
				case 3005:
					header = UGHeader.Limitdailybuy;
					break;
				case 3006:
					header = UGHeader.Limitdailygift;
					break;
				case 3007:
					header = UGHeader.Limitpacksgift;
					break;
				case 3301:
					header = UGHeader.Taskheroslist;
					break;
				case 3302:
					header = UGHeader.Taskheroslevelup;
					break;
				case 3303:
					header = UGHeader.Taskheroslock;
					break;
				case 3304:
					header = UGHeader.Taskheroscancel;
					break;
				case 3305:
					header = UGHeader.Taskheroscheck;
					break;
				case 3351:
					header = UGHeader.Taskheroslvrewards;
					break;
				case 3352:
					header = UGHeader.Taskheroslevelupquit;
					break;
				case 3353:
					header = UGHeader.Taskheroslockuppresent;
					break;
				case 3354:
					header = UGHeader.Taskheroslockupdo;
					break;
				case 3355:
					header = UGHeader.Taskheroslockupskip;
					break;
				case 3356:
					header = UGHeader.Taskheroslockupquit;
					break;
				case 3357:
					header = UGHeader.Taskheroscheckquit;
					break;
				case 5001:
					header = UGHeader.Useritem;
					break;
				case 5002:
					header = UGHeader.Allitems;
					break;
				case 5003:
					header = UGHeader.Itemaccelerate;
					break;
				case 5004:
					header = UGHeader.Itemclearbossfight;
					break;
				case 5005:
					header = UGHeader.Itemwarklearn;
					break;
				case 5006:
					header = UGHeader.Itemaccelerateup;
					break;
				case 5007:
					header = UGHeader.Itemfriendreset;
					break;
				case 5008:
					header = UGHeader.Itemofferlandown;
					break;
				case 5009:
					header = UGHeader.Itemofferlandget;
					break;
				case 5010:
					header = UGHeader.Itemapprenticefree;
					break;
				case 5011:
					header = UGHeader.Itemapprentice;
					break;
				case 5012:
					header = UGHeader.Itemsanctuaryexchange;
					break;
				case 5013:
					header = UGHeader.Itemsanctuaryshopup;
					break;
				case 5014:
					header = UGHeader.Itembuild;
					break;
				case 5015:
					header = UGHeader.Itembuildadd;
					break;
				case 5016:
					header = UGHeader.Itembuildget;
					break;
				case 5017:
					header = UGHeader.Itembuildstatequery;
					break;
				case 5018:
					header = UGHeader.Itemarenachallenge;
					break;
				case 5019:
					header = UGHeader.Itemareconaissanceup;
					break;
				case 5020:
					header = UGHeader.Itemcardup;
					break;
				case 5021:
					header = UGHeader.Itemgrienlevelup;
					break;
				case 5022:
					header = UGHeader.Itemplusmile;
					break;
				case 5024:
					header = UGHeader.Itemtaskheromove;
					break;
				case 5025:
					header = UGHeader.Itemrebirthhalofresh;
					break;
				case 5026:
					header = UGHeader.Itemgachaexchange;
					break;
				case 5027:
					header = UGHeader.Itemeditselect;
					break;
				case 5028:
					header = UGHeader.Itemeditselectsave;
					break;
				case 5029:
					header = UGHeader.Itemgift;
					break;
				case 5030:
					header = UGHeader.Rebirthchievereset;
					break;
				case 5031:
					header = UGHeader.Itemtaskherobattle;
					break;
				case 5032:
					header = UGHeader.Itemtaskheropet;
					break;
				case 5033:
					header = UGHeader.Itemtaskheroskip;
					break;
				case 5034:
					header = UGHeader.Itemtaskheroremove;
					break;
				case 5035:
					header = UGHeader.Itemblessuse;
					break;
				case 5036:
					header = UGHeader.Itemblessreset;
					break;
				case 5037:
					header = UGHeader.Itembestow;
					break;
				case 5038:
					header = UGHeader.Itemunisexitem;
					break;
				case 5039:
					header = UGHeader.Itemtalentenhanceup;
					break;
				case 5040:
					header = UGHeader.Itemgemminecost;
					break;
				case 5041:
					header = UGHeader.Itemgemminerandom;
					break;
				case 5042:
					header = UGHeader.Itemkingdomruins;
					break;
				case 5043:
					header = UGHeader.Itemkingdomruinsable;
					break;
				case 5044:
					header = UGHeader.Itemskillblue;
					break;
				case 5045:
					header = UGHeader.Itemfeedpet;
					break;
				case 5046:
					header = UGHeader.Itemachievementclear;
					break;
				case 5047:
					header = UGHeader.Itempandoraboxsweep;
					break;
				case 5048:
					header = UGHeader.Itemtreasuremapsweep;
					break;
				case 5049:
					header = UGHeader.Itemadventureunlock;
					break;
				case 5050:
					header = UGHeader.Itemworldlevelup;
					break;
				case 5051:
					header = UGHeader.Itemorb;
					break;
				case 5052:
					header = UGHeader.Itemupgrade;
					break;
				case 5053:
					header = UGHeader.Itemharvest;
					break;
				case 5054:
					header = UGHeader.Itemheroexpup;
					break;
				case 5055:
					header = UGHeader.Itemwinglevelup;
					break;
				case 5056:
					header = UGHeader.Itemskillevolutionup;
					break;
				case 5057:
					header = UGHeader.Itemequipmake;
					break;
				case 5058:
					header = UGHeader.Itemgemmake;
					break;
				case 5059:
					header = UGHeader.Itemsoulgem;
					break;
				case 5060:
					header = UGHeader.Itemtasksweep;
					break;
				case 5100:
					header = UGHeader.Netversion;
					break;
				case 5101:
					header = UGHeader.Netinit;
					break;
				case 5102:
					header = UGHeader.Netinitfinish;
					break;
				case 5103:
					header = UGHeader.Netsignin;
					break;
				case 5104:
					header = UGHeader.Netbindinfo;
					break;
				case 5105:
					header = UGHeader.Netfind;
					break;
				case 5106:
					header = UGHeader.Netbind;
					break;
				case 5107:
					header = UGHeader.Netregname;
					break;
				case 5108:
					header = UGHeader.Netgm;
					break;
				case 5109:
					header = UGHeader.Netclientprofiler;
					break;
				case 7001:
					header = UGHeader.Push;
					break;
				case 7002:
					header = UGHeader.Pushin;
					break;
				case 7003:
					header = UGHeader.Pushupdate;
					break;
				case 9001:
					header = UGHeader.Chat;
					break;
				}
				// Written only after a successful mapping. For example, wire value 3305 stores
				// UGHeader.Taskheroscheck.
				taskHeroFinishResponse.header = header;
				continue;
			}
			case 2:
			{
				// Same lazy creation as field 1, repeated here because either field may come first
				// in the stream.
				if (instance == null)
				{
					instance = new TaskHeroFinishResponse();
					ProtoReader.NoteObject(instance, source);
				}
				TaskHeroFinishResponse obj3 = instance;
				// The hint must come before ReadInt32 so that the varint is zigzag-decoded
				// (sint32). Without it, a negative tid sent by a zigzag writer would decode as a
				// different number, for example wire 1 would read as 1 instead of -1.
				source.Hint(WireType.SignedVariant);
				obj3.tid = source.ReadInt32();
				continue;
			}
			// Unrecognised field numbers are not dropped. AppendExtensionData stores their raw
			// bytes on the instance, so re-serialising the message writes them back unchanged. The
			// instance must exist first, which is why it is created here too.
			default:
				if (instance == null)
				{
					instance = new TaskHeroFinishResponse();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// Covers a message with no fields at all. The caller still gets a registered,
		// default-valued object: header at its default and tid 0.
		if (instance == null)
		{
			instance = new TaskHeroFinishResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
