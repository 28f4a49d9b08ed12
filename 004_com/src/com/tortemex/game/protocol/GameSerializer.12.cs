using System.Diagnostics.CodeAnalysis;
using ProtoBuf;


namespace com.tortemex.game.protocol
{
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one UnionApplyCancelResponse: optional field 1 (the header code), then any
        /// extension data held on the object. obj must be non-null, because the GetType() call
        /// below would throw NullReferenceException before anything is written.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UnionApplyCancelResponse obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, so a derived instance throws here instead of being
            // written as the base shape and losing its extra members. The check runs before any
            // bytes are emitted, so a rejected object leaves the writer untouched.
            if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionApplyCancelResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionApplyCancelResponse), obj.GetType());
            // CONTAGION_UP_NOTIFY (2506) counts as the default, so a message carrying it writes no
            // field 1 at all. A reader must treat an absent field 1 as 2506, not as zero or the
            // enum's first member, or the code changes in transit. Changing which value is skipped
            // here changes the wire meaning of every message that omits the field.
            if (obj.header != global::com.tortemex.game.protocol.game.UGHeader.CONTAGION_UP_NOTIFY)
            {
                    // Field 1 with wire type Variant gives the key byte (1 << 3) | 0 = 0x08. The
                    // key goes out before the switch checks the value. When the value has no case
                    // and the default branch throws, the key is already in the writer with no
                    // value after it, so that output must be discarded, not sent.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // Each case writes the enum's own numeric value, so renumbering a UGHeader
                    // member changes the bytes on the wire and breaks peers built against the old
                    // numbers. A value is accepted only if it has a case here. Casting an
                    // arbitrary integer to UGHeader does not make it writable.
                    switch (obj.header)
                    {
                        // All values in this switch are positive and below 16384, so each one
                        // takes one or two varint bytes. Values under 128 take one byte: 101 gives
                        // 08 65. Larger ones take two: 9001 gives 08 A9 46 (9001 = 70 * 128 + 41,
                        // so 0x29 | 0x80 = 0xA9, then 70 = 0x46).
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ID: // = 101
                            // The int cast is needed because WriteInt32 takes an int, and it does
                            // not alter the value. A negative value would be encoded in ten bytes,
                            // but no member handled here is negative.
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ID, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_SCENE_COUNT: // = 102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_SCENE_COUNT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_SCENE: // = 103
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_SCENE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ROLE_COUNT: // = 104
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ROLE_COUNT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ROLE: // = 105
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ROLE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_MINRAILWAY_COUNT: // = 106
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_MINRAILWAY_COUNT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_MINRAILWAY: // = 107
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_MINRAILWAY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_TOUCH_COUNT: // = 108
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_TOUCH_COUNT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_TOUCH: // = 109
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_TOUCH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ITEM_COUNT: // = 110
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ITEM_COUNT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ITEM: // = 111
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INITIALIZER_ITEM, writer);
                            break;
                        // The numbering is not contiguous. Values between the listed codes, such
                        // as 112 through 200, have no case and end in the default throw.
                        case global::com.tortemex.game.protocol.game.UGHeader.RESOURCE_INITIALIZER_ID: // = 201
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RESOURCE_INITIALIZER_ID, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RESOURCE_INITIALIZER_RESOURCE_COUNT: // = 202
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RESOURCE_INITIALIZER_RESOURCE_COUNT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.VERIFY_PASSPORT_NOTIFY: // = 301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.VERIFY_PASSPORT_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.VERIFY_PASSPORT_REQUEST: // = 302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.VERIFY_PASSPORT_REQUEST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.VERIFY_PASSPORT_RESPONSE: // = 303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.VERIFY_PASSPORT_RESPONSE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DOWN_NOTIFY: // = 1001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_UP_NOTIFY: // = 1002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK_NOTIFY: // = 1003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_ACCEPT_NOTIFY: // = 1004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_ACCEPT_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_REFUSE_NOTIFY: // = 1005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_REFUSE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PATIENT_UNLOADING_NOTIFY: // = 1101
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PATIENT_UNLOADING_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PATIENT_PICK_UP_NOTIFY: // = 1102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PATIENT_PICK_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PATIENT_TRANSFER_NOTIFY: // = 1103
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PATIENT_TRANSFER_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PATIENT_HOLD_UP_NOTIFY: // = 1104
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PATIENT_HOLD_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PATIENT_CURED_NOTIFY: // = 1105
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PATIENT_CURED_NOTIFY, writer);
                            break;
                        // 1205 has no case between 1204 and 1206, so (UGHeader)1205 reaches the
                        // default branch and throws.
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_DETOXIFY_UP_NOTIFY: // = 1201
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_DETOXIFY_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_INJECT_UP_NOTIFY: // = 1202
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_INJECT_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_EXHALE_UP_NOTIFY: // = 1203
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_EXHALE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_VITALITY_UP_NOTIFY: // = 1204
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_VITALITY_UP_NOTIFY, writer);
                            break;
                        // 1206 follows 1204 here. A member inserted at 1205 would need its own
                        // case before it can be written.
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_DETOXIFY_DOWN_NOTIFY: // = 1206
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_DETOXIFY_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_INJECT_DOWN_NOTIFY: // = 1207
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_INJECT_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_EXHALE_DOWN_NOTIFY: // = 1208
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_EXHALE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_VITALITY_DOWN_NOTIFY: // = 1209
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_VITALITY_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_DETOXIFY_HAND_NOTIFY: // = 1210
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_DETOXIFY_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_INJECT_HAND_NOTIFY: // = 1211
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_INJECT_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.USE_EXHALE_HAND_NOTIFY: // = 1212
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USE_EXHALE_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FIRE_UP_NOTIFY: // = 1301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FIRE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FIRE_DOWN_NOTIFY: // = 1302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FIRE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FIRE_HAND_NOTIFY: // = 1303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FIRE_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RADIATION_UP_NOTIFY: // = 1401
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RADIATION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RADIATION_DOWN_NOTIFY: // = 1402
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RADIATION_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RADIATION_HAND_NOTIFY: // = 1403
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RADIATION_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_UP_NOTIFY: // = 1501
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_DOWN_NOTIFY: // = 1502
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_HAND_NOTIFY: // = 1503
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.GAS_UP_NOTIFY: // = 1504
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GAS_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.GAS_DOWN_NOTIFY: // = 1505
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GAS_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.GAS_HAND_NOTIFY: // = 1506
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GAS_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OBSTRUCTION_UP_NOTIFY: // = 1507
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OBSTRUCTION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_UP_NOTIFY: // = 1601
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_DOWN_NOTIFY: // = 1602
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_HAND_NOTIFY: // = 1603
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_POW_UP_NOTIFY: // = 1604
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_POW_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_POW_DOWN_NOTIFY: // = 1605
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_POW_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_POW_HAND_NOTIFY: // = 1606
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_POW_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_COD_UP_NOTIFY: // = 1607
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_COD_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_COD_DOWN_NOTIFY: // = 1608
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_COD_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_COD_HAND_NOTIFY: // = 1609
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_COD_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_WAT_UP_NOTIFY: // = 1610
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_WAT_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_WAT_DOWN_NOTIFY: // = 1611
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_WAT_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_WAT_HAND_NOTIFY: // = 1612
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_WAT_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_NUC_UP_NOTIFY: // = 1613
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_NUC_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLANT_NUC_DOWN_NOTIFY: // = 1614
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLANT_NUC_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_UP_NOTIFY: // = 1701
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_DOWN_NOTIFY: // = 1702
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_HAND_NOTIFY: // = 1703
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_HAND_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_COMPLETE_NOTIFY: // = 1704
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_COMPLETE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_DISMANTLE_NOTIFY: // = 1705
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RECLAIM_DISMANTLE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_UP_NOTIFY: // = 1801
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DOWN_NOTIFY: // = 1802
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_OP_UP_NOTIFY: // = 1901
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_OP_UP_NOTIFY, writer);
                            break;
                        // The jump from 1901 to 1951 is intentional as far as this switch is
                        // concerned. Anything from 1902 to 1950 throws.
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_OP_DOWN_NOTIFY: // = 1951
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_OP_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_SID_UP_NOTIFY: // = 1952
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_SID_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_SID_DOWN_NOTIFY: // = 1953
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_SID_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DOM_UP_NOTIFY: // = 1954
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DOM_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DOM_DOWN_NOTIFY: // = 1955
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DOM_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DES_UP_NOTIFY: // = 1956
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONSTRUCT_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_UP_NOTIFY: // = 2001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_DOWN_NOTIFY: // = 2002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_MOVE_NOTIFY: // = 2003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_MOVE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_TOXIN_UP_NOTIFY: // = 2004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_TOXIN_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_TOXIN_DOWN_NOTIFY: // = 2005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_TOXIN_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_HP_UP_NOTIFY: // = 2006
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_HP_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_HP_DOWN_NOTIFY: // = 2007
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_HP_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_BH_UP_NOTIFY: // = 2008
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_BH_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_BH_DOWN_NOTIFY: // = 2009
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_BH_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AVATAR_RE_UP_NOTIFY: // = 2010
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AVATAR_RE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MOVEIN_UP_NOTIFY: // = 2051
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MOVEIN_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MOVEIN_DOWN_NOTIFY: // = 2052
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MOVEIN_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ACCESS_UP_NOTIFY: // = 2061
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ACCESS_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ACCESS_DOWN_NOTIFY: // = 2062
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ACCESS_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ACCESS_UNIT_NOTIFY: // = 2063
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ACCESS_UNIT_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SPAWN_UP_NOTIFY: // = 2101
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SPAWN_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SPAWN_DOWN_NOTIFY: // = 2102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SPAWN_DOWN_NOTIFY, writer);
                            break;
                        // 2153 has no case between 2152 and 2154, so that integer is rejected like
                        // any other undefined code.
                        case global::com.tortemex.game.protocol.game.UGHeader.SPILL_UP_NOTIFY: // = 2151
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SPILL_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SPILL_DOWN_NOTIFY: // = 2152
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SPILL_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SPILL_FLOW_UP_NOTIFY: // = 2154
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SPILL_FLOW_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SPILL_FLOW_DOWN_NOTIFY: // = 2155
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SPILL_FLOW_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HID_UP_NOTIFY: // = 2201
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HID_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HID_DOWN_NOTIFY: // = 2202
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HID_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HID_SIGHT_UP_NOTIFY: // = 2203
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HID_SIGHT_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HID_SIGHT_DOWN_NOTIFY: // = 2204
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HID_SIGHT_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HID_SPLICE_UP_NOTIFY: // = 2205
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HID_SPLICE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HID_SPLICE_DOWN_NOTIFY: // = 2206
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HID_SPLICE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_UP_NOTIFY: // = 2301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_DOWN_NOTIFY: // = 2302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_DES_UP_NOTIFY: // = 2303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_CH_UP_NOTIFY: // = 2304
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_CH_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_COLLABORATIVE_UP_NOTIFY: // = 2305
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_COLLABORATIVE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_COLLABORATIVE_DOWN_NOTIFY: // = 2306
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_COLLABORATIVE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_OVER_US_NOTIFY: // = 2307
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_OVER_US_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_VER_UP_NOTIFY: // = 2308
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUILDUP_VER_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FIELD_ILLUMINATION_UP_NOTIFY: // = 2351
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FIELD_ILLUMINATION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ALTER_UP_NOTIFY: // = 2401
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ALTER_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ALTER_DOWN_NOTIFY: // = 2402
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ALTER_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ALTER_SID_UP_NOTIFY: // = 2403
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ALTER_SID_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ALTER_SID_DOWN_NOTIFY: // = 2404
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ALTER_SID_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ALTER_DOM_UP_NOTIFY: // = 2405
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ALTER_DOM_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ALTER_DOM_DOWN_NOTIFY: // = 2406
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ALTER_DOM_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ALTER_DES_UP_NOTIFY: // = 2407
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ALTER_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LEAK_UP_NOTIFY: // = 2501
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LEAK_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LEAK_DOWN_NOTIFY: // = 2502
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LEAK_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.EXPLOSION_UP_NOTIFY: // = 2503
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.EXPLOSION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.EXPLOSION_DOWN_NOTIFY: // = 2504
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.EXPLOSION_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.KNOCK_UP_NOTIFY: // = 2505
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.KNOCK_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONTAGION_UP_NOTIFY: // = 2506
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONTAGION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CONTAGION_DOWN_NOTIFY: // = 2507
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CONTAGION_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.QUENCH_UP_NOTIFY: // = 2508
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.QUENCH_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.QUENCH_DOWN_NOTIFY: // = 2509
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.QUENCH_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FLOW_UP_NOTIFY: // = 2510
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FLOW_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FLOW_DOWN_NOTIFY: // = 2511
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FLOW_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_UP_NOTIFY: // = 2512
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_DOWN_NOTIFY: // = 2513
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_UP_NOTIFY: // = 2514
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOWN_NOTIFY: // = 2515
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_RAILWAY_UP_NOTIFY: // = 2516
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_RAILWAY_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_RAILWAY_DOWN_NOTIFY: // = 2517
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_RAILWAY_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_SID_UP_NOTIFY: // = 2518
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_SID_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_SID_DOWN_NOTIFY: // = 2519
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_SID_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_SID_DES_UP_NOTIFY: // = 2520
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_SID_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOM_UP_NOTIFY: // = 2521
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOM_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOM_DOWN_NOTIFY: // = 2522
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOM_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOM_DES_UP_NOTIFY: // = 2523
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_WELL_DOM_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_PERSONNEL_UP_NOTIFY: // = 2524
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_PERSONNEL_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_NET_UP_NOTIFY: // = 2525
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_NET_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_NET_DOWN_NOTIFY: // = 2526
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_NET_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_SORT_UP_NOTIFY: // = 2527
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_SORT_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_SORT_DOWN_NOTIFY: // = 2528
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_SORT_DOWN_NOTIFY, writer);
                            break;
                        // No codes between 2529 and 2700 have cases, so values in that range
                        // throw.
                        case global::com.tortemex.game.protocol.game.UGHeader.FLOOD_UP_NOTIFY: // = 2701
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FLOOD_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FLOOD_DOWN_NOTIFY: // = 2702
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FLOOD_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FLOOD_CC_UP_NOTIFY: // = 2703
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FLOOD_CC_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LODGING_UP_NOTIFY: // = 2751
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LODGING_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LODGING_DOWN_NOTIFY: // = 2752
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LODGING_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LODGING_DES_UP_NOTIFY: // = 2753
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LODGING_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LODGING_CH_UP_NOTIFY: // = 2754
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LODGING_CH_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LODGING_COLLABORATIVE_UP_NOTIFY: // = 2755
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LODGING_COLLABORATIVE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_ERE_UP_NOTIFY: // = 2801
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_ERE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_ERE_DOWN_NOTIFY: // = 2802
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_ERE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_SID_UP_NOTIFY: // = 2803
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_SID_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_SID_DOWN_NOTIFY: // = 2804
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_SID_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_DOM_UP_NOTIFY: // = 2805
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_DOM_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_DOM_DOWN_NOTIFY: // = 2806
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_DOM_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_DES_UP_NOTIFY: // = 2807
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_CH_UP_NOTIFY: // = 2808
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_CH_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_COLLABORATIVE_UP_NOTIFY: // = 2809
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_COLLABORATIVE_UP_NOTIFY, writer);
                            break;
                        // This member is numbered 2851, not 2810, so the BUFFER codes are not a
                        // single run. Values 2810 through 2850 and 2856 through 2950 throw.
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_COLLABORATIVE_DOWN_NOTIFY: // = 2851
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_COLLABORATIVE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_OVER_US_NOTIFY: // = 2852
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_OVER_US_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_VER_UP_NOTIFY: // = 2853
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_VER_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_RISK_UP_NOTIFY: // = 2854
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_RISK_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_RISK_DOWN_NOTIFY: // = 2855
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_RISK_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_NA_UP_NOTIFY: // = 2951
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_NA_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_NA_DOWN_NOTIFY: // = 2952
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_NA_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BUFFER_NA_CH_UP_NOTIFY: // = 2953
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BUFFER_NA_CH_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_UP_NOTIFY: // = 3001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAN_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_DOWN_NOTIFY: // = 3002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAN_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_SID_UP_NOTIFY: // = 3003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAN_SID_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_SID_DOWN_NOTIFY: // = 3004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAN_SID_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_DOM_UP_NOTIFY: // = 3005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAN_DOM_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_DOM_DOWN_NOTIFY: // = 3006
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAN_DOM_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAN_DES_UP_NOTIFY: // = 3007
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAN_DES_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAIN_UP_NOTIFY: // = 3301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAIN_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAIN_DOWN_NOTIFY: // = 3302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAIN_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAIN_SID_UP_NOTIFY: // = 3303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAIN_SID_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAIN_SID_DOWN_NOTIFY: // = 3304
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAIN_SID_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SAFETY_PASSWORD_UP_NOTIFY: // = 3305
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SAFETY_PASSWORD_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SAFETY_VALVE_UP_NOTIFY: // = 3351
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SAFETY_VALVE_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SAFETY_VALVE_DOWN_NOTIFY: // = 3352
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SAFETY_VALVE_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOCK_UP_NOTIFY: // = 3353
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOCK_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOCK_DOWN_NOTIFY: // = 3354
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOCK_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HELP_UP_NOTIFY: // = 3355
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HELP_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HELP_DOWN_NOTIFY: // = 3356
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HELP_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SAFETY_AUTHENTICATION_UP_NOTIFY: // = 3357
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SAFETY_AUTHENTICATION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINER_JOIN_NOTIFY: // = 5001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINER_JOIN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINER_LEAVE_NOTIFY: // = 5002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINER_LEAVE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINER_MOVE_NOTIFY: // = 5003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINER_MOVE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINER_STATUS_NOTIFY: // = 5004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINER_STATUS_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STORE_LOC_MOVE_NOTIFY: // = 5005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STORE_LOC_MOVE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STORE_LOC_UPDATE_NOTIFY: // = 5006
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STORE_LOC_UPDATE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_FIRE_NOTIFY: // = 5007
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_FIRE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_INJURY_NOTIFY: // = 5008
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_INJURY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_POISON_NOTIFY: // = 5009
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_RADIOACTIVE_NOTIFY: // = 5010
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_RADIOACTIVE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_LACK_OXYGEN_NOTIFY: // = 5011
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_LACK_OXYGEN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_HYPOTHERMIA_NOTIFY: // = 5012
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_HYPOTHERMIA_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_GAS_EXPLOSION_NOTIFY: // = 5013
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_GAS_EXPLOSION_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DIRECT_GAS_EXPLOSION_NOTIFY: // = 5014
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DIRECT_GAS_EXPLOSION_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INDIRECT_GAS_EXPLOSION_NOTIFY: // = 5015
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INDIRECT_GAS_EXPLOSION_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HUMAN_BURN_NOTIFY: // = 5016
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HUMAN_BURN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HUMAN_DROWN_NOTIFY: // = 5017
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HUMAN_DROWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SELFRESCUE_NOTIFY: // = 5018
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SELFRESCUE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_GAS_POISON_NOTIFY: // = 5019
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_GAS_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_CARBON_MONOXIDE_POISON_NOTIFY: // = 5020
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_CARBON_MONOXIDE_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_CARBON_DIOXIDE_POISON_NOTIFY: // = 5021
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_CARBON_DIOXIDE_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_H2S_POISON_NOTIFY: // = 5022
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_H2S_POISON_NOTIFY, writer);
                            break;
                        // 5023 is skipped: ROLE_H2S_POISON_NOTIFY is 5022 and
                        // ROLE_SO2_POISON_NOTIFY is 5024. (UGHeader)5023 reaches the default
                        // branch and throws.
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_SO2_POISON_NOTIFY: // = 5024
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_SO2_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_NO_POISON_NOTIFY: // = 5025
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_NO_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRESH_AIR_ARRIVED_NOTIFY: // = 5026
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRESH_AIR_ARRIVED_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.GAS_POISON_NOTIFY: // = 5027
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GAS_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CO_POISON_NOTIFY: // = 5028
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CO_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CO2_POISON_NOTIFY: // = 5029
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CO2_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.H2S_POISON_NOTIFY: // = 5030
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.H2S_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SO2_POISON_NOTIFY: // = 5031
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SO2_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FIRE_INJURY_NOTIFY: // = 5032
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FIRE_INJURY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RADIATION_INJURY_NOTIFY: // = 5033
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RADIATION_INJURY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_INJURY_NOTIFY: // = 5034
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.EARTHQUAKE_INJURY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OBSTRUCTION_INJURY_NOTIFY: // = 5035
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OBSTRUCTION_INJURY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ATR_POISON_NOTIFY: // = 5036
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ATR_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AIRMASK_POISON_NOTIFY: // = 5037
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AIRMASK_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_NOTIFY: // = 5038
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_POISON_NOTIFY: // = 5039
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_INJURY_NOTIFY: // = 5040
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_INJURY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_ODOUR_NOTIFY: // = 5041
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINERAL_SHIFT_ODOUR_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ENVIRONMENT_HEALTHY_NOTIFY: // = 5042
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ENVIRONMENT_HEALTHY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_ILLNESS_NOTIFY: // = 5043
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_ILLNESS_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DEADLY_GAS_POISON_NOTIFY: // = 5044
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DEADLY_GAS_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.NH3_POISON_NOTIFY: // = 5045
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.NH3_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.NO_HASTE_EVACUATION_NOTIFY: // = 5046
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.NO_HASTE_EVACUATION_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ROLE_DESTROY_NOTIFY: // = 5047
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ROLE_DESTROY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ELECTRIC_INJURY_NOTIFY: // = 5048
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ELECTRIC_INJURY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ELECTRIC_SHOCK_NOTIFY: // = 5049
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ELECTRIC_SHOCK_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HS_POISON_NOTIFY: // = 5050
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HS_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.G_POISON_NOTIFY: // = 5051
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.G_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HCN_POISON_NOTIFY: // = 5052
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HCN_POISON_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STOCK_UP_NOTIFY: // = 5053
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STOCK_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STOCK_DOWN_NOTIFY: // = 5054
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STOCK_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STOCK_DESTROY_NOTIFY: // = 5055
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STOCK_DESTROY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ATRE_BREAK_UP_NOTIFY: // = 5056
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ATRE_BREAK_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DOME_DESTROY_NOTIFY: // = 5057
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DOME_DESTROY_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ATRE_BREAK_DOWN_NOTIFY: // = 5058
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ATRE_BREAK_DOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DOME_NORMAL_NOTIFY: // = 5059
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DOME_NORMAL_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CO_POISON_LEAVE_NOTIFY: // = 5060
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CO_POISON_LEAVE_NOTIFY, writer);
                            break;
                        // The course and task codes start at 5100, so 5061 through 5099 have no
                        // case and throw.
                        case global::com.tortemex.game.protocol.game.UGHeader.COURSE_START_NOTIFY: // = 5100
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.COURSE_START_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.COURSE_STOP_NOTIFY: // = 5101
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.COURSE_STOP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.COURSE_ACCOMPLISH_NOTIFY: // = 5102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.COURSE_ACCOMPLISH_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LEASE_GET_NOTIFY: // = 5103
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LEASE_GET_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LEASE_CONFIRM_NOTIFY: // = 5104
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LEASE_CONFIRM_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DUTYTASK_ACCOMPLISH_NOTIFY: // = 5105
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUTYTASK_ACCOMPLISH_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DUTYTASK_ASSIGN_NOTIFY: // = 5106
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUTYTASK_ASSIGN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DUTYTASK_EXPIRE_NOTIFY: // = 5107
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUTYTASK_EXPIRE_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ATRE_DURATION_UP_NOTIFY: // = 5108
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ATRE_DURATION_UP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ATRE_DURATION_DOWN_NOTIFY: // = 5109
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ATRE_DURATION_DOWN_NOTIFY, writer);
                            break;
                        // Nothing between 5110 and 7000 is accepted.
                        case global::com.tortemex.game.protocol.game.UGHeader.STARTUP_NOTIFY: // = 7001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STARTUP_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SHUTDOWN_NOTIFY: // = 7002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SHUTDOWN_NOTIFY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FIRMNESS_NOTIFY: // = 7003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FIRMNESS_NOTIFY, writer);
                            break;
                        // 9001 is the largest value handled. Its two-byte varint (A9 46) is the
                        // longest header encoding this method produces.
                        case global::com.tortemex.game.protocol.game.UGHeader.USER_LOGIN_NOTIFY: // = 9001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.USER_LOGIN_NOTIFY, writer);
                            break;
                        // Any UGHeader value without a case ends here, including integers cast
                        // into the enum and members added to UGHeader after this switch was
                        // written. Each new member needs a matching case before it can be sent.
                        default:
                            // ThrowEnumException throws, so the break after it is never reached.
                            // The exception leaves the field key from above in the writer, and
                            // AppendExtensionData below does not run.
                            ProtoWriter.ThrowEnumException(writer, obj.header);
                            break;
                    }
            }

            // This runs whether or not field 1 was written, so extension data captured on the
            // object goes out after the header. For a message with the default header and no
            // stored extension data, the whole serialized body is empty.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

}
