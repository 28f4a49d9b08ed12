using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel{

	/// <summary>
	/// Fills a HeroShowResponse from the reader, field by field, until the reader reports no more
	/// field headers. If the caller passes null, an instance is created the first time a field
	/// arrives. If the stream holds no fields at all, it is created at the end, so the result is
	/// never null. When a non-null obj is passed in, fields read here overwrite its values, and
	/// fields absent from the stream keep whatever the caller's instance already held.
	/// </summary>
	private static com.tortemex.game.protocol.game.HeroShowResponse Read(com.tortemex.game.protocol.game.HeroShowResponse obj, ProtoReader reader){

		// Holds the header enum mapped from the wire integer. It is declared outside the loop and
		// only assigned inside the field-1 branch, right before it is copied onto the object. So
		// its starting default never reaches obj unless a field-1 value maps successfully.
		com.tortemex.game.protocol.game.UGHeader model_HeroShowResponse_header_175 = default(com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns the next field number, or zero or less at the end of the
		// message. The loop therefore reads fields in wire order, not in field-number order. If a
		// field number repeats, each occurrence is processed again, so for both known fields the
		// last value on the wire wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is the header and field 2 is hero_id. Every other field number falls through
			// to extension storage, so unknown fields are kept rather than dropped or rejected.
			if (num != 1){
				// Any field number other than 1 or 2 lands in the branch below.
				if (num != 2){
					// The lazy-create step is repeated in every branch, because any field may be
					// the first one in the stream. Removing it from one branch would hit a null
					// obj when that field comes first.
					if (obj == null){
						com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse = new com.tortemex.game.protocol.game.HeroShowResponse();
						// The new instance is registered with the reader as soon as it exists,
						// before any field is read into it. Keep this call immediately after
						// construction in each branch.
						ProtoReader.NoteObject(heroShowResponse, reader);
						obj = heroShowResponse;
					}
					// Unknown fields are copied into obj's extension data, not skipped. This keeps
					// newer fields from a sender intact across a read, and it needs obj to be
					// non-null, which the check above guarantees.
					reader.AppendExtensionData(obj);
				}else{
					if (obj == null){
						com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse2 = new com.tortemex.game.protocol.game.HeroShowResponse();
						ProtoReader.NoteObject(heroShowResponse2, reader);
						obj = heroShowResponse2;
					}
					com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse3 = obj;
					// The hint makes the following ReadInt32 decode hero_id as a zigzag varint.
					// Removing it would make negative or zigzag-encoded ids decode to wrong
					// values. Both ends must agree on this encoding.
					reader.Hint(WireType.SignedVariant);
					// hero_id is assigned straight from the wire, with no range check. Any 32-bit
					// value, including zero or a negative number, is accepted as is.
					heroShowResponse3.hero_id = reader.ReadInt32();
				}
			}else{
				if (obj == null){
					com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse4 = new com.tortemex.game.protocol.game.HeroShowResponse();
					ProtoReader.NoteObject(heroShowResponse4, reader);
					obj = heroShowResponse4;
				}
				com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse5 = obj;
				// The header is read as a plain varint integer with no signed hint, unlike
				// hero_id. The number read is the raw command code, which is then matched against
				// the known codes below.
				int num2 = reader.ReadInt32();
				// Each known wire code maps to exactly one UGHeader member. The codes are grouped
				// in blocks by feature, and the numbering has gaps. For example, 1205, 2153 and
				// 5023 have no branch, so they fall to the rejection at the end, just like any
				// code not listed. Adding a new enum member needs a matching branch here, or
				// replies carrying its code will be rejected.
				if (num2 == 101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader._NONE_;
				}else{
				if (num2 == 102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader._SESSIONS_;
				}else{
				if (num2 == 103){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGIN_S001_INIT_USER;
				}else{
				if (num2 == 104){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGIN_S001_INIT_USER_PARAMS;
				}else{
				if (num2 == 105){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGIN_S001_ADD_FRIEND;
				}else{
				if (num2 == 106){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGIN_S001_ADD_FRIEND_PARAMS;
				}else{
				if (num2 == 107){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGIN_S001_ITEM_INFO;
				}else{
				if (num2 == 108){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGIN_S001_ADD_ITEM;
				}else{
				if (num2 == 109){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SYSTEM_INFO;
				}else{
				if (num2 == 110){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SYSTEM_PARAMS;
				}else{
				if (num2 == 111){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.APP_USER_REQUEST_CARD_TOP;
				}else{
				// Codes jump from 111 to 201 here. Values from 112 to 200 are not accepted.
				if (num2 == 201){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.USER_LEVELUP;
				}else{
				if (num2 == 202){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.USER_UPDATE_ATTR;
				}else{
				if (num2 == 301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ARENA_COST_POWER;
				}else{
				if (num2 == 302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ARENA_USER_ADD_POWER;
				}else{
				if (num2 == 303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ARENA_INIT_POWER;
				}else{
				// Codes jump from 303 to 1001. Anything in between is rejected.
				if (num2 == 1001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WARS_BEGIN;
				}else{
				if (num2 == 1002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WARS_FINISH;
				}else{
				if (num2 == 1003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WARS_END;
				}else{
				if (num2 == 1004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WARS_UNIT_UPDATE;
				}else{
				if (num2 == 1005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WARS_STORE_HERO;
				}else{
				if (num2 == 1101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MISSION_USER_COST_POWER;
				}else{
				if (num2 == 1102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MISSION_USER_END;
				}else{
				if (num2 == 1103){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MISSION_USER_NEXT;
				}else{
				if (num2 == 1104){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MISSION_USER_AGAIN;
				}else{
				if (num2 == 1105){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MISSION_GET_INFO;
				}else{
				if (num2 == 1201){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_USER_OPERATE;
				}else{
				if (num2 == 1202){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_USER_TRAIN;
				}else{
				if (num2 == 1203){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPDATE_FAVORABILITY;
				}else{
				if (num2 == 1204){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPDATE_USE_SOLDIER;
				}else{
				// Code 1205 is skipped. A reply carrying it throws below.
				if (num2 == 1206){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_ADD_SOLDIER;
				}else{
				if (num2 == 1207){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_USER_FIRE;
				}else{
				if (num2 == 1208){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPDATE_NAME;
				}else{
				if (num2 == 1209){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPDATE_BOOKS;
				}else{
				if (num2 == 1210){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPDATE_EQUIPS;
				}else{
				if (num2 == 1211){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_USER_DRESS_DOWN;
				}else{
				if (num2 == 1212){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_RECRUIT_HERO;
				}else{
				if (num2 == 1301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SOLDIER_USER_DRESS;
				}else{
				if (num2 == 1302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SOLDIER_USER_DRESS_DOWN;
				}else{
				if (num2 == 1303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SOLDIER_USER_SUIT_DRESS;
				}else{
				if (num2 == 1401){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKY_GET_BASE_INFO;
				}else{
				if (num2 == 1402){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKY_USER_COST_POWER;
				}else{
				if (num2 == 1403){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKY_USER_QUIT;
				}else{
				if (num2 == 1501){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_USER_RECEIVED;
				}else{
				if (num2 == 1502){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_USER_USE_ITEM;
				}else{
				if (num2 == 1503){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_USER_BUY;
				}else{
				if (num2 == 1504){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_USER_SELL;
				}else{
				if (num2 == 1505){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_USER_USE_COMM;
				}else{
				if (num2 == 1506){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_CONVERT;
				}else{
				if (num2 == 1507){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_SALE_HERO;
				}else{
				if (num2 == 1601){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_FIGHT;
				}else{
				if (num2 == 1602){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_SWEEP;
				}else{
				if (num2 == 1603){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_NEXT;
				}else{
				if (num2 == 1604){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_FINISH;
				}else{
				if (num2 == 1605){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_AGAIN;
				}else{
				if (num2 == 1606){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_RESET;
				}else{
				if (num2 == 1607){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_INIT;
				}else{
				if (num2 == 1608){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_UPDATE;
				}else{
				if (num2 == 1609){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_STORE_HERO;
				}else{
				if (num2 == 1610){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_UPDATE_RANK;
				}else{
				if (num2 == 1611){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_UPDATE_BEST;
				}else{
				if (num2 == 1612){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_UPDATE_OPEN;
				}else{
				if (num2 == 1613){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_UPDATE_RESET;
				}else{
				if (num2 == 1614){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWER_BUFF;
				}else{
				if (num2 == 1701){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.EQUIP_DRESS;
				}else{
				if (num2 == 1702){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.EQUIP_DRESS_DOWN;
				}else{
				if (num2 == 1703){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.EQUIP_MAKE;
				}else{
				if (num2 == 1704){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.EQUIP_STAR;
				}else{
				if (num2 == 1705){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.EQUIP_ALTER;
				}else{
				if (num2 == 1801){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPOUND_USER_CHIP;
				}else{
				if (num2 == 1802){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPOUND_USER_EQUIP;
				}else{
				if (num2 == 1901){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SHOP_ALL_SHOP;
				}else{
				if (num2 == 1951){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ACTIVITIES_BASE_INFO;
				}else{
				if (num2 == 1952){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ACTIVITIES_ACCUMULATED_RECHARGE;
				}else{
				if (num2 == 1953){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ACTIVITIES_UPDATE_RECHARGE;
				}else{
				if (num2 == 1954){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ACTIVITIES_SIGN_IN_ACCUMULATIVE_INFO;
				}else{
				if (num2 == 1955){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ACTIVITIES_SIGN_IN;
				}else{
				if (num2 == 1956){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ACTIVITIES_SIGN_IN_ACCUMULATIVE;
				}else{
				if (num2 == 2001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_USER_INIT_GROUP;
				}else{
				if (num2 == 2002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_USER_GROUP_INFO;
				}else{
				if (num2 == 2003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_UPDATE_MIL;
				}else{
				if (num2 == 2004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_UPDATE_EVOLUTION;
				}else{
				if (num2 == 2005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_USER_POLTICS;
				}else{
				if (num2 == 2006){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_UPDATE_POLTICS;
				}else{
				if (num2 == 2007){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_CONNECT;
				}else{
				if (num2 == 2008){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_RESET_CONNECT;
				}else{
				if (num2 == 2009){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_USER_TRAIN;
				}else{
				if (num2 == 2010){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_USER_TRAIN_P;
				}else{
				if (num2 == 2051){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BEGIN;
				}else{
				if (num2 == 2052){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_END;
				}else{
				if (num2 == 2061){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_GET_DUNGEON_INFO;
				}else{
				if (num2 == 2062){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_ADD_POWER;
				}else{
				if (num2 == 2063){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUP_CHANGE_HERO;
				}else{
				if (num2 == 2101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWN_USER_INIT_TOWN;
				}else{
				if (num2 == 2102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOWN_UPDATE_STONET;
				}else{
				if (num2 == 2151){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LORDS_USER_INIT_LORDS;
				}else{
				if (num2 == 2152){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LORDS_UPDATE_STONET_LV;
				}else{
				// Code 2153 is skipped between 2152 and 2154.
				if (num2 == 2154){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LORDS_UPDATE_STONET_LORD_MONEY;
				}else{
				if (num2 == 2155){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LORDS_UPDATE_STONET_LORD_EXP;
				}else{
				if (num2 == 2201){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GENERAL_BEGIN;
				}else{
				if (num2 == 2202){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GENERAL_RESULT;
				}else{
				if (num2 == 2203){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GENERAL_OPEN_EVENT;
				}else{
				if (num2 == 2204){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GENERAL_START;
				}else{
				if (num2 == 2205){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GENERAL_END;
				}else{
				if (num2 == 2206){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GENERAL_SKY_BEGIN;
				}else{
				if (num2 == 2301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_BEGIN;
				}else{
				if (num2 == 2302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_RESULT;
				}else{
				if (num2 == 2303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_OPEN_EVENT;
				}else{
				if (num2 == 2304){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_START;
				}else{
				if (num2 == 2305){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_END;
				}else{
				if (num2 == 2306){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_SKY_BEGIN;
				}else{
				if (num2 == 2307){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_BEGIN_AT_ONCE;
				}else{
				if (num2 == 2308){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_SWEEP;
				}else{
				if (num2 == 2351){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.WORLD_WAR_INIT;
				}else{
				if (num2 == 2401){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPET_BEGIN;
				}else{
				if (num2 == 2402){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPET_RESULT;
				}else{
				if (num2 == 2403){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPET_OPEN_EVENT;
				}else{
				if (num2 == 2404){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPET_START;
				}else{
				if (num2 == 2405){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPET_END;
				}else{
				if (num2 == 2406){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPET_SKY_BEGIN;
				}else{
				if (num2 == 2407){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COMPET_BEGIN_AT_ONCE;
				}else{
				if (num2 == 2501){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_BEGIN;
				}else{
				if (num2 == 2502){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_END;
				}else{
				if (num2 == 2503){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_OPEN_EVENT;
				}else{
				if (num2 == 2504){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_DISSHOW_WAR;
				}else{
				if (num2 == 2505){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_WAR_RESULT;
				}else{
				if (num2 == 2506){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_UPDATE_SHOW;
				}else{
				if (num2 == 2507){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_UPDATE_ATTR;
				}else{
				if (num2 == 2508){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_GET_ATTR_INFO;
				}else{
				if (num2 == 2509){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_JOIN_CAMP;
				}else{
				if (num2 == 2510){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_SKY_BEGIN;
				}else{
				if (num2 == 2511){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_BEGIN_AT_ONCE;
				}else{
				if (num2 == 2512){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_SWEEP;
				}else{
				if (num2 == 2513){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_BATTLE_GET_REPORT;
				}else{
				if (num2 == 2514){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_CREATE_FACTION;
				}else{
				if (num2 == 2515){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_GET_CURRENCY;
				}else{
				if (num2 == 2516){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_UPLEVEL_PROSPERITY;
				}else{
				if (num2 == 2517){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_UPLEVEL_GOLDPIT;
				}else{
				if (num2 == 2518){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_UPLEVEL_SACRED;
				}else{
				if (num2 == 2519){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_UPLEVEL_SUPERHALL;
				}else{
				if (num2 == 2520){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_FACTION_RANK;
				}else{
				if (num2 == 2521){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_FACTION_RECORD;
				}else{
				if (num2 == 2522){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_PEERAGE_INFO;
				}else{
				if (num2 == 2523){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_APPLY_FACTION_LIST;
				}else{
				if (num2 == 2524){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_APPLY_FACTION;
				}else{
				if (num2 == 2525){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_FACTION_DATA;
				}else{
				if (num2 == 2526){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_FACTION_JOBS;
				}else{
				if (num2 == 2527){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_FACTION_SACRED_INFO;
				}else{
				if (num2 == 2528){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RESIST_FACTION_SACRED_LOG;
				}else{
				if (num2 == 2701){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TAVERN_SHOP_INFO;
				}else{
				if (num2 == 2702){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TAVERN_SHOP;
				}else{
				if (num2 == 2703){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TAVERN_SHOP_LOCK;
				}else{
				if (num2 == 2751){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GACHA_LIST;
				}else{
				if (num2 == 2752){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GACHA_DRAW;
				}else{
				if (num2 == 2753){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GACHA_DRAW_1S;
				}else{
				if (num2 == 2754){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GACHA_LOG;
				}else{
				if (num2 == 2755){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GACHA_DRAW_10S;
				}else{
				if (num2 == 2801){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_BASE_INFO;
				}else{
				if (num2 == 2802){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_USER_TREASURE;
				}else{
				if (num2 == 2803){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_LEVEL_TREASURE;
				}else{
				if (num2 == 2804){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_ONLINE_BASE_INFO;
				}else{
				if (num2 == 2805){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_USER_ONLINE;
				}else{
				if (num2 == 2806){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_PK_BASE_INFO;
				}else{
				if (num2 == 2807){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_USER_PK;
				}else{
				if (num2 == 2808){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_UPDATE_PK;
				}else{
				if (num2 == 2809){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REWARD_UPDATE_LOG;
				}else{
				if (num2 == 2851){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MAIL_INIT_MAIL;
				}else{
				if (num2 == 2852){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MAIL_UPDATE_MAIL;
				}else{
				if (num2 == 2853){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.USER_MAIL_READ;
				}else{
				if (num2 == 2854){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.USER_MAIL_GETTTACH;
				}else{
				if (num2 == 2855){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.USER_MAIL_DELETE;
				}else{
				if (num2 == 2951){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NOVICE_SYSTEM_BASE_INFO;
				}else{
				if (num2 == 2952){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NOVICE_SYSTEM_REWARD;
				}else{
				if (num2 == 2953){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NOVICE_SYSTEM_UP;
				}else{
				if (num2 == 3001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUNT_INIT;
				}else{
				if (num2 == 3002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUNT_BEGIN;
				}else{
				if (num2 == 3003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUNT_RESULT;
				}else{
				if (num2 == 3004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUNT_END;
				}else{
				if (num2 == 3005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUNT_TROOPS_UPDATE;
				}else{
				if (num2 == 3006){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUNT_TROOPS_LOOK;
				}else{
				if (num2 == 3007){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GROUNT_NOW_WIN;
				}else{
				if (num2 == 3301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NPC_COURT_INFO;
				}else{
				if (num2 == 3302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NPC_COURT_UPDATE_EVENT;
				}else{
				if (num2 == 3303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NPC_COURT_BEGIN;
				}else{
				if (num2 == 3304){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NPC_COURT_REWARD;
				}else{
				if (num2 == 3305){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.NPC_COURT_OPEN_EVENT;
				}else{
				if (num2 == 3351){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OFFICE_LOG;
				}else{
				if (num2 == 3352){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OFFICE_STORE_HERO;
				}else{
				if (num2 == 3353){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OFFICE_STORE_READY;
				}else{
				if (num2 == 3354){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OFFICE_MODIFY_COURT;
				}else{
				if (num2 == 3355){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OFFICE_ELECT;
				}else{
				if (num2 == 3356){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OFFICE_CONFESS;
				}else{
				if (num2 == 3357){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OFFICE_FIRE;
				}else{
				if (num2 == 5001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_GET_WORD_MESSAGE;
				}else{
				if (num2 == 5002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_GET_AD_MESSAGE;
				}else{
				if (num2 == 5003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SYSTEM_WORLD_MESSAGE;
				}else{
				if (num2 == 5004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SYSTEM_END_WORLD_MESSAGE;
				}else{
				if (num2 == 5005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SYSTEM_NORMAL_MESSAGE;
				}else{
				if (num2 == 5006){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SYSTEM_AD_MESSAGE;
				}else{
				if (num2 == 5007){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SYSTEM_COURT_MESSAGE;
				}else{
				if (num2 == 5008){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SYSTEM_OFFICE_MESSAGE;
				}else{
				if (num2 == 5009){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SHOUTER;
				}else{
				if (num2 == 5010){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CISE_INFO;
				}else{
				if (num2 == 5011){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CISE;
				}else{
				if (num2 == 5012){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SAY;
				}else{
				if (num2 == 5013){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SAY_ERROR_USER_MSG;
				}else{
				if (num2 == 5014){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_INIT_CHATROOM;
				}else{
				if (num2 == 5015){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_SET_ROOM_NAME;
				}else{
				if (num2 == 5016){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_SET_ROOM_PLACE;
				}else{
				if (num2 == 5017){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_CHANG_PUSH;
				}else{
				if (num2 == 5018){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_GET_PUSH;
				}else{
				if (num2 == 5019){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_EXIT;
				}else{
				if (num2 == 5020){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_USER_LIST;
				}else{
				if (num2 == 5021){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_JOIN_PASSWORD;
				}else{
				if (num2 == 5022){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_ROOM_BASE_INFO;
				}else{
				// Code 5023 is skipped between 5022 and 5024.
				if (num2 == 5024){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SHOUTER_READY;
				}else{
				if (num2 == 5025){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SHOUTER_BETTING;
				}else{
				if (num2 == 5026){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SHOUTER_PLAY;
				}else{
				if (num2 == 5027){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SHOUTER_JOIN_USER;
				}else{
				if (num2 == 5028){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_SHOUTER_GUESS;
				}else{
				if (num2 == 5029){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_ORCHESTRATION;
				}else{
				if (num2 == 5030){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_NO_GAME_SHOUTER;
				}else{
				if (num2 == 5031){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT;
				}else{
				if (num2 == 5032){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_INFO;
				}else{
				if (num2 == 5033){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_ADD_BANKER;
				}else{
				if (num2 == 5034){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_DOWN_BANKER;
				}else{
				if (num2 == 5035){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_ADD_GOLD;
				}else{
				if (num2 == 5036){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_GET_BACK;
				}else{
				if (num2 == 5037){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_PERCENT_INFO_LIST;
				}else{
				if (num2 == 5038){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_DEL_PERCENT_INFO;
				}else{
				if (num2 == 5039){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_PERCENT_INFO_ADD;
				}else{
				if (num2 == 5040){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_STATISTICS_INFO;
				}else{
				if (num2 == 5041){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_UPDATE_PERCENT;
				}else{
				if (num2 == 5042){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_GRADE_INFO;
				}else{
				if (num2 == 5043){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_GRANT_GRADE;
				}else{
				if (num2 == 5044){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CHATROOM_GET_PUSH_EXTEND;
				}else{
				if (num2 == 5045){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_PERCENT_TREE;
				}else{
				if (num2 == 5046){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_UPDATE_PERCENT_SHARE;
				}else{
				if (num2 == 5047){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_UPDATE_PERCENT_PERSONAL;
				}else{
				if (num2 == 5048){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_UPDATE_PERCENT_WATER;
				}else{
				if (num2 == 5049){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_ADD_BANKER_SETTINGS;
				}else{
				if (num2 == 5050){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_DOWN_BANKER_SETTINGS;
				}else{
				if (num2 == 5051){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_GETBACK_SETTINGS;
				}else{
				if (num2 == 5052){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_UPDATE_PERCENT_WATER_BASE;
				}else{
				if (num2 == 5053){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_ADMIN_AWARD;
				}else{
				if (num2 == 5054){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_PASSWORD_MODIFICATION;
				}else{
				if (num2 == 5055){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_UNBIND_PHONE;
				}else{
				if (num2 == 5056){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_UNBIND_INFO;
				}else{
				if (num2 == 5057){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_UPDATE_PERCENT_REGISTER;
				}else{
				if (num2 == 5058){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_BAN_POST;
				}else{
				if (num2 == 5059){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_CANCEL_BAN_POST;
				}else{
				if (num2 == 5060){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LEAGUE_AGENT_UPDATE_SET;
				}else{
				if (num2 == 5100){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_PLAYERS_MESSAGE;
				}else{
				if (num2 == 5101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_YONGBING;
				}else{
				if (num2 == 5102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_PLAYERS_BASELIST;
				}else{
				if (num2 == 5103){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_CHANGE_SOLDIER;
				}else{
				if (num2 == 5104){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_STATE;
				}else{
				if (num2 == 5105){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_EXCHANGE;
				}else{
				if (num2 == 5106){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_BLACK_INFO;
				}else{
				if (num2 == 5107){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_PLAYERS_RECORD;
				}else{
				if (num2 == 5108){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_STOP_INFO;
				}else{
				if (num2 == 5109){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SKYPVP_END;
				}else{
				if (num2 == 7001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COLLECTION_INIT;
				}else{
				if (num2 == 7002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COLLECTION_USER_TASK;
				}else{
				if (num2 == 7003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.COLLECTION_PLUS;
				}else{
				// 9001 is the highest accepted code. Anything above it, and anything zero or
				// negative, reaches the throw below.
				if (num2 == 9001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LAST_COMMON_ID;
				}else{
					// An unknown code raises an exception instead of storing a default or keeping
					// the raw number. The whole read then stops, and obj's header is left
					// untouched, because the assignment below is never reached.
					reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
				}}}}}}}}}}}}}}}}}}}}}
				}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}
				// This runs only after a successful mapping, so the object's header always holds a
				// recognised enum member.
				heroShowResponse5.header = model_HeroShowResponse_header_175;
			}
		}
		// Covers an empty message, or a stream whose first read ends the loop. Without this step
		// the method would return null for zero fields. In that case the new instance's header and
		// hero_id keep the type's own initial values.
		if (obj == null){
			com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse6 = new com.tortemex.game.protocol.game.HeroShowResponse();
			ProtoReader.NoteObject(heroShowResponse6, reader);
			obj = heroShowResponse6;
		}
		// Returns the same instance the caller passed in, when it was non-null, or otherwise the
		// one created here.
		return obj;
	}
}
