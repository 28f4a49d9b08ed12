/*
 * Converts game protocol messages between objects and protobuf bytes by hand, using protobuf-net's
 * ProtoReader and ProtoWriter. Each Read walks field headers until the reader reports none left.
 * It creates the message on the first field, or at the end if there was none, assigns the field
 * numbers it knows and hands anything else to the extension store. Each Write first rejects
 * subclasses, then emits only non-default fields in ascending field order and nests sub-messages
 * through another Write overload of this class. It ends by replaying stored unknown fields, so a
 * message that is read and written back keeps fields this code does not declare.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The Reads and Writes that no other piece holds, in the same form, from the fields that 003 declares.
/// </summary>
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Merges a redeem-code request from source into value, or into a fresh instance when value is
	/// null. Field 1 is the header enum, read as a plain varint, and field 2 is the code string; if
	/// a field appears twice, the last value wins.
	/// </summary>
	private static com.tortemex.game.protocol.game.RedeemCodeUseRequest Read(com.tortemex.game.protocol.game.RedeemCodeUseRequest value, ProtoReader source) {
		int field;
		// ReadFieldHeader returns the next field number, or 0 once the message or stream ends, and
		// that 0 stops the loop.
		while ((field = source.ReadFieldHeader()) > 0) {
			// Creating the object only when a field is found leaves a caller-supplied instance in
			// place. NoteObject registers the new instance with the reader before its fields are
			// filled in.
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.RedeemCodeUseRequest(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				case 2:
					value.code = source.ReadString();
					break;
				default:
					// Unknown field numbers are kept in the object's extension data rather than
					// skipped, so a later Write can emit them again.
					source.AppendExtensionData(value);
					break;
			}
		}
		// A message with no fields never enters the loop body, so this line makes sure the caller
		// still gets a new empty instance rather than null.
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.RedeemCodeUseRequest(), source); }
		return value;
	}

	private static com.tortemex.game.protocol.game.OpenOpactRequest Read(com.tortemex.game.protocol.game.OpenOpactRequest value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.OpenOpactRequest(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				case 2:
					// The hint makes the reader undo zigzag encoding, which matches the
					// SignedVariant headers used on the writing side. For example, a version of -3
					// arrives as the varint 5, and a version of 1 arrives as 2.
					source.Hint(WireType.SignedVariant);
					value.version = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.OpenOpactRequest(), source); }
		return value;
	}

	/// <summary>
	/// Reads six fields after the header; fields 3 and 5 go into 64-bit members through ReadInt64
	/// and the rest through ReadInt32, all zigzag-decoded.
	/// </summary>
	private static com.tortemex.game.protocol.game.SignNotify Read(com.tortemex.game.protocol.game.SignNotify value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SignNotify(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				case 2:
					source.Hint(WireType.SignedVariant);
					value.sign_count = source.ReadInt32();
					break;
				case 3:
					source.Hint(WireType.SignedVariant);
					value.last_sign = source.ReadInt64();
					break;
				case 4:
					source.Hint(WireType.SignedVariant);
					value.flag = source.ReadInt32();
					break;
				case 5:
					source.Hint(WireType.SignedVariant);
					value.online_time = source.ReadInt64();
					break;
				case 6:
					source.Hint(WireType.SignedVariant);
					value.online_rid = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SignNotify(), source); }
		return value;
	}

	/// <summary>
	/// bid is read as a zigzag 64-bit value and team as a zigzag 32-bit one; any field above 3 goes
	/// to extension data.
	/// </summary>
	private static com.tortemex.game.protocol.game.ClientPlayFinishRequest Read(com.tortemex.game.protocol.game.ClientPlayFinishRequest value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.ClientPlayFinishRequest(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				case 2:
					source.Hint(WireType.SignedVariant);
					value.bid = source.ReadInt64();
					break;
				case 3:
					source.Hint(WireType.SignedVariant);
					value.team = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.ClientPlayFinishRequest(), source); }
		return value;
	}

	/// <summary>
	/// This Read and the next three know only field 1. A message carrying any other field still
	/// parses, and those fields are stored as extension data.
	/// </summary>
	private static com.tortemex.game.protocol.game.DiaLotteryRequest Read(com.tortemex.game.protocol.game.DiaLotteryRequest value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.DiaLotteryRequest(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.DiaLotteryRequest(), source); }
		return value;
	}

	private static com.tortemex.game.protocol.game.PVPSetSummonResponse Read(com.tortemex.game.protocol.game.PVPSetSummonResponse value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.PVPSetSummonResponse(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.PVPSetSummonResponse(), source); }
		return value;
	}

	private static com.tortemex.game.protocol.game.PVPLogListRequest Read(com.tortemex.game.protocol.game.PVPLogListRequest value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.PVPLogListRequest(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.PVPLogListRequest(), source); }
		return value;
	}

	private static com.tortemex.game.protocol.game.PowerAddResponse Read(com.tortemex.game.protocol.game.PowerAddResponse value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.PowerAddResponse(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.PowerAddResponse(), source); }
		return value;
	}

	/// <summary>
	/// pid is a zigzag 64-bit field, so it can hold values beyond the int range that the ReadInt32
	/// fields above are limited to.
	/// </summary>
	private static com.tortemex.game.protocol.game.SlotMachineRequest Read(com.tortemex.game.protocol.game.SlotMachineRequest value, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SlotMachineRequest(), source); }
			switch (field) {
				case 1:
					value.header = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
					break;
				case 2:
					source.Hint(WireType.SignedVariant);
					value.pid = source.ReadInt64();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.SlotMachineRequest(), source); }
		return value;
	}

	/// <summary>
	/// Writes a frame-rate message; obj must not be null, because GetType is called on it first.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.ClientFpsRequest obj, ProtoWriter dest) {
		// Only the exact type is accepted. An instance of a derived type is rejected through
		// ThrowUnexpectedSubtype, since only the base members would be written.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.ClientFpsRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ClientFpsRequest), obj.GetType());
		// A header equal to this message's own code, CLIENT_FPS, counts as the default and is not
		// written. A reader that finds no field 1 leaves header as constructed, so the round trip
		// depends on the object starting with that value.
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		// An fps of 0 is omitted. An fps of 30 goes out as key 0x10 followed by the zigzag varint
		// 60, because SignedVariant still travels as varint wire type.
		if (obj.fps != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.fps, dest);
		}
		// Appending extension data last writes the unknown fields captured when the object was
		// read, after the known ones.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each DrawItem becomes its own field 2 entry, so the list is written unpacked and keeps its
	/// order.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.DrawBaseResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.DrawBaseResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DrawBaseResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.DRAW_BASE) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		// A null list and an empty list both write nothing, so the two cannot be told apart after
		// a round trip.
		if (obj.drawItems != null) {
			foreach (com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem item in obj.drawItems) {
				// Wire type String means length-delimited here, so the key byte for field 2 is
				// 0x12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem reserves the length prefix and EndSubItem fills it in after the
				// nested Write. These three calls must stay paired, in this order, with the same
				// token.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Three zigzag int fields follow the header, and each is skipped when it is 0, so a level or
	/// exp of 0 is sent as an absent field.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PlayerHeroExpNotify obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerHeroExpNotify)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerHeroExpNotify), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.hero_id != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.hero_id, dest);
		}
		if (obj.lv != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.lv, dest);
		}
		if (obj.exp != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.exp, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Same pattern as above, with a single rid field in position 2.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.rid != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.rid, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Only the header and extension data are written. An instance whose header is
	/// CASUAL_JUMP_START and that holds no extension data therefore serializes to zero bytes.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.CasualJumpStartResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.CasualJumpStartResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CasualJumpStartResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// This writer and the next one share one layout, a tid in field 2; they differ only in which
	/// header constant is left out.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.TaskFinishRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskFinishRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskFinishRequest), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.TASK_FINISH) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.tid != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.tid, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static void Write(com.tortemex.game.protocol.game.TaskHeroFinishRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskHeroFinishRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskHeroFinishRequest), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.tid != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.tid, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// mid in field 2 is written zigzag, so a mid of -1 becomes the single varint byte 1 instead of
	/// the ten bytes a plain varint of a negative int takes.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.GetMineDetailInfoRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.GetMineDetailInfoRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetMineDetailInfoRequest), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.mid != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.mid, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Header-only, like the writers for the Lett and Yuanzheng messages further down.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.MineBattleResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.MineBattleResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.MineBattleResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// hero_id and star are checked separately, so a star of 0 with a non-zero hero_id emits only
	/// field 2.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.UpStarResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UpStarResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UpStarResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.hero_id != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.hero_id, dest);
		}
		if (obj.star != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.star, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// card is a single nested message in field 2, written length-delimited with the same
	/// StartSubItem and EndSubItem pairing as list items; a null card means the field is absent.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.GoldLotteryResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.GoldLotteryResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GoldLotteryResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.card != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(obj.card, dest);
			Write(obj.card, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// id goes in field 2 and follows the same rule of skipping zero values.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.AcLevelResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.AcLevelResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.AcLevelResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.AC_LEVEL) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.id != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.id, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static void Write(com.tortemex.game.protocol.game.UnionDonateRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionDonateRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDonateRequest), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.UNION_DONATE) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.id != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.id, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each Reward is written as a separate field 2 sub-message in list order, so three rewards
	/// produce three entries with key 0x12.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.UnionDungeonFinishResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionDungeonFinishResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDungeonFinishResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.reward != null) {
			foreach (com.tortemex.game.protocol.game.Reward item in obj.reward) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// This writer and the next two carry only the header, each compared against its own constant.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.LettQueryListRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.LettQueryListRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.LettQueryListRequest), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static void Write(com.tortemex.game.protocol.game.LettAttachedResponse obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.LettAttachedResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.LettAttachedResponse), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static void Write(com.tortemex.game.protocol.game.YuanzhengResetRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.YuanzhengResetRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.YuanzhengResetRequest), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// hero_id is the last field this writer knows; a non-zero value is written before any
	/// extension data.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PVPRemoveRequest obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PVPRemoveRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPRemoveRequest), obj.GetType());
		if (obj.header != com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)obj.header, dest);
		}
		if (obj.hero_id != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.hero_id, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
