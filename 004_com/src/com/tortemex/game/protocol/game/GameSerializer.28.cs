using ProtoBuf.Meta;

namespace com.tortemex.game.protocol.game {
	public sealed partial class GameSerializer : TypeModel {
		/// <summary>
		/// Writes one PlayerOperateResponse into dest in ascending field order: header as field 1,
		/// friend as field 2, op as field 3, role_id as field 4, then any unknown fields kept from
		/// an earlier read. Fields 1, 3 and 4 are left out entirely when they hold their skip
		/// value, so an all-default message can come out as zero bytes plus whatever extension data
		/// it carries. Callers pass a non-null obj; the first line reads obj.GetType(), so a null
		/// obj ends in a NullReferenceException before anything is written.
		/// </summary>
		private static void Write(global::com.tortemex.game.protocol.game.PlayerOperateResponse obj, ProtoBuf.ProtoWriter dest) {
			// Only the exact PlayerOperateResponse type may pass. A derived instance could carry
			// members this method never writes, and they would be dropped without notice, so the
			// method throws instead. It throws before any byte reaches dest, which leaves the
			// stream untouched on that path.
			if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.PlayerOperateResponse)) {
				TypeModel.ThrowUnexpectedSubtype( typeof( global::com.tortemex.game.protocol.game.PlayerOperateResponse ), obj.GetType() );
			}
			
			{
				// The header goes on the wire as an explicit number chosen in the switch below,
				// not as the enum's own numeric value. The wire numbers are the protocol's
				// contract with clients, so changing any of them breaks every peer that reads
				// field 1, even when the C# enum still compiles. When you add an enum member, add
				// a matching case here, or writing that member will throw.
				global::com.tortemex.game.protocol.game.UGHeader value = obj.header;
				// When the header equals this member, field 1 is left out, the same way protobuf
				// leaves out a field that holds its default. A reader that gets no field 1 applies
				// its own default for the field. Any change to which member is skipped here must
				// keep matching what the receiving side treats as the default, or that header will
				// read back as something else.
				if (value != com.tortemex.game.protocol.game.UGHeader.OPERATION_BUTTONCODEVALUEPERCENT) {
					// The tag is written before the switch picks a value. For field 1 with varint
					// wire type the tag is the single byte 0x08, from (1 << 3) | 0. If the default
					// case throws, dest already holds this tag with no value after it, so the
					// writer must not be used to finish the message.
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest );
					// Every case writes a positive constant as a plain varint. Values up to 127
					// fit in one byte, so 101 is sent as 0x65. Anything from 128 up to 16383 takes
					// two bytes, so 1001 becomes E9 07: the low seven bits are 0x69, plus the
					// continuation bit 0x80, then 1001 >> 7, which is 7. Every number in this
					// table falls in the 101 to 9001 range, so each header costs the tag byte plus
					// one or two value bytes.
					switch ( value ) {
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_STARTGAME: ProtoBuf.ProtoWriter.WriteInt32( (int) 101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESPAWN: ProtoBuf.ProtoWriter.WriteInt32( (int) 102, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_DEAD: ProtoBuf.ProtoWriter.WriteInt32( (int) 103, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_LEAVEGAME: ProtoBuf.ProtoWriter.WriteInt32( (int) 104, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FORCELEAVEGAME: ProtoBuf.ProtoWriter.WriteInt32( (int) 105, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_REGAMESTARTTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 106, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_GAMEOVERPLAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 107, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_GAMEOVERWINDISPLAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 108, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_GAMEOVERLOSEDISPLAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 109, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_EXITGAMEPLAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 110, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_EXITGAMEWINDISPLAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 111, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUTTONLOCATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 201, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUTTONTOUCH: ProtoBuf.ProtoWriter.WriteInt32( (int) 202, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLAYORMANYDIED: ProtoBuf.ProtoWriter.WriteInt32( (int) 301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLAYORMANYDIEDPLAYERBUTTON: ProtoBuf.ProtoWriter.WriteInt32( (int) 302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLAYORMANYDIEDMONSTERBBUTTON: ProtoBuf.ProtoWriter.WriteInt32( (int) 303, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_LOGICBUTTONPRESSTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_LOGICBUTTONNORMALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_LOGICBUTTONDISABLETIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_LOGICBUTTONFINGER: ProtoBuf.ProtoWriter.WriteInt32( (int) 1004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINBUTTONSBUTTONSTAYFINGER: ProtoBuf.ProtoWriter.WriteInt32( (int) 1005, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FORCECORRECTDELAY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FORCESPECAILGRAVITY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1102, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FORCESPECAILSLOWDOWNGRAVITY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1103, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FORCELIMITMIDDLEINPUT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1104, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FORCELIMITLEFTRIGHTPULL: ProtoBuf.ProtoWriter.WriteInt32( (int) 1105, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFREVERSEGRAVITYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1201, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFREVERSEGRAVITY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1202, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFCORRECTEDGEDISTANCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1203, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFREVERSECONTROLCURRENT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1204, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFTAKEDIRECTINJURY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1206, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFROTATEIFRAMEGRAVITYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1207, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFROTATEIFRAMEGRAVITY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1208, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFROTATECONTROLBUTTON: ProtoBuf.ProtoWriter.WriteInt32( (int) 1209, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFFASTFORWARDSPEEDTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1210, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFLOOPFASTFORWARDSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 1211, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFSAWEXPLODEDAMAGED: ProtoBuf.ProtoWriter.WriteInt32( (int) 1212, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFHOMANCONOPERATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 1301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFHOMANCONOPERATIONFINGER: ProtoBuf.ProtoWriter.WriteInt32( (int) 1302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFHOMANCONOPERATIONLIMITTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1303, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFTAKEDELAYINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1401, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFTAKEDELAYINJURYRECOVERYWITHOUTTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1402, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFTAKEDELAYINJURYLIMITINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1403, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMFRAIL: ProtoBuf.ProtoWriter.WriteInt32( (int) 1501, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMFRAILTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1502, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMFRAILEDGEDISTANXE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1503, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMFRAILRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1504, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMFRAILLIMITINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1505, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMFRAILLIMITINJURYFAILRESPAWN: ProtoBuf.ProtoWriter.WriteInt32( (int) 1506, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMFRAILLIMITINJURYDISTANXE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1507, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMSINK: ProtoBuf.ProtoWriter.WriteInt32( (int) 1601, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMSINKTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1602, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMSINKEDGEDISTANXE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1603, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMSINKRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1604, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMSINKLIMITSINKTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1605, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWIND: ProtoBuf.ProtoWriter.WriteInt32( (int) 1606, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1607, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDEDGEDISTANXE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1608, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1609, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDLIMITFLYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1610, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDLIMITFLYFAILRESPAWN: ProtoBuf.ProtoWriter.WriteInt32( (int) 1611, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDLIMITFLYDISTANXE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1612, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDBUFFTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1613, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMWINDTIMEFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1614, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMELECJUMPOUT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1701, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMELECJUMPOUTFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1702, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMELECJUMPOUTRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1703, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMELECJUMPOUTEDGEDISTANXE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1704, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFPLATFORMELECJUMPOUTBUFFTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1705, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFELECATTACKFINGERCOUNT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1801, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFELECATTACKBUFFTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 1802, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUFFSAWMOVINGSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 1901, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ITEMINVINCIBLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1951, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ITEMFASTACCELSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 1952, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ITEMSLOWDOWNSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 1953, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ITEMDEADMARK: ProtoBuf.ProtoWriter.WriteInt32( (int) 1954, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ITEMTIMESLOWDOWNMARK: ProtoBuf.ProtoWriter.WriteInt32( (int) 1955, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ITEMGRAVITYSCALE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1956, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONUPDATE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONUP: ProtoBuf.ProtoWriter.WriteInt32( (int) 2002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONDOWN: ProtoBuf.ProtoWriter.WriteInt32( (int) 2003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONRIGHT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONLEFT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2005, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONUPRIGHT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2006, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONUPLEFT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2007, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONDOWNRIGHT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2008, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONDOWNLEFT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2009, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_RESURRECTIONUP_AI: ProtoBuf.ProtoWriter.WriteInt32( (int) 2010, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERSTARTSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2051, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERJUMPFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2052, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERJUMPHIGHTFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2061, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERJUMPMIDDLEFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2062, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERJUMPLOWFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2063, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWSTARTPOS: ProtoBuf.ProtoWriter.WriteInt32( (int) 2101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAW: ProtoBuf.ProtoWriter.WriteInt32( (int) 2102, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWNORMALSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2151, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWRETURNFRAMESPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2152, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWRETURNFRAMETIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2154, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWATTACHDISTANCEPERCENTTHRESHOLD: ProtoBuf.ProtoWriter.WriteInt32( (int) 2155, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLATFORMRENDERERLENGTH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2201, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLATFORMRENDERERHEIGHT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2202, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLATFORMJUMPOUTCHARACTERS: ProtoBuf.ProtoWriter.WriteInt32( (int) 2203, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLATFORMJUMPOUTFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2204, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLATFORMJUMPOUTFINGERCOUNT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2205, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLATFORMJUMPOUTBUFFTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2206, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUTTONOPPOSITE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUTTONCODEVALUEPERCENT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_HORIZONTALCODEREFER: ProtoBuf.ProtoWriter.WriteInt32( (int) 2303, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_VERTICALCODEREFER: ProtoBuf.ProtoWriter.WriteInt32( (int) 2304, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLAYERCHARGEMAXTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2305, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLAYERCHARGEMAXJUMPFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2306, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PERPETUALFORCELIMIT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2307, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BACKMIDDLEBOTTOM: ProtoBuf.ProtoWriter.WriteInt32( (int) 2308, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLAYERSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2351, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICBEFOREDELAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2401, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICAFTERDELAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2402, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICCHECKTIMEINTERVAL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2403, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICDAMAGEDTRIGGERTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2404, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICSTICKTOPLAYERTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2405, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICINCREMENTDAMAGENORMAL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2406, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICINCREMENTDAMAGESERIOUS: ProtoBuf.ProtoWriter.WriteInt32( (int) 2407, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PLATFORMSMALLSTARTTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2501, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_OHTERRESPAWNPLATFORMNIAGARAEFFECTTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2502, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_HRESPAWNPLATFORMNIAGARAEFFECTTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2503, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICDAMAGEDDURATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2504, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICSTICKFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2505, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ELECTRICINCREMENTFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2506, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWPOS: ProtoBuf.ProtoWriter.WriteInt32( (int) 2507, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWRESPAWNPOS: ProtoBuf.ProtoWriter.WriteInt32( (int) 2508, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAWNORMALROTATE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2509, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_STATUEWAITTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2510, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WINDAREAFORCEDUARTION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2511, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WINDAREAIMPULSEFORCEDUARTION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2512, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WINDAREAINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2513, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WINDAREAKEEPTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2514, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WINDAREALIMITEDTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2515, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILEMOVESPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2516, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILEKEEPALIVETIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2517, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILEEFFECT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2518, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILEDAMAGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2519, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILEBREAK: ProtoBuf.ProtoWriter.WriteInt32( (int) 2520, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILESHOOTINTERVAL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2521, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILESHOOTMOVEDISTANCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2522, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILERESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2523, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PROJECTILESHOOTPOPTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2524, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BUTTONTIMEOUTFOLLOWING: ProtoBuf.ProtoWriter.WriteInt32( (int) 2525, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_GRAVITYAREAFORCEDURATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2526, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_GRAVITYAREAIMPULSEFORCEDURATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2527, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_GRAVITYAREAKEEPTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2528, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BULLET: ProtoBuf.ProtoWriter.WriteInt32( (int) 2701, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BULLETINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2702, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BULLETMOVESPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2703, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_HOLEMONSTERINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2751, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_HOLEMONSTERSAWMOVESPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2752, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_HOLEMONSTERSAWRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2753, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_HOLEMONSTERFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2754, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_HOLEMONSTERLIMITINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2755, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONROPEFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2801, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONROPEKEEPTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2802, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONPURSUITTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2803, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONFLYINGSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2804, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2805, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONLIMITINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2806, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2807, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONEFFECTIVEROPE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2808, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TWINGODEMONRETRACTINGROPESPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2809, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TREADMILLGRAVITY: ProtoBuf.ProtoWriter.WriteInt32( (int) 2851, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TREADMILLLIMITTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2852, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TREADMILLDISTANCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2853, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TREADMILLBUFFDURATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2854, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TREADMILLMOTIONSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 2855, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERVELOCITY: ProtoBuf.ProtoWriter.WriteInt32( (int) 2951, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERINITIALPOSITION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2952, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_MONSTERRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2953, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_APPROACHINGTHEPLAYERINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 3001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_APPROACHINGTHEPLAYERSPEEDSTART: ProtoBuf.ProtoWriter.WriteInt32( (int) 3002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_APPROACHINGTHEPLAYERSPEEDEND: ProtoBuf.ProtoWriter.WriteInt32( (int) 3003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_APPROACHINGTHEPLAYERSPEEDMIDDLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 3004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_APPROACHINGTHEPLAYERHEIGHT: ProtoBuf.ProtoWriter.WriteInt32( (int) 3005, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_APPROACHINGTHEPLAYERRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 3006, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_APPROACHINGTHEPLAYERWARNINGTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 3007, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_GRAVITYOPERATOR: ProtoBuf.ProtoWriter.WriteInt32( (int) 3301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ROTATEIFRAMEOPERATOR: ProtoBuf.ProtoWriter.WriteInt32( (int) 3302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_CAMERAFIELDOFVIEWOPERATOR: ProtoBuf.ProtoWriter.WriteInt32( (int) 3303, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ROTATEIFRAMETIMEOPERATOR: ProtoBuf.ProtoWriter.WriteInt32( (int) 3304, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SVERTICALCODEREFER: ProtoBuf.ProtoWriter.WriteInt32( (int) 3305, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_LFACESHESHENEFFECTMAXTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 3351, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_IFACEPOSTPROCESSINGDURATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 3352, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_IFACESHOULDERBUTTONTIMEOUTFOLLOWING: ProtoBuf.ProtoWriter.WriteInt32( (int) 3353, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_IFACEBANANALOGINPUTDEGREE: ProtoBuf.ProtoWriter.WriteInt32( (int) 3354, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_IFACECAMERAMOVEMENTLIMITPERCENT: ProtoBuf.ProtoWriter.WriteInt32( (int) 3355, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_IFACECAMERAMOVEMENTAMOUNTPERCENT: ProtoBuf.ProtoWriter.WriteInt32( (int) 3356, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_IFACECAMERAMOVEMENTLIMITDETAILS: ProtoBuf.ProtoWriter.WriteInt32( (int) 3357, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POWERSTART: ProtoBuf.ProtoWriter.WriteInt32( (int) 5001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POWERUSE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_KANPTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POISONDECREASEPOWERFREQUENCY: ProtoBuf.ProtoWriter.WriteInt32( (int) 5004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POISONDECREASEPOWERAMOUNT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5005, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POWERELECSTARTDAMAGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5006, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POWERELECINCREMENTDAMAGEWEIGHTPERCENTFRACTION: ProtoBuf.ProtoWriter.WriteInt32( (int) 5007, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POWERELECINCREMENTDAMAGENORMAL: ProtoBuf.ProtoWriter.WriteInt32( (int) 5008, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_POWERELECINCREMENTDAMAGESERIOUS: ProtoBuf.ProtoWriter.WriteInt32( (int) 5009, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRAPEZOIDHITFORCEPERCENT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5010, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRIMMINGINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5011, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BOLLANDREVERSEECONTROL: ProtoBuf.ProtoWriter.WriteInt32( (int) 5012, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SAMINJURYAREALAYERINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5013, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BOMBAREAFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5014, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BOMBAREAINJURY: ProtoBuf.ProtoWriter.WriteInt32( (int) 5015, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BOMBAREARECOVERYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5016, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BOMBAREACHARGETIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5017, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_BOMBAREAINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5018, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ARROWFLYINGRESPAWNTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5019, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ARROWFLYINGSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 5020, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ARROWFLYINGDEGREE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5021, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRAPEZOIDMAINCOLLISIONFRICTION: ProtoBuf.ProtoWriter.WriteInt32( (int) 5022, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRAPEZOIDMAINATTACHTYPE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5024, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRAPEZOIDMAINDELAYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5025, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRAPEZOIDMAINDESTROYATTACHCONSTRAINTS: ProtoBuf.ProtoWriter.WriteInt32( (int) 5026, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRAPEZOIDMAINCOYOTEFRAMEDESCENDINGFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5027, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRANSPARENCYCOLUMNSMOKEUPPERLIMIT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5028, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_TRANSPARENCYCOLUMNSMOKEPERCENTAGECHANGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5029, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKTIMEONEMINIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5030, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKTIMEONEMAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5031, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKTIMETWOMINIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5032, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKTIMETWOMAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5033, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKSTARTDAMAGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5034, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKINCREMENTFORCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5035, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKINCREMENTDAMAGENORMAL: ProtoBuf.ProtoWriter.WriteInt32( (int) 5036, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKDAMAGEDTRIGGERTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5037, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKSTICKTOPLAYERTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5038, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_PITCHFORKCHECKTIMEINTERVAL: ProtoBuf.ProtoWriter.WriteInt32( (int) 5039, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLMOVEMENTDRIFTAMOUNTMAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5040, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLAFFECTED1MAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5041, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLAFFECTED2MAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5042, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLAFFECTED2MINIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5043, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLAFFECTED3MINIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5044, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLAFFECTED4MINIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5045, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_AFFECTEDTRIGGERATTACHANGLE1: ProtoBuf.ProtoWriter.WriteInt32( (int) 5046, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_AFFECTEDTRIGGERATTACHANGLE2: ProtoBuf.ProtoWriter.WriteInt32( (int) 5047, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_AFFECTEDTRIGGERATTACHANGLE3: ProtoBuf.ProtoWriter.WriteInt32( (int) 5048, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_AFFECTEDTRIGGERATTACHANGLE4: ProtoBuf.ProtoWriter.WriteInt32( (int) 5049, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLFLYSPEEDMAXIMUM3: ProtoBuf.ProtoWriter.WriteInt32( (int) 5050, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLFLYSPEEDMAXIMUM2: ProtoBuf.ProtoWriter.WriteInt32( (int) 5051, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLFLYSPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 5052, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLDETECTIONOFDESTINATIONDISTANCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5053, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLATTACHONPLAYERWEIGHTPERCENTAGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5054, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLRECOVERYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5055, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5056, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLCHARGETIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5057, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_FIREBALLINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5058, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SKULLRAYMAINCOLLISIONFRICTION: ProtoBuf.ProtoWriter.WriteInt32( (int) 5059, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_SKULLRAYFREEZINGTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5060, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERMINIMUMDENSITYCOEFFICIENT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5100, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERADJUSTMENTCOEFFICIENTMAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERINTERVALTIMEMAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5102, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERSTONEFORCEMAXIMUM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5103, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERSTONERECOVERYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5104, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERSTONEINJURYTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5105, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERSTONECHARGETIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5106, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ICESHOWERSTONEINTERVALTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 5107, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ARROWTRIGGERATTACHANGLE1: ProtoBuf.ProtoWriter.WriteInt32( (int) 5108, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_ARROWTRIGGERATTACHANGLE2: ProtoBuf.ProtoWriter.WriteInt32( (int) 5109, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WFACEPOSTPROCESSINGDURATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 7001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WFACESPEED: ProtoBuf.ProtoWriter.WriteInt32( (int) 7002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_WFAMIMINGOFFSETANDCONSTRAINTS: ProtoBuf.ProtoWriter.WriteInt32( (int) 7003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPERATION_OPERATIONHEARTBEAT: ProtoBuf.ProtoWriter.WriteInt32( (int) 9001, dest ); break;
						// Reached for any enum value that has no case above. One example is an
						// integer cast into UGHeader that matches no named member.
						// ThrowEnumException reports the value through the writer, and the field 1
						// tag written just before is already in dest at that point.
						default: ProtoBuf.ProtoWriter.ThrowEnumException( dest, value ); break;
					}
				}
			}
			// A null friend leaves field 2 out entirely. This check must stay in front of
			// StartSubItem, because the sub-item calls dereference obj.friend.
			if (obj.friend != null) {
				// Field 2 uses the length-delimited wire type, so its tag byte is 0x12, from (2 <<
				// 3) | 2. The nested message's byte length goes in front of its content, and that
				// is why the body is wrapped in the start and end calls that follow.
				ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.String, dest );
				// StartSubItem and EndSubItem must stay paired around exactly the nested write,
				// with nothing else written in between. The token returned here is what lets
				// EndSubItem fill in the length of everything written since this call. If the pair
				// is dropped or split, the length prefix no longer matches the nested bytes, and a
				// reader then misreads every field that comes after it.
				ProtoBuf.SubItemToken token_friend = ProtoBuf.ProtoWriter.StartSubItem( obj.friend, dest );
				// The overload is chosen by the static type of obj.friend, so the nested message
				// is serialized by its own Write method on this same writer.
				Write(obj.friend, dest);
				ProtoBuf.ProtoWriter.EndSubItem( token_friend, dest );
			}
			
			{
				// A zero op is left out, so the reader sees field 3 as absent and takes the int
				// default of 0. A zero sent on purpose and a zero that was never set look the same
				// on the wire.
				int value = obj.op;
				if (value != default (int)) {
					// SignedVariant uses zigzag encoding, which keeps small negative numbers
					// short. The tag byte is 0x18, from (3 << 3) | 0. Values map like this: 0 to
					// 0, -1 to 1, 1 to 2, -3 to 5. So op = -3 is sent as 18 05. A negative int
					// sent as a plain varint would take ten bytes. The reader must decode this
					// field as zigzag too, or it will get a different number back; for example, 2
					// would read as 2 instead of 1.
					ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.SignedVariant, dest );
					ProtoBuf.ProtoWriter.WriteInt32( value, dest );
				}
			}
			
			{
				// A zero role_id is left out under the same rule as op, so field 4 is absent
				// whenever role_id is 0.
				long value = obj.role_id;
				if (value != default (long)) {
					// Field 4 is also zigzag-encoded, with tag byte 0x20, from (4 << 3) | 0. For a
					// 64-bit value, -1 becomes 1 and fits in one byte, while a large positive id n
					// encodes as 2n. So an id just above 2^62 already needs ten bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader( 4, ProtoBuf.WireType.SignedVariant, dest );
					ProtoBuf.ProtoWriter.WriteInt64( value, dest );
				}
			}
			// Extension data is appended last, after fields 1 to 4. It holds fields that were kept
			// from an earlier read of this object but are unknown to this method, so a message
			// that is read and then written again does not lose them. If the same field number
			// appears both here and in fields 1 to 4, the reader decides which one wins. This
			// method does not remove duplicates.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
