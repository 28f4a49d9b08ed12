public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one DiaLotteryRequest as protobuf wire data into dest. Its only own field is field 1,
	/// the UGHeader, written as a varint. Any unknown fields kept on the instance are written after
	/// it. The method never writes a length prefix or a message boundary, so the caller owns any
	/// framing around the output.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.DiaLotteryRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact DiaLotteryRequest type may pass. An instance of a derived type is
		// rejected before anything is written, so dest never receives a partial message for it.
		// The check uses GetType rather than "is" because a derived instance would pass an "is"
		// test.
		if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.DiaLotteryRequest))
			ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DiaLotteryRequest), instance.GetType());

		// The header is read once into a local. Every branch below then tests and writes the same
		// value, even if the property getter does work or the field changes during the call.
		var writeState = instance.header;
		// UNHEADER counts as the default and is left out of the output entirely. A reader that
		// finds no field 1 will therefore see UNHEADER. Changing which member is the default
		// changes what an omitted field means to every reader, so both sides must change together.
		if(writeState != global::com.tortemex.game.protocol.game.UGHeader.UNHEADER) {
			// The tag for field 1 with the varint wire type goes out before the value, and only
			// once. Every path inside the switch must then write exactly one value or throw. If a
			// path wrote nothing, the next field or the extension data would be read as the
			// header's value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each named case writes the enum member's underlying integer. Because every case
			// casts its own constant, the wire value is whatever number that member is declared
			// with in UGHeader. Renumbering a member in the enum changes the bytes sent for it,
			// even though this code does not change.
			switch(writeState) {
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_STREAM_PUSH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_STREAM_PUSH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.USERLOGIN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.USERLOGIN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.USERINFOINIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.USERINFOINIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.USERMANAGERINIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.USERMANAGERINIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.RESUMEINFOINIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RESUMEINFOINIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ROOMLOBBYINIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ROOMLOBBYINIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ROOMINFOINIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ROOMINFOINIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAMELOGICINIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAMELOGICINIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAMESHOPINIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAMESHOPINIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_INIT_COMPLETED: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_INIT_COMPLETED, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_MUTUAL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_MUTUAL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_OVERFLOW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_OVERFLOW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_INIT_COMPLETED_B: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USER_INIT_COMPLETED_B, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_NOTICE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_NOTICE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_COURSE_SYSROOMSTART: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_COURSE_SYSROOMSTART, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_COURSE_FULLPOINTS: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_COURSE_FULLPOINTS, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_COURSE_FULLPOINTS_CREATEROOM: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_COMMON_COURSE_FULLPOINTS_CREATEROOM, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_MAKEORDER: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_MAKEORDER, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_GOLD2DIAMOND: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_GOLD2DIAMOND, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_DIAMOND2GOLD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_DIAMOND2GOLD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_NEWPLAYERACT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_NEWPLAYERACT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_RECVNPACT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_RECVNPACT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_BOXORDER: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_SHOP_BOXORDER, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_CREAETROOM: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_CREAETROOM, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_AUTOMATCH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_AUTOMATCH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_USERQUIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_USERQUIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_READY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_READY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_AUTO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_AUTO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_CHANGESEAT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_CHANGESEAT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_RANDOMTABLE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_RANDOMTABLE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_INTOROOM: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_INTOROOM, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_ASKDISUSERQUIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_ASKDISUSERQUIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_REPLYDISUSERQUIT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_REPLYDISUSERQUIT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_VOTESTART: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_VOTESTART, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_1007NOTIFY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_1007NOTIFY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_SYSDIRECTMATCH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_USERM_SYSDIRECTMATCH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5001_CS_READY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5001_CS_READY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5002_CS_OUTCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5002_CS_OUTCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5003_CS_HITGOLD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5003_CS_HITGOLD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5004_CS_CHANGECARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5004_CS_CHANGECARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5005_CS_COMPETEGOLD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5005_CS_COMPETEGOLD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5006_CS_QUITGAME: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5006_CS_QUITGAME, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5007_CS_DROPCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5007_CS_DROPCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5008_CS_CHANGEROOM: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5008_CS_CHANGEROOM, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5009_CS_DEMANDDRAW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5009_CS_DEMANDDRAW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5010_CS_APPLYDRAW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5010_CS_APPLYDRAW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5011_CS_TUOGUAN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5011_CS_TUOGUAN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5012_CS_GETOTHERCALL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5012_CS_GETOTHERCALL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5013_CS_CHECKIN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5013_CS_CHECKIN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5014_CS_DRAGONNOTICE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5014_CS_DRAGONNOTICE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5015_CS_GETTURNTABLE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5015_CS_GETTURNTABLE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5016_CS_GETCHECKING: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5016_CS_GETCHECKING, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5017_CS_TIMEREWARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5017_CS_TIMEREWARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5018_CS_BROKETRUMP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5018_CS_BROKETRUMP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5019_CS_CALLTEAMMATE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5019_CS_CALLTEAMMATE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5020_CS_SHOWUTILS: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5020_CS_SHOWUTILS, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5021_CS_TAKEOUTDO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5021_CS_TAKEOUTDO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5022_CS_EXCHANGECARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5022_CS_EXCHANGECARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5024_CS_CHANGETRUMP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5024_CS_CHANGETRUMP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5025_CS_QUERYONLINETIME: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5025_CS_QUERYONLINETIME, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5026_CS_USERBKRUPTED: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5026_CS_USERBKRUPTED, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5027_CS_OPENTREASUREBOX: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5027_CS_OPENTREASUREBOX, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5028_CS_FOLLOWSELECT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5028_CS_FOLLOWSELECT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5029_CS_FOLLOWDRAW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5029_CS_FOLLOWDRAW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5030_CS_FOLLOWDROP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5030_CS_FOLLOWDROP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5031_CS_SHOWFINISHNO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5031_CS_SHOWFINISHNO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5032_CS_EXCHANGECARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5032_CS_EXCHANGECARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5033_CS_BACKCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5033_CS_BACKCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5034_CS_HITONE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5034_CS_HITONE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5035_CS_CHANGETUOCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5035_CS_CHANGETUOCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5036_CS_GETTRUSTEESHIP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5036_CS_GETTRUSTEESHIP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5037_CS_CHANGESORTTYPE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5037_CS_CHANGESORTTYPE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5038_CS_RESIST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5038_CS_RESIST, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5039_CS_AGREE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5039_CS_AGREE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5040_CS_LOOKAPP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5040_CS_LOOKAPP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5041_CS_IWANTTRUST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5041_CS_IWANTTRUST, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5042_CS_UPGROUP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5042_CS_UPGROUP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5043_CS_STAUSFASTUPGROUP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5043_CS_STAUSFASTUPGROUP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5044_CS_STAUSNOTFASTUPGROUP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5044_CS_STAUSNOTFASTUPGROUP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5045_CS_CONFIRMSTAUSUPGROUP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5045_CS_CONFIRMSTAUSUPGROUP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5046_CS_COMPLETEGROUPUP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5046_CS_COMPLETEGROUPUP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5047_CS_SENDGIFT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5047_CS_SENDGIFT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5048_CS_CHANGEDIR: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5048_CS_CHANGEDIR, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5049_CS_QUITSCORE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5049_CS_QUITSCORE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5050_CS_QUITCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5050_CS_QUITCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5051_CS_SHOPCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5051_CS_SHOPCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5052_CS_FETCHFREEGIFT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5052_CS_FETCHFREEGIFT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5053_CS_FETCHPLAYERINFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5053_CS_FETCHPLAYERINFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5054_CS_EXCHANGECARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5054_CS_EXCHANGECARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5055_CS_TAKEBACK: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5055_CS_TAKEBACK, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5056_CS_BACKFISHING: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5056_CS_BACKFISHING, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5057_CS_CHANGEFISHING: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5057_CS_CHANGEFISHING, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5058_CS_OPENCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5058_CS_OPENCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5059_CS_FORCETABLE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5059_CS_FORCETABLE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5060_CS_GETTOTALTABLE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5060_CS_GETTOTALTABLE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5100_GETICERINKINFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5100_GETICERINKINFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5101_POYAOCAI: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5101_POYAOCAI, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5102_DIHUOZHUANQIU: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5102_DIHUOZHUANQIU, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5103_FIREARROW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5103_FIREARROW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5104_LIGHTNINGARROW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5104_LIGHTNINGARROW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5105_FROSTARROW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5105_FROSTARROW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5106_FROZEROCK: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5106_FROZEROCK, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5107_FIREROCK: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5107_FIREROCK, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5108_LIGHTNINGROCK: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5108_LIGHTNINGROCK, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME5109_CS_EXCHANGEROCKCARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME5109_CS_EXCHANGEROCKCARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME7001_DUIZAGETUIJIANDATA: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME7001_DUIZAGETUIJIANDATA, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME7002_DUIZATUIJIANJIESU: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME7002_DUIZATUIJIANJIESU, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GAME7003_DUIZALINGQUTUIJIANJIANGLI: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME7003_DUIZALINGQUTUIJIANJIANGLI, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UHEADER_HAND_SHAKE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UHEADER_HAND_SHAKE, dest);
				break; }
			// This branch catches any value that has no case above. That includes members added to
			// UGHeader later, which still serialize correctly without a case of their own.
			default:
				// Enum.IsDefined tests whether the exact numeric value matches a declared member.
				// A value produced by casting an arbitrary integer to UGHeader fails this test.
				// Combined flag values also fail it, unless the enum declares that exact value.
				if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), writeState)) {
					// A defined member with no explicit case is written the same way the explicit
					// cases write theirs: as its integer value.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)writeState, dest);
				} else {
					// An undefined value is reported through protobuf-net's enum error path
					// instead of being written. Because the field tag was already written at this
					// point, dest holds a tag with no value after it. The output must therefore be
					// discarded if this path throws.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)writeState);
				}
				break;
			}
		}

		// Fields that were read into the instance but are not mapped on this type are written back
		// after field 1. This lets a message pass through without losing data from newer senders.
		// If the instance holds no such data, nothing more is written here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
