using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer:TypeModel
{

	/// <summary>
	/// Writes a BattleStartTestRequest with protobuf-net. The only known field is the command
	/// header, as field 1. Any extension data the object carries is appended after it.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.BattleStartTestRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. This writer knows only this type's fields, so a
		// subclass's extra members would be dropped without notice; it is rejected instead.
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.BattleStartTestRequest))
		{
			ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.BattleStartTestRequest), obj.GetType());
		}
		// The header is read once, so the default test and the switch both see the same value.
		var protoWriteField = obj.header;
		// A header equal to this default is never written. A reader that fills a missing field 1
		// with the same default gets the value back. If the two sides disagree on the default,
		// this value turns into a different one on decode.
		if(protoWriteField != com.tortemex.game.protocol.game.UGHeader.UGHeader_L2854_USER_AVAILABLE_REGISTRATION_COUNT_GET)
		{
			// Field 1 uses the varint wire type, so the enum goes out as its underlying integer.
			// This header is written before the switch checks the value. If the default branch
			// throws, the header is already in the output and the partial message cannot be used.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The switch is a whitelist of the named enum members. A value cast from an integer
			// that names no member reaches the default branch and throws. A new enum member needs
			// its own case here, or every request using it will fail.
			switch(protoWriteField)
			{
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0101_LOGIN:
				// Each case writes the same constant it matched, so the wire value is the member's
				// underlying int. In protobuf varint encoding a negative int32 always takes ten
				// bytes, and a small non-negative value takes one.
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0101_LOGIN, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0102_LOGOUT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0102_LOGOUT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0103_USER_CREATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0103_USER_CREATE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0104_USER_CONFIG_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0104_USER_CONFIG_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0105_USER_CONFIG_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0105_USER_CONFIG_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0106_USER_NAME_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0106_USER_NAME_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0107_USER_NICK_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0107_USER_NICK_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0108_USER_PORTRAIT_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0108_USER_PORTRAIT_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0109_USER_PORTRAIT_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0109_USER_PORTRAIT_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0110_USER_COUNTRY_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0110_USER_COUNTRY_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0111_USER_ACCESS_REPORT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0111_USER_ACCESS_REPORT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0201_USER_CHANNEL_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0201_USER_CHANNEL_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0202_USER_CHANNEL_CHECK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0202_USER_CHANNEL_CHECK, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0301_DEVICE_APNS_REGISTER:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0301_DEVICE_APNS_REGISTER, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0302_DEVICE_APNS_UNREGISTER:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0302_DEVICE_APNS_UNREGISTER, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L0303_DEVICE_ORIENTATION_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L0303_DEVICE_ORIENTATION_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1001_BATTLE_ITEMLIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1001_BATTLE_ITEMLIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1002_BATTLE_SHINSOLIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1002_BATTLE_SHINSOLIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1003_BATTLE_LEVEL_UP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1003_BATTLE_LEVEL_UP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1004_BATTLE_SHINSO_SELL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1004_BATTLE_SHINSO_SELL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1005_TOTO_STRONG:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1005_TOTO_STRONG, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1101_BATTLE_GATCHA_DRAW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1101_BATTLE_GATCHA_DRAW, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1102_BATTLE_GATCHA_HISTORY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1102_BATTLE_GATCHA_HISTORY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1103_BATTLE_GATCHA_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1103_BATTLE_GATCHA_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1104_BATTLE_GATCHA_PRIZE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1104_BATTLE_GATCHA_PRIZE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1105_BATTLE_GATCHA_DRAW_COUNT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1105_BATTLE_GATCHA_DRAW_COUNT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1201_BATTLE_DECK_SAVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1201_BATTLE_DECK_SAVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1202_BATTLE_DECK_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1202_BATTLE_DECK_CHANGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1203_BATTLE_DECK_RENAME:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1203_BATTLE_DECK_RENAME, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1204_BATTLE_DECK_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1204_BATTLE_DECK_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1206_BATTLE_DECK_DELETE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1206_BATTLE_DECK_DELETE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1207_BATTLE_WALLPAPER_DELETE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1207_BATTLE_WALLPAPER_DELETE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1208_BATTLE_WALLPAPER_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1208_BATTLE_WALLPAPER_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1209_BATTLE_NORMAL_LEVELUP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1209_BATTLE_NORMAL_LEVELUP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1210_BATTLE_SPAGOD_LEVELUP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1210_BATTLE_SPAGOD_LEVELUP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1211_BATTLE_WALLPAPER_BUY_COST_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1211_BATTLE_WALLPAPER_BUY_COST_INFO, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1212_BATTLE_WALLPAPER_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1212_BATTLE_WALLPAPER_BUY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1301_BATTLE_OPTION_ADDITION_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1301_BATTLE_OPTION_ADDITION_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1302_BATTLE_OBJECT_OPTION:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1302_BATTLE_OBJECT_OPTION, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1303_BATTLE_INSTALL_ADDITION_SET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1303_BATTLE_INSTALL_ADDITION_SET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1401_USER_BATTLE_INFO_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1401_USER_BATTLE_INFO_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1402_USER_ICON_AND_WALLPAPER_EQUIP_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1402_USER_ICON_AND_WALLPAPER_EQUIP_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1403_USER_ICON_AND_WALLPAPER_EQUIP_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1403_USER_ICON_AND_WALLPAPER_EQUIP_CHANGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1501_BATTLE_FACEBOOK_INVITE_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1501_BATTLE_FACEBOOK_INVITE_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1502_BATTLE_FACEBOOK_INVITE_COUNT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1502_BATTLE_FACEBOOK_INVITE_COUNT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1503_BATTLE_FACEBOOK_INVITE_ENTRY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1503_BATTLE_FACEBOOK_INVITE_ENTRY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1504_BATTLE_FACEBOOK_INVITE_HISTORY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1504_BATTLE_FACEBOOK_INVITE_HISTORY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1505_BATTLE_FACEBOOK_INVITE_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1505_BATTLE_FACEBOOK_INVITE_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1506_BATTLE_FACEBOOK_INVITE_RETURN_CHECK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1506_BATTLE_FACEBOOK_INVITE_RETURN_CHECK, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1507_BATTLE_FACEBOOK_INVITE_RETURN_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1507_BATTLE_FACEBOOK_INVITE_RETURN_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1601_BATTLE_YAHOO_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1601_BATTLE_YAHOO_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1602_BATTLE_YAHOO_INVITE_ENTRY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1602_BATTLE_YAHOO_INVITE_ENTRY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1603_BATTLE_YAHOO_INVITE_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1603_BATTLE_YAHOO_INVITE_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1604_BATTLE_YAHOO_INVITE_RENEW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1604_BATTLE_YAHOO_INVITE_RENEW, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1605_BATTLE_YAHOO_INVITE_HISTORY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1605_BATTLE_YAHOO_INVITE_HISTORY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1606_BATTLE_YAHOO_INVITE_RETURN_CHECK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1606_BATTLE_YAHOO_INVITE_RETURN_CHECK, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1607_BATTLE_YAHOO_INVITE_RETURN_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1607_BATTLE_YAHOO_INVITE_RETURN_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1608_BATTLE_GREE_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1608_BATTLE_GREE_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1609_BATTLE_GREE_INVITE_ENTRY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1609_BATTLE_GREE_INVITE_ENTRY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1610_BATTLE_GREE_INVITE_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1610_BATTLE_GREE_INVITE_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1611_BATTLE_GREE_INVITE_RENEW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1611_BATTLE_GREE_INVITE_RENEW, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1612_BATTLE_GREE_INVITE_HISTORY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1612_BATTLE_GREE_INVITE_HISTORY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1613_BATTLE_GREE_INVITE_RETURN_CHECK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1613_BATTLE_GREE_INVITE_RETURN_CHECK, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1614_BATTLE_GREE_INVITE_RETURN_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1614_BATTLE_GREE_INVITE_RETURN_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1701_COMPLETION_EVENT_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1701_COMPLETION_EVENT_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1702_COMPLETION_EVENT_ACCEPT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1702_COMPLETION_EVENT_ACCEPT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1703_COMPLETION_EVENT_EXEC:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1703_COMPLETION_EVENT_EXEC, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1704_COMPLETION_EVENT_COMP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1704_COMPLETION_EVENT_COMP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1705_COMPLETION_EVENT_HISTORY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1705_COMPLETION_EVENT_HISTORY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1801_SHOP_ITEM_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1801_SHOP_ITEM_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1802_SHOP_ITEM_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1802_SHOP_ITEM_BUY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1901_BATTLE_USER_MEMO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1901_BATTLE_USER_MEMO, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1951_MISSION_CLEARED_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1951_MISSION_CLEARED_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1952_QUEST_STORY_CLEARED_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1952_QUEST_STORY_CLEARED_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1953_CAPTURE_QUESTION_CLEARED_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1953_CAPTURE_QUESTION_CLEARED_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1954_PACKS_CLEARED_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1954_PACKS_CLEARED_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1955_LABYRINTH_COMPLETE_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1955_LABYRINTH_COMPLETE_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L1956_ALLIANCE_CLEARED_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L1956_ALLIANCE_CLEARED_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2001_BATTLE_SCE_INVITE_ENTRY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2001_BATTLE_SCE_INVITE_ENTRY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2002_BATTLE_SCE_INVITE_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2002_BATTLE_SCE_INVITE_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2003_BATTLE_SCE_INVITE_RENEW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2003_BATTLE_SCE_INVITE_RENEW, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2004_BATTLE_SCE_INVITE_HISTORY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2004_BATTLE_SCE_INVITE_HISTORY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2005_BATTLE_SCE_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2005_BATTLE_SCE_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2006_ANDROIDMARKET_INVITE_ENTRY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2006_ANDROIDMARKET_INVITE_ENTRY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2007_ANDROIDMARKET_INVITE_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2007_ANDROIDMARKET_INVITE_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2008_ANDROIDMARKET_INVITE_RENEW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2008_ANDROIDMARKET_INVITE_RENEW, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2009_ANDROIDMARKET_INVITE_HISTORY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2009_ANDROIDMARKET_INVITE_HISTORY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2010_ANDROIDMARKET_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2010_ANDROIDMARKET_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2051_BATTLE_MYSTICSSHOP_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2051_BATTLE_MYSTICSSHOP_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2052_BATTLE_MYSTICSSHOP_BATCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2052_BATTLE_MYSTICSSHOP_BATCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2061_QUESTSTOREHANDBAG_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2061_QUESTSTOREHANDBAG_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2062_QUESTSTOREHANDBAG_BATCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2062_QUESTSTOREHANDBAG_BATCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2063_QUESTSTOREHANDBAG_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2063_QUESTSTOREHANDBAG_BUY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2101_SEASON_COUNT_PRECEDENT_USER_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2101_SEASON_COUNT_PRECEDENT_USER_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2102_SEASON_COUNT_PRECEDENT_USER_RECEIVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2102_SEASON_COUNT_PRECEDENT_USER_RECEIVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2151_SPECIAL_LOTTERY_NOTICE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2151_SPECIAL_LOTTERY_NOTICE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2152_SPECIAL_LOTTERY_READ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2152_SPECIAL_LOTTERY_READ, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2154_SPECIAL_LOTTERY_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2154_SPECIAL_LOTTERY_BUY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2155_SPECIAL_LOTTERY_WINNING_NUMBER:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2155_SPECIAL_LOTTERY_WINNING_NUMBER, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2201_BATTLE_SPECIAL_DEVELOP_LEVELUP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2201_BATTLE_SPECIAL_DEVELOP_LEVELUP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2202_BATTLE_SPECIAL_DEVELOP_ZUKAN_SHINSO_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2202_BATTLE_SPECIAL_DEVELOP_ZUKAN_SHINSO_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2203_BATTLE_SPECIAL_DEVELOP_ZUKAN_CUTIN_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2203_BATTLE_SPECIAL_DEVELOP_ZUKAN_CUTIN_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2204_BATTLE_SPECIAL_DEVELOP_ZUKAN_ITEM_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2204_BATTLE_SPECIAL_DEVELOP_ZUKAN_ITEM_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2205_BATTLE_SPECIAL_DEVELOP_QUEST_EXP_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2205_BATTLE_SPECIAL_DEVELOP_QUEST_EXP_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2206_BATTLE_SPECIAL_DEVELOP_TOTO_EXCHANGE_ACCIDENT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2206_BATTLE_SPECIAL_DEVELOP_TOTO_EXCHANGE_ACCIDENT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2301_LABYRINTH_START:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2301_LABYRINTH_START, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2302_LABYRINTH_FAIL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2302_LABYRINTH_FAIL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2303_LABYRINTH_CLEAR:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2303_LABYRINTH_CLEAR, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2304_LABYRINTH_COMP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2304_LABYRINTH_COMP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2305_LABYRINTH_INFO_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2305_LABYRINTH_INFO_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2306_LABYRINTH_RESTART:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2306_LABYRINTH_RESTART, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2307_LABYRINTH_END:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2307_LABYRINTH_END, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2308_LABYRINTH_RANKING_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2308_LABYRINTH_RANKING_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2351_MAIL_SERVICE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2351_MAIL_SERVICE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2401_BATTLE_SELECTION_COUNTER_COUNT_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2401_BATTLE_SELECTION_COUNTER_COUNT_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2402_BATTLE_LEADER_ITEM_EQUIP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2402_BATTLE_LEADER_ITEM_EQUIP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2403_BATTLE_LEADER_ITEM_UNEQUIP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2403_BATTLE_LEADER_ITEM_UNEQUIP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2404_BATTLE_MULTI_COST_DOWN_ITEM_CONFIRM:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2404_BATTLE_MULTI_COST_DOWN_ITEM_CONFIRM, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2405_BATTLE_MULTI_COST_DOWN_ITEM_DELETE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2405_BATTLE_MULTI_COST_DOWN_ITEM_DELETE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2406_BATTLE_LEADER_ITEM_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2406_BATTLE_LEADER_ITEM_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2407_BATTLE_LEADER_ITEM_ASSIGN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2407_BATTLE_LEADER_ITEM_ASSIGN, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2501_BATTLE_ELEMENTAL_RANKING:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2501_BATTLE_ELEMENTAL_RANKING, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2502_BATTLE_ELEMENTAL_ENTRY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2502_BATTLE_ELEMENTAL_ENTRY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2503_BATTLE_ELEMENTAL_DEVELOP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2503_BATTLE_ELEMENTAL_DEVELOP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2504_BATTLE_ELEMENTAL_MATERIAL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2504_BATTLE_ELEMENTAL_MATERIAL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2505_BATTLE_ELEMENTAL_STRENGTHEN:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2505_BATTLE_ELEMENTAL_STRENGTHEN, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2506_BATTLE_ELEMENTAL_SALE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2506_BATTLE_ELEMENTAL_SALE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2507_BATTLE_ELEMENTAL_SALE_LOT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2507_BATTLE_ELEMENTAL_SALE_LOT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2508_BATTLE_ELEMENTAL_SHOP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2508_BATTLE_ELEMENTAL_SHOP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2509_BATTLE_ELEMENTAL_MERGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2509_BATTLE_ELEMENTAL_MERGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2510_BATTLE_ELEMENTAL_CLEARED_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2510_BATTLE_ELEMENTAL_CLEARED_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2511_BATTLE_ELEMENTAL_COMP_COMFIRM:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2511_BATTLE_ELEMENTAL_COMP_COMFIRM, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2512_BATTLE_ELEMENTAL_COUNT_ALERT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2512_BATTLE_ELEMENTAL_COUNT_ALERT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2513_BATTLE_ELEMENTAL_ITEM_COMFORT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2513_BATTLE_ELEMENTAL_ITEM_COMFORT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2514_BATTLE_ELEMENTAL_ELEMENT_COMFORT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2514_BATTLE_ELEMENTAL_ELEMENT_COMFORT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2515_BATTLE_ELEMENTAL_RECOVERY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2515_BATTLE_ELEMENTAL_RECOVERY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2516_BATTLE_ELEMENTAL_REHABILITATION:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2516_BATTLE_ELEMENTAL_REHABILITATION, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2517_BATTLE_ELEMENTAL_RESET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2517_BATTLE_ELEMENTAL_RESET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2518_BATTLE_ELEMENTAL_SAVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2518_BATTLE_ELEMENTAL_SAVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2519_BATTLE_ELEMENTAL_SAVE_TO_MY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2519_BATTLE_ELEMENTAL_SAVE_TO_MY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2520_BATTLE_ELEMENTAL_SAVE_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2520_BATTLE_ELEMENTAL_SAVE_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2521_BATTLE_ELEMENTAL_SAVE_COMP_COMFIRM:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2521_BATTLE_ELEMENTAL_SAVE_COMP_COMFIRM, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2522_BATTLE_ELEMENTAL_OPT_SWITCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2522_BATTLE_ELEMENTAL_OPT_SWITCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2523_BATTLE_ELEMENTAL_TUTORIAL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2523_BATTLE_ELEMENTAL_TUTORIAL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2524_BATTLE_ELEMENTAL_LATEST_CONDITION_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2524_BATTLE_ELEMENTAL_LATEST_CONDITION_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2525_BATTLE_ELEMENTAL_LATEST_CONDITION_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2525_BATTLE_ELEMENTAL_LATEST_CONDITION_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2526_BATTLE_ELEMENTAL_LATEST_CONDITION_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2526_BATTLE_ELEMENTAL_LATEST_CONDITION_INFO, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2527_BATTLE_ELEMENTAL_LATEST_CONDITION_UPDATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2527_BATTLE_ELEMENTAL_LATEST_CONDITION_UPDATE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2528_BATTLE_ELEMENTAL_LATEST_CONDITION_SAVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2528_BATTLE_ELEMENTAL_LATEST_CONDITION_SAVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2701_BATTLE_FEEL_DEVELOP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2701_BATTLE_FEEL_DEVELOP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2702_BATTLE_FEEL_LEVELUP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2702_BATTLE_FEEL_LEVELUP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2703_BATTLE_FEEL_MOVIE_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2703_BATTLE_FEEL_MOVIE_CHANGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2751_BATTLE_SHINSOGACHA_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2751_BATTLE_SHINSOGACHA_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2752_BATTLE_SHINSOGACHA_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2752_BATTLE_SHINSOGACHA_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2753_BATTLE_SHINSOGACHA_UPDATE_CONFIRM:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2753_BATTLE_SHINSOGACHA_UPDATE_CONFIRM, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2754_BATTLE_SHINSOGACHA_DRAW:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2754_BATTLE_SHINSOGACHA_DRAW, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2755_BATTLE_SHINSOGACHA_OBSERVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2755_BATTLE_SHINSOGACHA_OBSERVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2801_BATTLE_BP_DEVELOP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2801_BATTLE_BP_DEVELOP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2802_BATTLE_BP_UPDATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2802_BATTLE_BP_UPDATE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2803_BATTLE_BP_BUY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2803_BATTLE_BP_BUY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2804_BATTLE_BP_BUY_AS_LEADER:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2804_BATTLE_BP_BUY_AS_LEADER, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2805_BATTLE_BP_TRAINING_START:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2805_BATTLE_BP_TRAINING_START, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2806_BATTLE_BP_TRAINING_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2806_BATTLE_BP_TRAINING_FINISH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2807_BATTLE_BP_TANDEM_SAVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2807_BATTLE_BP_TANDEM_SAVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2808_BATTLE_BP_TANDEM_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2808_BATTLE_BP_TANDEM_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2809_BATTLE_BP_TANDEM_DELETE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2809_BATTLE_BP_TANDEM_DELETE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2851_USER_REGISTRATION_COUNT_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2851_USER_REGISTRATION_COUNT_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2852_BATTLE_TOTAL_FAITH_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2852_BATTLE_TOTAL_FAITH_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2853_BATTLE_SIDEMENU_STATUS_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2853_BATTLE_SIDEMENU_STATUS_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2854_USER_AVAILABLE_REGISTRATION_COUNT_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2854_USER_AVAILABLE_REGISTRATION_COUNT_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2855_USER_WALLPAPER_SAVE_COUNT_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2855_USER_WALLPAPER_SAVE_COUNT_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2951_BATTLE_TUTORIAL_COMP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2951_BATTLE_TUTORIAL_COMP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2952_BATTLE_TUTORIAL_SKIP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2952_BATTLE_TUTORIAL_SKIP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L2953_BATTLE_TUTORIAL_ESTABLISH_START:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L2953_BATTLE_TUTORIAL_ESTABLISH_START, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3001_ESCALATION_WAN_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3001_ESCALATION_WAN_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3002_ESCALATION_WAN_START:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3002_ESCALATION_WAN_START, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3003_ESCALATION_WAN_FAIL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3003_ESCALATION_WAN_FAIL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3004_ESCALATION_WAN_CLEAR:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3004_ESCALATION_WAN_CLEAR, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3005_ESCALATION_WAN_CLEAF_ALL_FINISH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3005_ESCALATION_WAN_CLEAF_ALL_FINISH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3006_ESCALATION_WAN_END:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3006_ESCALATION_WAN_END, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3007_ESCALATION_WAN_RANKING_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3007_ESCALATION_WAN_RANKING_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3301_BATTLE_SPECIAL_MATERIAL_VISION_LEVEL_UP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3301_BATTLE_SPECIAL_MATERIAL_VISION_LEVEL_UP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3302_BATTLE_SPECIAL_MATERIAL_VISION_MOVE_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3302_BATTLE_SPECIAL_MATERIAL_VISION_MOVE_CHANGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3303_BATTLE_SPECIAL_MATERIAL_VISION_LEVEL_UP_STATS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3303_BATTLE_SPECIAL_MATERIAL_VISION_LEVEL_UP_STATS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3304_BATTLE_SPECIAL_MATERIAL_VISION_EQUIP_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3304_BATTLE_SPECIAL_MATERIAL_VISION_EQUIP_CHANGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3305_BATTLE_SPECIAL_MATERIAL_VISION_UPDATE_CONFIRM:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3305_BATTLE_SPECIAL_MATERIAL_VISION_UPDATE_CONFIRM, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3351_BATTLE_SPECIAL_FUSION_VISION_LEVEL_UP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3351_BATTLE_SPECIAL_FUSION_VISION_LEVEL_UP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3352_BATTLE_SPECIAL_FUSION_VISION_MOVE_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3352_BATTLE_SPECIAL_FUSION_VISION_MOVE_CHANGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3353_BATTLE_SPECIAL_FUSION_VISION_LEVEL_UP_STATS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3353_BATTLE_SPECIAL_FUSION_VISION_LEVEL_UP_STATS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3354_BATTLE_SPECIAL_FUSION_VISION_EQUIP_CHANGE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3354_BATTLE_SPECIAL_FUSION_VISION_EQUIP_CHANGE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3355_BATTLE_SPECIAL_FUSION_VISION_UPDATE_CONFIRM:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3355_BATTLE_SPECIAL_FUSION_VISION_UPDATE_CONFIRM, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3356_BATTLE_SPECIAL_FUSION_VISION_SEMITOTAL_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3356_BATTLE_SPECIAL_FUSION_VISION_SEMITOTAL_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L3357_BATTLE_SPECIAL_FUSION_VISION_TOTAL_BONUS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L3357_BATTLE_SPECIAL_FUSION_VISION_TOTAL_BONUS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5001_FRIEND_USER_SEARCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5001_FRIEND_USER_SEARCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5002_FRIEND_APPROVAL_REQUEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5002_FRIEND_APPROVAL_REQUEST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5003_FRIEND_APPROVAL_STATUS_UPDATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5003_FRIEND_APPROVAL_STATUS_UPDATE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5004_FRIEND_SINGLE_INVITE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5004_FRIEND_SINGLE_INVITE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5005_FRIEND_SINGLE_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5005_FRIEND_SINGLE_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5006_FRIEND_GROUP_INVITE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5006_FRIEND_GROUP_INVITE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5007_FRIEND_GROUP_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5007_FRIEND_GROUP_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5008_FRIEND_REMOVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5008_FRIEND_REMOVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5009_FRIEND_GIFT_ENTRY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5009_FRIEND_GIFT_ENTRY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5010_FRIEND_GIFT_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5010_FRIEND_GIFT_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5011_FRIEND_INVITATION_COMP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5011_FRIEND_INVITATION_COMP, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5012_FRIEND_INVITATION_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5012_FRIEND_INVITATION_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5013_FRIEND_REVIVE_REQUEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5013_FRIEND_REVIVE_REQUEST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5014_FRIEND_REVIVE_TASUKE_RECEIPT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5014_FRIEND_REVIVE_TASUKE_RECEIPT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5015_FRIEND_PACK_REQUEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5015_FRIEND_PACK_REQUEST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5016_FRIEND_PACK_TASUKE_RECEIPT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5016_FRIEND_PACK_TASUKE_RECEIPT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5017_FRIEND_SUPPLY_BATCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5017_FRIEND_SUPPLY_BATCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5018_FRIEND_SUPPLY_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5018_FRIEND_SUPPLY_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5019_FRIEND_LINK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5019_FRIEND_LINK, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5020_FRIEND_SUPPLY_BACK_INCL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5020_FRIEND_SUPPLY_BACK_INCL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5021_FRIEND_FOLLOW_REQUEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5021_FRIEND_FOLLOW_REQUEST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5022_FRIEND_FOLLOW_PERMISSION:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5022_FRIEND_FOLLOW_PERMISSION, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5024_ONE_UP_REWARD_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5024_ONE_UP_REWARD_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5025_ONE_UP_REWARD_RECEIVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5025_ONE_UP_REWARD_RECEIVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5026_FRIEND_SUPPLY_RECEIVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5026_FRIEND_SUPPLY_RECEIVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5027_APPLY_ID_CODE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5027_APPLY_ID_CODE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5028_USER_ALL_FRIENDS_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5028_USER_ALL_FRIENDS_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5029_FRIEND_PACK_REQUEST_MULTI:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5029_FRIEND_PACK_REQUEST_MULTI, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5030_FRIEND_REVIVE_REQUEST_MULTI:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5030_FRIEND_REVIVE_REQUEST_MULTI, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5031_FRIEND_WALLPAPER_INCL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5031_FRIEND_WALLPAPER_INCL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5032_FRIEND_WALLPAPER_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5032_FRIEND_WALLPAPER_INFO, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5033_FRIEND_WALLPAPER_COPY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5033_FRIEND_WALLPAPER_COPY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5034_FRIEND_LINK_MULTI:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5034_FRIEND_LINK_MULTI, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5035_FRIEND_SUPPLY_BACK_INCL_MULTI:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5035_FRIEND_SUPPLY_BACK_INCL_MULTI, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5036_FRIEND_HISTORY_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5036_FRIEND_HISTORY_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5037_FTUE_FOLLOW_LINKED_FRIENDS:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5037_FTUE_FOLLOW_LINKED_FRIENDS, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5038_FRIEND_SEARCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5038_FRIEND_SEARCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5039_FRIEND_REQUEST_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5039_FRIEND_REQUEST_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5040_FRIEND_INVITATION_GROUP_MULTI:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5040_FRIEND_INVITATION_GROUP_MULTI, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5041_FRIEND_INVITATION_GROUP_MULTI_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5041_FRIEND_INVITATION_GROUP_MULTI_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5042_APPEND_INVITATION_GROUP_SINGLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5042_APPEND_INVITATION_GROUP_SINGLE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5043_FRIEND_INVITATION_GROUP_SINGLE_REWARD:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5043_FRIEND_INVITATION_GROUP_SINGLE_REWARD, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5044_FRIEND_INVITATION_GROUP_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5044_FRIEND_INVITATION_GROUP_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5045_FRIEND_GIFT_INFO_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5045_FRIEND_GIFT_INFO_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5046_CLAN_CREATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5046_CLAN_CREATE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5047_CLAN_DISBAND:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5047_CLAN_DISBAND, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5048_CLAN_INFO:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5048_CLAN_INFO, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5049_CLAN_DETAIL:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5049_CLAN_DETAIL, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5050_CLAN_SEARCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5050_CLAN_SEARCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5051_CLAN_MEMBER_LIST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5051_CLAN_MEMBER_LIST, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5052_CLAN_APPLY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5052_CLAN_APPLY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5053_CLAN_PERMISSION:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5053_CLAN_PERMISSION, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5054_CLAN_ACCEPTABLE_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5054_CLAN_ACCEPTABLE_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5055_CLAN_DELEGATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5055_CLAN_DELEGATE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5056_CLAN_ACCEPT_APPLICATION_LIST_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5056_CLAN_ACCEPT_APPLICATION_LIST_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5057_CLAN_ACCEPT_APPLICATION:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5057_CLAN_ACCEPT_APPLICATION, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5058_CLAN_ALL_APPLY_DENY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5058_CLAN_ALL_APPLY_DENY, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5059_CLAN_REMOVE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5059_CLAN_REMOVE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5060_CLAN_MEMBER_SEARCH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5060_CLAN_MEMBER_SEARCH, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5100_USER_UPDATE_RANKING_BATTLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5100_USER_UPDATE_RANKING_BATTLE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5101_USER_UPDATE_RANKING_DATA_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5101_USER_UPDATE_RANKING_DATA_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5102_USER_RANKING_EVENT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5102_USER_RANKING_EVENT, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5103_USER_RANKING_GRAND_PRIX:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5103_USER_RANKING_GRAND_PRIX, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5104_USER_RANKING_MY_RANK_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5104_USER_RANKING_MY_RANK_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5105_USER_RANKING_CONFIG_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5105_USER_RANKING_CONFIG_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5106_FRIEND_USER_UPDATE_RANKING_BATTLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5106_FRIEND_USER_UPDATE_RANKING_BATTLE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5107_FRIEND_USER_RANKING_GRAND_PRIX:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5107_FRIEND_USER_RANKING_GRAND_PRIX, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5108_CLAN_USER_UPDATE_RANKING_BATTLE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5108_CLAN_USER_UPDATE_RANKING_BATTLE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L5109_CLAN_USER_RANKING_GRAND_PRIX:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L5109_CLAN_USER_RANKING_GRAND_PRIX, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L7001_VERSION_CHECK:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L7001_VERSION_CHECK, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L7002_APP_TOP_GET:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L7002_APP_TOP_GET, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L7003_APP_TERMINATE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L7003_APP_TERMINATE, writer);
				break;
				case com.tortemex.game.protocol.game.UGHeader.UGHeader_L9001_BATTLE_TEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UGHeader_L9001_BATTLE_TEST, writer);
				break;
				default:
				// Values outside the listed members raise an enum exception instead of being
				// written as raw integers. This keeps unknown command codes off the wire.
				ProtoWriter.ThrowEnumException(writer, protoWriteField);
				break;
			}
		}
		// Extension data is written after the known field. Fields kept from an earlier read, or
		// added through the extension API, are carried through when the object is written again.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
