#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;

/// <summary>
/// Reads a FriendManaSendRequest from protobuf input. Field 1 is the message type code, field 2 the
/// receiving player's id, and every other field number is kept as extension data on the instance.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// The passed instance may be null. It is created lazily on the first field read, or once at
	/// the end if the input holds no fields, so the method never returns null. When a non-null
	/// instance is passed, fields from the input overwrite its values, which is how protobuf
	/// merging works.
	/// </summary>
	private static com.tortemex.game.protocol.game.FriendManaSendRequest Read(com.tortemex.game.protocol.game.FriendManaSendRequest instance, ProtoReader source) {
		// This holds the decoded type code until it is assigned to the object. It starts at the
		// enum default and is only written by a matching case, so an unknown code never reaches
		// the object.
		com.tortemex.game.protocol.game.UGHeader header = default;
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or of the current sub-message,
		// and that ends the loop. A field number that repeats is read again, and the later value
		// wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Every branch repeats this creation step so that the object exists before
					// anything is written to it. NoteObject records the new instance with the
					// reader so that reference tracking sees it. Both calls must stay together, in
					// this order, in each branch that creates the instance.
					if (instance == null) {
						instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
						ProtoReader.NoteObject(instance, source);
					}
					var obj1 = instance;
					{
						// The code is read as a plain varint int32, not zigzag. A negative code
						// therefore occupies ten bytes on the wire but still decodes to the same
						// int.
						int tmp = source.ReadInt32();
						// Only codes listed here are accepted. The switch maps the raw int to the
						// enum value explicitly instead of casting, so any number outside the list
						// falls through to the default case. When a code is added to UGHeader, it
						// has to be added here too, or messages carrying it will be rejected.
						switch (tmp) {
							// Codes 101 to 111 are matched as raw numbers and cast. Each of these
							// cases has to stay in step with the value it stands for.
							case (int) 101: header = (com.tortemex.game.protocol.game.UGHeader) 101; break;
							case (int) 102: header = (com.tortemex.game.protocol.game.UGHeader) 102; break;
							case (int) 103: header = (com.tortemex.game.protocol.game.UGHeader) 103; break;
							case (int) 104: header = (com.tortemex.game.protocol.game.UGHeader) 104; break;
							case (int) 105: header = (com.tortemex.game.protocol.game.UGHeader) 105; break;
							case (int) 106: header = (com.tortemex.game.protocol.game.UGHeader) 106; break;
							case (int) 107: header = (com.tortemex.game.protocol.game.UGHeader) 107; break;
							case (int) 108: header = (com.tortemex.game.protocol.game.UGHeader) 108; break;
							case (int) 109: header = (com.tortemex.game.protocol.game.UGHeader) 109; break;
							case (int) 110: header = (com.tortemex.game.protocol.game.UGHeader) 110; break;
							case (int) 111: header = (com.tortemex.game.protocol.game.UGHeader) 111; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_QIUSHI_DETAIL_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_QIUSHI_DETAIL_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_QIUSHI_END_NOTIFY: header = com.tortemex.game.protocol.game.UGHeader.UG_QIUSHI_END_NOTIFY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PHONE_STATUS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PHONE_STATUS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PHONE_STATUS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PHONE_STATUS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_KICKOUT_NOTIFY: header = com.tortemex.game.protocol.game.UGHeader.UG_KICKOUT_NOTIFY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOODS_PRICE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_GOODS_PRICE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HAND_IN_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_HAND_IN_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HAND_IN_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_HAND_IN_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_REWARD_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_REWARD_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_REWARD_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_REWARD_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_GET_REWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_GET_REWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_GET_REWARD_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_BLACK_BALANCE_GET_REWARD_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_NEW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_NEW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_NEW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_NEW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_EX_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_EX_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_EX_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_SELL_GOODS_EX_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_BATCH_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_BATCH_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_BATCH_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_USE_GOODS_BATCH_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BAG_EXPAND_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_BAG_EXPAND_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BAG_EXPAND_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_BAG_EXPAND_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BAG_EXPAND_UPDATE_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_BAG_EXPAND_UPDATE_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ARITHMOMETER_USE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_ARITHMOMETER_USE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ARITHMOMETER_USE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_ARITHMOMETER_USE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ARITHMOMETER_INFO_UPDATE_NOTIFY: header = com.tortemex.game.protocol.game.UGHeader.UG_ARITHMOMETER_INFO_UPDATE_NOTIFY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MEDICINE_USE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_MEDICINE_USE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MEDICINE_USE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_MEDICINE_USE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MEDICINE_UPDATE_NOTIFY: header = com.tortemex.game.protocol.game.UGHeader.UG_MEDICINE_UPDATE_NOTIFY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOODS_CUSTOM_USE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_GOODS_CUSTOM_USE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOODS_CUSTOM_USE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_GOODS_CUSTOM_USE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOODS_GIFT_CHEST_RET_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_GOODS_GIFT_CHEST_RET_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOODS_GIFT_CHEST_RET_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_GOODS_GIFT_CHEST_RET_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SMALLBIG_ADD_SUB_USE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_SMALLBIG_ADD_SUB_USE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SMALLBIG_ADD_SUB_USE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_SMALLBIG_ADD_SUB_USE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOODS_ADVANCED_BOX_USE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_GOODS_ADVANCED_BOX_USE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_BAN_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_BAN_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RECOMMEND_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RECOMMEND_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_STALL_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_STALL_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_QUINTESSENCE_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_QUINTESSENCE_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_TASHOU_INFO_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_TASHOU_INFO_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RESUBMIT_PIC_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RESUBMIT_PIC_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RESUBMIT_PIC_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_RESUBMIT_PIC_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GET_SHENGBEI_LIST_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GET_SHENGBEI_LIST_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GET_SHENGBEI_LIST_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GET_SHENGBEI_LIST_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_REDEEM_SHENGBEI_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_REDEEM_SHENGBEI_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_REDEEM_SHENGBEI_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_REDEEM_SHENGBEI_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_SHENGBEI_INFO_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_SHENGBEI_INFO_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_BAN_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_TASHOU_GELI_BAN_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_AWARD_RES_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_AWARD_RES_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_AWARD_RES_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_AWARD_RES_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_INTERACTION_EXPRESSION_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERACTION_EXPRESSION_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_INIT_GOLD_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_INIT_GOLD_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_INIT_GOLD_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_INIT_GOLD_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_UPDATE_STAGE_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_UPDATE_STAGE_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_UPDATE_STAGE_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_UPDATE_STAGE_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_SUMMON_PET_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_SUMMON_PET_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_SUMMON_PET_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_HIT_EGG_SUMMON_PET_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PHONE_CHARGE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PHONE_CHARGE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PHONE_CHARGE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PHONE_CHARGE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PHONE_FLOW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PHONE_FLOW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PHONE_FLOW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PHONE_FLOW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_BAIYUN_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_BAIYUN_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_BAIYUN_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_BAIYUN_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BINDING_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BINDING_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BINDING_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BINDING_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_UNBOUND_TCOIN_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_UNBOUND_TCOIN_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MONEY_CALL_AWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_MONEY_CALL_AWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MONEY_CALL_AWARD_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_MONEY_CALL_AWARD_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_CHARGE_REFRESH: header = com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_CHARGE_REFRESH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_CHARGE_REFRESH_RESULT: header = com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_CHARGE_REFRESH_RESULT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_REFRESH: header = com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_REFRESH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_REFRESH_RESULT: header = com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_REFRESH_RESULT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_CHANGE_SHOW: header = com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_CHANGE_SHOW; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_CHANGE_SHOW_RESULT: header = com.tortemex.game.protocol.game.UGHeader.UG_DREAM_LIST_RECEIVED_CHANGE_SHOW_RESULT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_NEW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_NEW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_NEW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VERTIFYCODE_BINDING_NEW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_NEW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_NEW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_NEW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_BALANCE_GET_NEW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_NEW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_NEW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_NEW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_INFO_NEW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_NEW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_NEW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_NEW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_JF_EXCHANGE_SHIMING_NEW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_UNBOUND_TCOIN_NEW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_UNBOUND_TCOIN_NEW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_ENTRANCE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_ENTRANCE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_ENTRANCE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_ENTRANCE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SHENGWANG_HISTORY_ENTRANCE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_SHENGWANG_HISTORY_ENTRANCE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SHENGWANG_HISTORY_ENTRANCE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_SHENGWANG_HISTORY_ENTRANCE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_RONGYAO_HISTORY_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SHENGWANG_HISTORY_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_SHENGWANG_HISTORY_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_UPDATE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_UPDATE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_BAG_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_BAG_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TASK_BAG_ADD_ITEM: header = com.tortemex.game.protocol.game.UGHeader.UG_TASK_BAG_ADD_ITEM; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_EXCHANGE_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_EXCHANGE_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_EXCHANGE_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_EXCHANGE_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_INFO_MIDAS_AO_HEI_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_INFO_MIDAS_AO_HEI_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_PHONE_MIDAYS_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_PHONE_MIDAYS_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_PHONE_MIDAYS_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_GIFT_PHONE_MIDAYS_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_MIDAS_EXCHANGE_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_MIDAS_EXCHANGE_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_MIDAS_EXCHANGE_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_HUODONG_MIDAS_EXCHANGE_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_MIDAS_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_MIDAS_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_MIDAS_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_TAKE_LEVEL_GIFT_PHONE_MIDAS_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LEVEL_ON: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LEVEL_ON; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LEVEL_INFO: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LEVEL_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LEVEL_UPDATE: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LEVEL_UPDATE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LIST: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_AWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_AWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_AWARD_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_AWARD_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_BATCH_ON: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_BATCH_ON; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_BATCH_INFO: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_BATCH_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_BATCH_UPDATE: header = com.tortemex.game.protocol.game.UGHeader.UG_VIPCARD_BATCH_UPDATE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_WEEK_CARD_LVL_UP_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_WEEK_CARD_LVL_UP_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_WEEK_CARD_LVL_UP_NOTIFY: header = com.tortemex.game.protocol.game.UGHeader.UG_WEEK_CARD_LVL_UP_NOTIFY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CUSTOM_ADVANCE_INIT_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOM_ADVANCE_INIT_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CUSTOM_ADVANCE_INIT_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOM_ADVANCE_INIT_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CUSTOM_ADVANCE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOM_ADVANCE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_XINGMAI_GOODS_STATE_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_XINGMAI_GOODS_STATE_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_COOLDOWN_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_COOLDOWN_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_COOLDOWN_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_COOLDOWN_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GET_REMOVE_COOLDOWN_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_GET_REMOVE_COOLDOWN_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GET_REMOVE_COOLDOWN_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_GET_REMOVE_COOLDOWN_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_TIPS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_TIPS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_TIPS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EQUIPMENT_TIPS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_FASHION_TIPS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_FASHION_TIPS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_FASHION_TIPS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_FASHION_TIPS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_PET_TIPS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_PET_TIPS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_PET_TIPS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_PET_TIPS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EXT_INFO_TIPS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIEW_EXT_INFO_TIPS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_IMPROVE_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_IMPROVE_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_IMPROVE_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_IMPROVE_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_ID_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_OUT_UP_ID_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_DEBT_STATUS_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_DEBT_STATUS_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_DEBT_STATUS_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_DEBT_STATUS_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_DEBT_RACE_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_DEBT_RACE_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_FIRENDS_HEAD_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_FIRENDS_HEAD_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_FIRENDS_HEAD_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_FIRENDS_HEAD_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BECOME_FRIENDS_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_BECOME_FRIENDS_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BECOME_FRIENDS_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_BECOME_FRIENDS_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MANACONSUME_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MANACONSUME_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MANA_REFRESH: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MANA_REFRESH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MANAGET_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MANAGET_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_SEND_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_SEND_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ADD_BOTTLE_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_ADD_BOTTLE_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ADD_BOTTLE_RES: header = com.tortemex.game.protocol.game.UGHeader.UG_ADD_BOTTLE_RES; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_BOTTLE_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_BOTTLE_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_BOTTLE_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_BOTTLE_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SHOW_SENDS_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_SHOW_SENDS_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SEND_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SEND_RES: header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_RES; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_RES: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_RES; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GET_AWARD_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_GET_AWARD_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GET_AWARD_RES: header = com.tortemex.game.protocol.game.UGHeader.UG_GET_AWARD_RES; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHAR_REMIND_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_CHAR_REMIND_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_BUBBLE_RESET_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_BUBBLE_RESET_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MALL_SELL_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_MALL_SELL_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MALL_BUY_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_MALL_BUY_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_MALL_BUY_RES: header = com.tortemex.game.protocol.game.UGHeader.UG_MALL_BUY_RES; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_ALL_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_ALL_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_ALL_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_ALL_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_LOAD_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_LOAD_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_LOAD_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_LOAD_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_BUY_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_BUY_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_BUY_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_BUY_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SELL_GOODS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SELL_GOODS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SELL_GOODS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SELL_GOODS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_RECALL_GOODS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_RECALL_GOODS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_RECALL_GOODS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_RECALL_GOODS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_GOODS_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_GOODS_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_GOODS_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_GOODS_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_DEL_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_DEL_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_DEL_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_DEL_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_MARKET_SOLD_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOLDPIG_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_GOLDPIG_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOLDPIG_GETGOLD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_GOLDPIG_GETGOLD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_LUCK_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_LUCK_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_DRAW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_DRAW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_DRAW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_DRAW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_NONAME_DRAW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_NONAME_DRAW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_DRAW_NONAME_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_GETLUCK_DRAW_NONAME_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_YB_FOR_ONLINE_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_YB_FOR_ONLINE_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_YB_FOR_ONLINE_FINISH_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_YB_FOR_ONLINE_FINISH_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_KEEP_YB_FOR_ONLINE_TIME_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_KEEP_YB_FOR_ONLINE_TIME_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_YB_FOR_ONLINE_MSG_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_YB_FOR_ONLINE_MSG_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_GET_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_GET_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_GET_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_GET_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_CHECK_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_CHECK_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_CHECK_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_CHECK_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_DRAW_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_DRAW_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_DRAW_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_RED_PACKAGE_DRAW_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_GETAWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_GETAWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_BUY_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_BUY_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_FENHONG_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_FENHONG_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_FENHONG_GET_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_VIP_CARD_FENHONG_GET_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOLD_PIGGY_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_GOLD_PIGGY_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_GOLD_PIGGY_GETREWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_GOLD_PIGGY_GETREWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREFB_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREFB_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREFB_GETREWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_ADVENTUREFB_GETREWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_NEWADVENTURETREASURE_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_NEWADVENTURETREASURE_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_NEWADVENTURETREASURE_GETREWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_NEWADVENTURETREASURE_GETREWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_INTERACTIVE_ADD_FRIEND_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERACTIVE_ADD_FRIEND_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_INTERACTIVE_ADD_FRIEND_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERACTIVE_ADD_FRIEND_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_INTERACTIVE_ADD_FRIEND_PUSH: header = com.tortemex.game.protocol.game.UGHeader.UG_INTERACTIVE_ADD_FRIEND_PUSH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARACTER_SHOW_EXPRESSION_REQ: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARACTER_SHOW_EXPRESSION_REQ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARACTER_SHOW_EXPRESSION_RSP: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARACTER_SHOW_EXPRESSION_RSP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARACTER_SHOW_EXPRESSION_PUSH: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARACTER_SHOW_EXPRESSION_PUSH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ROSE_HISTORY_INFO: header = com.tortemex.game.protocol.game.UGHeader.UG_ROSE_HISTORY_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ROSE_HISTORY_GETREWARD_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_ROSE_HISTORY_GETREWARD_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_ROSE_HISTORY_GETREWARD_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_ROSE_HISTORY_GETREWARD_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_LIST_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_LIST_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_LIST_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_CHAT_LIST_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_CHAT_INFO_C2S: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_CHAT_INFO_C2S; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_CHAT_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_CHAT_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_ON_LINE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_ON_LINE_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_SHOW_PRI_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_ON_LINE_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_ON_LINE_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CHARM_REDPOINT_NTF: header = com.tortemex.game.protocol.game.UGHeader.UG_CHARM_REDPOINT_NTF; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_CURVITAL_CONSUME_INFO_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_CURVITAL_CONSUME_INFO_S2C; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UG_SAND_GLASS_AWARD_STATE_S2C: header = com.tortemex.game.protocol.game.UGHeader.UG_SAND_GLASS_AWARD_STATE_S2C; break;
							// The closing marker of the enum is itself a valid code here, so a
							// message carrying it is accepted like any other code.
							case (int) com.tortemex.game.protocol.game.UGHeader._UGCODE_END: header = com.tortemex.game.protocol.game.UGHeader._UGCODE_END; break;
							// An unlisted code throws through the reader instead of being stored.
							// The whole read fails, and no partly filled object is returned for
							// that message.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp); break;
						}
					}
					// The assignment happens only after the switch completes, and the switch
					// either sets header or throws. So the object only ever receives a listed
					// code.
					obj1.header = header;
					break;
				case 2:
					if (instance == null) {
						instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
						ProtoReader.NoteObject(instance, source);
					}
					var obj2 = instance;
					// The hint tells the reader to decode the next varint as zigzag-encoded. The
					// sender must therefore write role_id as sint64. For example, zigzag 3 decodes
					// to -2, while a plain varint 3 would decode to 3.
					source.Hint(WireType.SignedVariant);
					// This reads the 64-bit receiving player id. The hint above applies only to
					// this read.
					obj2.role_id = source.ReadInt64();
					break;
				default:
					// Unknown field numbers still force the instance into existence, so that their
					// data has somewhere to be stored.
					if (instance == null) {
						instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
						ProtoReader.NoteObject(instance, source);
					}
					var obj3 = instance;
					// The unread field is copied raw into the object's extension storage. It is
					// written back out unchanged on serialization, so data from newer message
					// versions survives a read and write round trip.
					source.AppendExtensionData(obj3);
					break;
			}
		}
		// Empty input, where the first header read returns zero, reaches this point without an
		// instance. This step returns a fresh default object so callers never get null.
		if (instance == null) {
			instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
