using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// This serializes one PlayerRuneExpNotify. Fields are written in the order 1 to 4, then
	/// extension data. Each numbered field that holds its default value is omitted. The object must
	/// not be null, because the type check dereferences it first.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PlayerRuneExpNotify obj, ProtoBuf.ProtoWriter writer)
	{
		// The type must match exactly, so subclasses are rejected as well as unrelated types. This
		// writer only knows the four fields below plus extension data, so any extra members a
		// subtype had would be silently lost.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerRuneExpNotify))
		{
			// This throws, so a rejected object never reaches the field writes and no partial
			// message is produced for it.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerRuneExpNotify), obj.GetType());
		}
		{
			// The header is copied to a local once, so the default check and the switch both see
			// the same value.
			com.tortemex.game.protocol.game.UGHeader header = obj.header;
			// The header is left out when it equals PlayerRuneExpNotify, which is treated as this
			// message's default. A reader that finds no field 1 falls back to that same value.
			// Changing the default on one side without the other would make an omitted header read
			// back as a different code.
			if (header != com.tortemex.game.protocol.game.UGHeader.PlayerRuneExpNotify)
			{
				// Field 1 uses the plain Variant wire type, not SignedVariant, so the enum number
				// is written as an ordinary varint. For example, 5032 becomes key byte 0x08
				// followed by bytes 0xA8 0x27. The field header must be written before the switch,
				// because every branch writes only the value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				com.tortemex.game.protocol.game.UGHeader value = header;
				// Each known header name maps to its fixed protocol number. These numbers are the
				// wire contract, not the enum's position. A new UGHeader member needs its own case
				// here, or writing it will throw.
				switch (value)
				{
				case com.tortemex.game.protocol.game.UGHeader.ShopList /*101*/:
					ProtoBuf.ProtoWriter.WriteInt32(101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopAssetsRefresh /*102*/:
					ProtoBuf.ProtoWriter.WriteInt32(102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopWishSearch /*103*/:
					ProtoBuf.ProtoWriter.WriteInt32(103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopRare /*104*/:
					ProtoBuf.ProtoWriter.WriteInt32(104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBirthday /*105*/:
					ProtoBuf.ProtoWriter.WriteInt32(105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopFairy /*106*/:
					ProtoBuf.ProtoWriter.WriteInt32(106, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HousingShopList /*107*/:
					ProtoBuf.ProtoWriter.WriteInt32(107, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMonthlyCombination /*108*/:
					ProtoBuf.ProtoWriter.WriteInt32(108, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExpansionShopList /*109*/:
					ProtoBuf.ProtoWriter.WriteInt32(109, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTradingCard /*110*/:
					ProtoBuf.ProtoWriter.WriteInt32(110, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMionth /*111*/:
					ProtoBuf.ProtoWriter.WriteInt32(111, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopFest /*201*/:
					ProtoBuf.ProtoWriter.WriteInt32(201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPurchaseFest /*202*/:
					ProtoBuf.ProtoWriter.WriteInt32(202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopDigitalGameList /*301*/:
					ProtoBuf.ProtoWriter.WriteInt32(301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopDigitalGameBuy /*302*/:
					ProtoBuf.ProtoWriter.WriteInt32(302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DigitalGameBuyRedeemCode /*303*/:
					ProtoBuf.ProtoWriter.WriteInt32(303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTreasureMapList /*1001*/:
					ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopSetTreasureMapLottery /*1002*/:
					ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTreasureMapLottery /*1003*/:
					ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTreasureMapList2 /*1004*/:
					ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTreasureMapLottery2 /*1005*/:
					ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBattleTicketList /*1101*/:
					ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBattleTicketEx /*1102*/:
					ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopCostumePoint /*1103*/:
					ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBattleTicket /*1104*/:
					ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBattleTicketMonthly /*1105*/:
					ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBootyShardsList /*1201*/:
					ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuyBootyShards /*1202*/:
					ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopFestBootyShards /*1203*/:
					ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopFestBootyshardsList /*1204*/:
					ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuyShardsFormations /*1206*/:
					ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuyShardsCostume /*1207*/:
					ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMailShards /*1208*/:
					ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuyChoice /*1209*/:
					ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBatchBuyShards /*1210*/:
					ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMonthlyBuyShards /*1211*/:
					ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopScheduledFestBootyShards /*1212*/:
					ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMsList /*1301*/:
					ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMsGrantItemReq /*1302*/:
					ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMsRefreshReq /*1303*/:
					ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReincarnationEnd /*1401*/:
					ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReincarnationNull /*1402*/:
					ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReincarnationEndTerm /*1403*/:
					ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHmList /*1501*/:
					ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHmGrantItem /*1502*/:
					ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHmRefreshReq /*1503*/:
					ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopSpatialState /*1504*/:
					ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopSpatialRestart /*1505*/:
					ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopSpatialRestartRetire /*1506*/:
					ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopInvasionResult /*1507*/:
					ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderList /*1601*/:
					ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderBattleTicket /*1602*/:
					ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderParticularCostResumeReq /*1603*/:
					ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderPast /*1604*/:
					ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderPremium /*1605*/:
					ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderCampaign /*1606*/:
					ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderFast /*1607*/:
					ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderHangList /*1608*/:
					ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderHangBuyAll /*1609*/:
					ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderHangUlBonus /*1610*/:
					ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderHangSkip /*1611*/:
					ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderHangFastBattle /*1612*/:
					ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderHangFastBaseMax /*1613*/:
					ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBuilderHangFastOember /*1614*/:
					ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopDominateGacha /*1701*/:
					ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPartnerTicket /*1702*/:
					ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPartnerTicketExchange /*1703*/:
					ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopDominateGachaList /*1704*/:
					ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopSwitchPartner /*1705*/:
					ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPartnerResume /*1801*/:
					ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPartnerResumeSearch /*1802*/:
					ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMedalExchangeList /*1901*/:
					ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopBagFileSlotPlus /*1951*/:
					ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopEquipPieceBuy /*1952*/:
					ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMagicJewelBuy /*1953*/:
					ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopSubQuestBuy /*1954*/:
					ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopCostumeTransfer /*1955*/:
					ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopItemTransfer /*1956*/:
					ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaStone /*2001*/:
					ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaStoneState /*2002*/:
					ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBox /*2003*/:
					ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxGridRoll /*2004*/:
					ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxFastDraw /*2005*/:
					ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxTabClick /*2006*/:
					ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxGridInit /*2007*/:
					ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxGridOpen /*2008*/:
					ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxStock /*2009*/:
					ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxGridRollReq /*2010*/:
					ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxState /*2051*/:
					ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaDrinkBoxExec /*2052*/:
					ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTapGachaDrinkBoxGrid /*2061*/:
					ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTapGachaDrinkBoxGridPass /*2062*/:
					ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTapGachaDrinkBoxGridMultOut /*2063*/:
					ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCostume /*2101*/:
					ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaStrongCostume /*2102*/:
					ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMaterial /*2151*/:
					ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMaterialLevelType /*2152*/:
					ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaNormalMaterial /*2154*/:
					ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaSealedStoneFunction /*2155*/:
					ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopDrawGachaDigitalGame /*2201*/:
					ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCubeList /*2202*/:
					ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCubePickUp /*2203*/:
					ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCubeBaseExec /*2204*/:
					ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCubeFesExec /*2205*/:
					ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCubeMainExec /*2206*/:
					ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCoinCatalog /*2301*/:
					ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCoinExecCatalog /*2302*/:
					ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCoinPickUpCatalog /*2303*/:
					ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCoinStackExec /*2304*/:
					ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopCrewDrinkBox /*2305*/:
					ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCoinMileageExec /*2306*/:
					ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopCrewDrinkBoxPack /*2307*/:
					ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCoinPlayerDraw /*2308*/:
					ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopTapGachaDrinkBoxFree /*2351*/:
					ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopKiseki /*2401*/:
					ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopKisekiChoiceExec /*2402*/:
					ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopJigsawPiece /*2403*/:
					ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopJigsawPieceChoiceExec /*2404*/:
					ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopChrome /*2405*/:
					ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopChromeChoiceExec /*2406*/:
					ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopEquipPiece /*2407*/:
					ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaRuneList /*2501*/:
					ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaRuneDraw /*2502*/:
					ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMextList /*2503*/:
					ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMext /*2504*/:
					ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMcoinList /*2505*/:
					ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMcoin /*2506*/:
					ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPlace /*2507*/:
					ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMextRefreshList /*2508*/:
					ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaMextRefresh /*2509*/:
					ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopCapsuleToysDrinkCat /*2510*/:
					ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopCapsuleToysMedalSearchRuneExchange /*2511*/:
					ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPowerfulRuneList /*2512*/:
					ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPowerfulRuneDraw /*2513*/:
					ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCubeAutoExec /*2514*/:
					ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCapsuleToyList /*2515*/:
					ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCapsuleToy /*2516*/:
					ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCapsuleToyHavePanelList /*2517*/:
					ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaTradingCardList /*2518*/:
					ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaTradingCard /*2519*/:
					ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopKagamiList /*2520*/:
					ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopKagami /*2521*/:
					ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaKagamiFixList /*2522*/:
					ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaKagamiFix /*2523*/:
					ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopDominateGachaMixList /*2524*/:
					ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopDominateGachaMixExchange /*2525*/:
					ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaPickupList /*2526*/:
					ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCostumeSp /*2527*/:
					ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopGachaCubeSelectExec /*2528*/:
					ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHousingEventRoomItem /*2701*/:
					ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHousingEventTabRefresh /*2702*/:
					ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHousingEventRoomBuy /*2703*/:
					ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHousingStyleAuraList /*2751*/:
					ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopJigsawAuraUlBoost /*2752*/:
					ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopHousingStyleAura /*2753*/:
					ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopJigsawAuraUlBoostExec /*2754*/:
					ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopJigsawAuraFunctionExec /*2755*/:
					ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieEvent /*2801*/:
					ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieSkip /*2802*/:
					ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieCancel /*2803*/:
					ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieSelector /*2804*/:
					ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieCreate /*2805*/:
					ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieEquipA /*2806*/:
					ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieEquipB /*2807*/:
					ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieFastForward /*2808*/:
					ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieChapter /*2809*/:
					ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieGet /*2851*/:
					ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieCount /*2852*/:
					ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieRetry /*2853*/:
					ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieSkipChapter /*2854*/:
					ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopReverieSkipEvent /*2855*/:
					ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopAoHeroReq /*2951*/:
					ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopAoHeroLvReq /*2952*/:
					ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopAoHeroRareReq /*2953*/:
					ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMapBoard /*3001*/:
					ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopRaidBossList /*3002*/:
					ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopRaidBossTicket /*3003*/:
					ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopRaidBossTicketNum /*3004*/:
					ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopRaidBossExtraSkill /*3005*/:
					ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopMoneyTicket /*3006*/:
					ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopSubQuestFreePass /*3007*/:
					ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupList /*3301*/:
					ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupSpecial /*3302*/:
					ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupStep /*3303*/:
					ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupStoryPart /*3304*/:
					ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupRare /*3305*/:
					ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupTreasureMapList /*3351*/:
					ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupSetTreasureMapLottery /*3352*/:
					ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupTreasureMapLottery /*3353*/:
					ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupBattleTicketList /*3354*/:
					ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupBattleTicketEx /*3355*/:
					ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupCostumePoint /*3356*/:
					ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShopPickupBattleTicket /*3357*/:
					ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.StepNext /*5001*/:
					ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MsNext /*5002*/:
					ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ReincarnationNext /*5003*/:
					ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MedalExchangeQuestFreeNext /*5004*/:
					ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MyPageMenu /*5005*/:
					ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MapMenu /*5006*/:
					ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageNotice /*5007*/:
					ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PickupGachaList /*5008*/:
					ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ReincarnationMyCostume /*5009*/:
					ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FestDrinkBoxMenu /*5010*/:
					ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CrewDrinkBoxMenu /*5011*/:
					ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageTotalLoginBonusNext /*5012*/:
					ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FmkRankingEntryNotice /*5013*/:
					ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FmkRankingWrapNotice /*5014*/:
					ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FmkRankingPreviousNotice /*5015*/:
					ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageFrameNumber /*5016*/:
					ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PickupGachaCountCheck /*5017*/:
					ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GachaLineupCountCheck /*5018*/:
					ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageDailyMissionBadgeCount /*5019*/:
					ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CrystalOrderBadgeCount /*5020*/:
					ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageMaterialQuestMenu /*5021*/:
					ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageDrinkBoxIconLocation /*5022*/:
					ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PickupBannerList /*5024*/:
					ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MenuBadge /*5025*/:
					ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ReinforcementQuestBadgeCount /*5026*/:
					ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageMagicJewel /*5027*/:
					ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageDominionEquipPiece /*5028*/:
					ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageEquipPiece /*5029*/:
					ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageDigitalGame /*5030*/:
					ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageChange /*5031*/:
					ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PlayerRuneExpNotify /*5032*/:
					ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageSealedStoneCube /*5033*/:
					ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageHousingItem /*5034*/:
					ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageCologne /*5035*/:
					ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageKiseki /*5036*/:
					ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageJigsawPiece /*5037*/:
					ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MissionMenu /*5038*/:
					ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ApollonMarketBadge /*5039*/:
					ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageChrome /*5040*/:
					ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CapsuleToyList /*5041*/:
					ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FmkNextBossInvasion /*5042*/:
					ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageNotLogin2daysNext /*5043*/:
					ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageDrinkCat /*5044*/:
					ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ReverieNext /*5045*/:
					ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageTradingCard /*5046*/:
					ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageToyCapsule /*5047*/:
					ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MinigamePinball /*5048*/:
					ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CustomNotifyIconSetting /*5049*/:
					ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GachaTotalInfo /*5050*/:
					ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtDpExchangeShopCoinBadge /*5051*/:
					ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ScenarioEvent /*5052*/:
					ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MoneyTickeiReplDialog /*5053*/:
					ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageAnotherLv /*5054*/:
					ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BothGameLocker /*5055*/:
					ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SystemBadgeCheck /*5056*/:
					ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UpdateMailCount /*5057*/:
					ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ShowMessage /*5058*/:
					ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.NotifyUpdateMail /*5059*/:
					ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SystemShowMessage /*5060*/:
					ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MyRoomHousingEditAccount /*5100*/:
					ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MypageMyRoomMenu /*5101*/:
					ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MyRoomUpdateActionPt /*5102*/:
					ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MyRoomShowMessage /*5103*/:
					ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MyRoomActionBadge /*5104*/:
					ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MyRoomItemMaterialCountQuery /*5105*/:
					ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExpansionShop /*5106*/:
					ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CircleMenu /*5107*/:
					ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CoinInfo /*5108*/:
					ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PlayerQuestBestRoute /*5109*/:
					ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.Tutorial /*7001*/:
					ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackagePrivateRaid /*7002*/:
					ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ExtPackageClassCheckReq /*7003*/:
					ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DpfWantedNotice /*9001*/:
					ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
					break;
				default:
					// Any header value without a case, such as a number cast into the enum, throws
					// instead of being written. By then the field header has already gone to the
					// writer, so callers must discard the output when this throws.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				}
			}
		}
		{
			// The rid is a 64-bit value and is written through WriteInt64, so ids beyond the int
			// range are kept whole.
			long rid = obj.rid;
			// A zero rid is never written. A reader cannot tell whether the rid was 0 or absent,
			// and both read back as 0.
			if (rid != 0)
			{
				// SignedVariant means zigzag encoding, so small negative ids stay short. For
				// example, 0 → 0, -1 → 1, 1 → 2, -2 → 3. The key byte is (2 << 3) | 0 = 0x10. The
				// reading side must also declare zigzag encoding, or the ids it reads will come
				// out wrong.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(rid, writer);
			}
		}
		{
			// Each field is read into a local inside its own block, so the comparison and the
			// write use the same value.
			int lv = obj.lv;
			// A zero lv is skipped, following the same default rule as rid.
			if (lv != 0)
			{
				// Level is zigzag-encoded as field 3. For example, lv 3 is written as 6, and lv -1
				// is written as 1.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
			}
		}
		{
			int exp = obj.exp;
			// Zero experience is left out and reads back as 0.
			if (exp != 0)
			{
				// Experience is zigzag-encoded as field 4. For example, exp 100 becomes 200 on the
				// wire, which takes two varint bytes. A negative value such as -5 becomes 9
				// instead of a ten-byte varint.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
			}
		}
		// Extension data is appended after the known fields. It holds unknown fields kept from an
		// earlier parse, so a message that is read and then written again still carries them.
		// Field order on the wire does not change how protobuf readers parse the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
