public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one DungeonBattleStartResponse from the current message or sub-item until
    /// ReadFieldHeader reports no more fields. If obj is passed in, fields are merged into that
    /// instance and it is returned. If obj is null, an instance is created only when the first
    /// field arrives, or at the end if there were no fields, so the result is never null. Fields
    /// may arrive in any order and may repeat. Reward entries are appended, while a repeated dunId
    /// or header overwrites the earlier value.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.DungeonBattleStartResponse Read(global::com.tortemex.game.protocol.game.DungeonBattleStartResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded header until it is stored on obj. It starts at the enum's zero value,
        // but it is only written to obj inside case 3. A message without field 3 therefore leaves
        // obj.header as it was: the type's default for a new instance, or the existing value when
        // merging into a passed-in obj.
        global::com.tortemex.game.protocol.game.UGHeader headerValue = 0;
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // length-prefixed sub-item, and that ends the loop. Any positive value is a field number,
        // and the wire type it carries decides how the field is read below.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 1 holds the repeated Reward sub-messages. Each entry is a separate
                // length-prefixed record with the same field number.
                case 1:
                    {
                        // The instance is created lazily, in the same way as in every other
                        // branch. This keeps a caller-supplied obj intact for merging and avoids
                        // allocating before any data is known.
                        if (obj == null)
                        {
                            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are read. When the reader tracks object references, a
                            // nested item that points back to this object then resolves to this
                            // instance rather than to a second copy. The order of creation, then
                            // registration, then reading is what makes that work.
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
                        }
                        // Starts from the list already on obj, so rewards decoded here are
                        // appended after any entries present from an earlier merge, not put in
                        // their place.
                        global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Reward> list = obj.reward;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Reward>();
                        }
                        // Saves the field number so the loop below can keep consuming further
                        // entries as long as the very next header carries the same number.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // The list is bound to a fresh local on each pass. Each iteration
                            // appends to the same list instance.
                            global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Reward> current = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read then stops at the Reward's own end and
                            // cannot run into the fields that follow.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target makes the nested Read create a new Reward for each
                            // entry. Two entries therefore never share or merge into one object.
                            global::com.tortemex.game.protocol.game.Reward value = Read((global::com.tortemex.game.protocol.game.Reward)null, source);
                            // EndSubItem checks that the nested read consumed exactly the
                            // announced length and moves the reader past it. A length that does
                            // not match makes the reader throw rather than misalign every field
                            // after it.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are added in wire order. Duplicates are kept as separate
                            // elements, and a null or empty Reward is still appended.
                            current.Add(value);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // continue goes back to the outer loop, so a handled field never reaches
                        // the extension-data path after the switch.
                        continue;
                    }
                // Field 2 is the dungeon id.
                case 2:
                    {
                        if (obj == null)
                        {
                            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
                        }
                        // The object local is cast back at the assignment. The value stored is the
                        // same instance as obj.
                        object target = obj;
                        // The hint tells ReadInt32 to apply zigzag decoding to a varint. Under
                        // zigzag the raw varint 1 means -1, 2 means 1, 3 means -2 and 4 means 2.
                        // Without the hint the same bytes would be read as a plain
                        // two's-complement varint, so the raw 4 would become 4 instead of 2, and
                        // negative ids would come out wrong. The hint must match the writer's
                        // encoding for this field.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        ((global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)target).dunId = source.ReadInt32();
                        // A repeated field 2 overwrites the earlier value, so the last dunId on
                        // the wire wins.
                        continue;
                    }
                // Field 3 is the message header. It is sent as a plain varint number and is
                // checked against the known header codes before it is stored.
                case 3:
                    {
                        if (obj == null)
                        {
                            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
                        }
                        object target = obj;
                        // This local holds the wire number that was read, not a field number. It
                        // is the value the default case reports when the number has no matching
                        // enum member.
                        int fieldNumber;
                        // The value is read with no zigzag hint, as a plain varint. Each case
                        // pairs one wire number with one UGHeader member, and a number is accepted
                        // only if it appears as a case label. The codes are sparse and come in
                        // groups, such as 101 to 111, 1201 to 1212 and 5001 to 5060. A number
                        // inside a group's range without its own case, such as 1205 or 5023, still
                        // goes to the default case and throws.
                        switch (fieldNumber = source.ReadInt32())
                        {
                            // Codes 101 to 111, together with 201 and 202, cover the dungeon
                            // messages, including the ID_DungeonBattleStartResponse code 107 that
                            // matches this type. This reader still accepts any listed header, not
                            // only the dungeon ones.
                            case 101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBattleStartRequest_ACK;
                                break;
                            case 102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonGetViewRequest_ACK;
                                break;
                            case 103:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBattleEndRequest_ACK;
                                break;
                            case 104:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBegin_DungeonBattleStartResponse;
                                break;
                            case 105:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonView_DungeonGetViewResponse;
                                break;
                            case 106:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBattleResultQueue_DungeonBattleEndRequest;
                                break;
                            case 107:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBattleStartResponse;
                                break;
                            case 108:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonGetViewResponse;
                                break;
                            case 109:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBattleResultResponse;
                                break;
                            case 110:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBattleStartBroadcast;
                                break;
                            case 111:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonBattleStateBroadcast;
                                break;
                            // Within a group the numbers run in steps of one. When a member is
                            // added to UGHeader, its wire number needs a case here, or messages
                            // carrying it will fail to read.
                            case 201:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonGiveUpRequest_ACK;
                                break;
                            case 202:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DungeonGiveUpRequest;
                                break;
                            case 301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GmSetAllDungeonsCompleted_ACK;
                                break;
                            case 302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TriggerDungeonContentExecution_ACK;
                                break;
                            case 303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TriggerSubDungeonWithRecentResult_ACK;
                                break;
                            case 1001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CruiseRequest_ACK;
                                break;
                            case 1002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetArtifactInfoRequest_ACK;
                                break;
                            case 1003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipArtifactRequest_ACK;
                                break;
                            case 1004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_InheritArtifactRequest_ACK;
                                break;
                            case 1005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetArtifactInfoResponse;
                                break;
                            case 1101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetConstellationInfoRequest_ACK;
                                break;
                            case 1102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LevelUpConstellationStarRequest_ACK;
                                break;
                            case 1103:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SetConstellationHeroRequest_ACK;
                                break;
                            case 1104:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CompleteConstellationGuideEventRequest_ACK;
                                break;
                            case 1105:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetConstellationInfoResponse;
                                break;
                            // 1205 has no case, so between 1204 and 1206 that wire value is
                            // rejected by the default branch.
                            case 1201:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipAssistTeamRequest_ACK;
                                break;
                            case 1202:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipAssistTeamByAssistHeroRequest_ACK;
                                break;
                            case 1203:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenFirstAssistAreaRequest_ACK;
                                break;
                            case 1204:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LinkAssistTeamRequest_ACK;
                                break;
                            case 1206:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenExclusiveAreaRequest_ACK;
                                break;
                            case 1207:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenLegacyAreaRequest_ACK;
                                break;
                            case 1208:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenLegacyAreaSkillRequest_ACK;
                                break;
                            case 1209:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ReplaceSkillRequest_ACK;
                                break;
                            case 1210:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_QuickSkillChangeRequest_ACK;
                                break;
                            case 1211:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ResetSkillTreeRequest_ACK;
                                break;
                            case 1212:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SaveSkillSetRequest_ACK;
                                break;
                            case 1301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetDeckRequest_ACK;
                                break;
                            case 1302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeDeckListRequest_ACK;
                                break;
                            case 1303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeDeckRequest_ACK;
                                break;
                            case 1401:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetDecorationRequest_ACK;
                                break;
                            case 1402:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FurnishDecorationRequest_ACK;
                                break;
                            case 1403:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DisplayDecorationRequest_ACK;
                                break;
                            case 1501:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetEquipmentInfoRequest_ACK;
                                break;
                            case 1502:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipEquipmentRequest_ACK;
                                break;
                            case 1503:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeEquipmentRequest_ACK;
                                break;
                            case 1504:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SellEquipmentRequest_ACK;
                                break;
                            case 1505:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LevelUpEquipmentRequest_ACK;
                                break;
                            case 1506:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_QualityUpEquipmentRequest_ACK;
                                break;
                            case 1507:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_InheritEquipmentRequest_ACK;
                                break;
                            case 1601:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetSpecialEquipmentInfoRequest_ACK;
                                break;
                            case 1602:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipSpecialEquipmentRequest_ACK;
                                break;
                            case 1603:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeSpecialEquipmentRequest_ACK;
                                break;
                            case 1604:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LevelUpSpecialEquipmentRequest_ACK;
                                break;
                            case 1605:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_InheritSpecialEquipmentRequest_ACK;
                                break;
                            case 1606:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SellSpecialEquipmentRequest_ACK;
                                break;
                            case 1607:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenSpecialEquipmentRequest_ACK;
                                break;
                            case 1608:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SwitchSpecialEquipmentRequest_ACK;
                                break;
                            case 1609:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenStarChipSlotRequest_ACK;
                                break;
                            case 1610:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipStarChipRequest_ACK;
                                break;
                            case 1611:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RemoveStarChipRequest_ACK;
                                break;
                            case 1612:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SellStarChipRequest_ACK;
                                break;
                            case 1613:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ConvertStarChipToRelicConstellationDustRequest_ACK;
                                break;
                            case 1614:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ConvertStarChipToMaterialsRequest_ACK;
                                break;
                            case 1701:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetFamiliarInfoRequest_ACK;
                                break;
                            case 1702:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarIntensifyRequest_ACK;
                                break;
                            case 1703:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarLevelUpRequest_ACK;
                                break;
                            case 1704:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarConditionQualityUpRequest_ACK;
                                break;
                            case 1705:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SkipFamiliarQuestRequest_ACK;
                                break;
                            case 1801:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LearnSpellRequest_ACK;
                                break;
                            case 1802:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LearnSpellBookRequest_ACK;
                                break;
                            case 1901:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetGrimoireInfoRequest_ACK;
                                break;
                            case 1951:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CreateDailyGrimoireRequest_ACK;
                                break;
                            case 1952:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CreateCardGrimoireRequest_ACK;
                                break;
                            case 1953:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeGrimoirePageNameRequest_ACK;
                                break;
                            case 1954:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_PlaceCardToDailyGrimoireRequest_ACK;
                                break;
                            case 1955:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_PlaceWeaponToDailyGrimoireRequest_ACK;
                                break;
                            case 1956:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ActivatePageBuffRequest_ACK;
                                break;
                            case 2001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetHeroInfoRequest_ACK;
                                break;
                            case 2002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyRequest_ACK;
                                break;
                            case 2003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LevelUpRequest_ACK;
                                break;
                            case 2004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_QualityUpRequest_ACK;
                                break;
                            case 2005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroUnlockCostumeLimitedRequest_ACK;
                                break;
                            case 2006:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CostumeChangeRequest_ACK;
                                break;
                            case 2007:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CameraControlChangeRequest_ACK;
                                break;
                            case 2008:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroDisplayRequest_ACK;
                                break;
                            case 2009:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroDisplayModeSettingRequest_ACK;
                                break;
                            case 2010:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroRosterModeSetRequest_ACK;
                                break;
                            case 2051:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroAppendInfoRequest_ACK;
                                break;
                            case 2052:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroIntensify_HeroAppendInfo;
                                break;
                            case 2061:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CheckOwnWeaponHeroRequest_ACK;
                                break;
                            case 2062:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CheckBossKillHeroRequest_ACK;
                                break;
                            case 2063:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CheckHeroUntilRequest_ACK;
                                break;
                            case 2101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetQuestBoardInfoRequest_ACK;
                                break;
                            case 2102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartQuestRequest_ACK;
                                break;
                            case 2151:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ItemGateRequest_ACK;
                                break;
                            case 2152:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ItemGate_GmRequest;
                                break;
                            case 2154:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroUnlockCostumeRequest_ACK;
                                break;
                            case 2155:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HeroSelectUnlockCostumePieceRequest_ACK;
                                break;
                            case 2201:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetPartnerInfoRequest_ACK;
                                break;
                            case 2202:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyPartnerStatusRequest_ACK;
                                break;
                            case 2203:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ReplacePartnerSkillRequest_ACK;
                                break;
                            case 2204:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_InheritPartnerRequest_ACK;
                                break;
                            case 2205:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeHeroPartnerRequest_ACK;
                                break;
                            case 2206:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SetPartnerSkillToShortcutRequest_ACK;
                                break;
                            case 2301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetWeaponInfoRequest_ACK;
                                break;
                            case 2302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyWeaponStatusRequest_ACK;
                                break;
                            case 2303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipWeaponRequest_ACK;
                                break;
                            case 2304:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_InheritWeaponRequest_ACK;
                                break;
                            case 2305:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetMuscleInfoRequest_ACK;
                                break;
                            case 2306:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeWeaponRequest_ACK;
                                break;
                            case 2307:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SkipWeaponQuestRequest_ACK;
                                break;
                            case 2308:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SellWeaponRequest_ACK;
                                break;
                            case 2351:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyMuscleRequest_ACK;
                                break;
                            case 2401:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetWorldMissionInfoRequest_ACK;
                                break;
                            case 2402:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartWorldMissionSetRequest_ACK;
                                break;
                            case 2403:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CompleteWorldMissionSetRequest_ACK;
                                break;
                            case 2404:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DiscoverSecretWorldMissionRequest_ACK;
                                break;
                            case 2405:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ActivateTestModeWorldMissionRequest_ACK;
                                break;
                            case 2406:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TriggerWorldMissionStartFlowRequest_ACK;
                                break;
                            case 2407:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TriggerWorldMissionBackLogFlowRequest_ACK;
                                break;
                            case 2501:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SummonGachaRequest_ACK;
                                break;
                            case 2502:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RefreshShowLineupRequest_ACK;
                                break;
                            case 2503:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartStoryCutSceneRequest_ACK;
                                break;
                            case 2504:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EndStoryCutSceneRequest_ACK;
                                break;
                            case 2505:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CompleteColosseumRequest_ACK;
                                break;
                            case 2506:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartColosseumDungeonRequest_ACK;
                                break;
                            case 2507:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EndColosseumDungeonRequest_ACK;
                                break;
                            case 2508:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetHeroPromotionInfoRequest_ACK;
                                break;
                            case 2509:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyPromotionRequest_ACK;
                                break;
                            case 2510:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnsealStatusRequest_ACK;
                                break;
                            case 2511:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CompleteAiAtobeSettingRequest_ACK;
                                break;
                            case 2512:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeHeroEffectRequest_ACK;
                                break;
                            case 2513:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CheckBossBattleDungeonUntilRequest_ACK;
                                break;
                            case 2514:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CheckGetEmblemRequest_ACK;
                                break;
                            case 2515:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CheckTestModeUntilRequest_ACK;
                                break;
                            case 2516:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenNewRelationShipRequest_ACK;
                                break;
                            case 2517:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ActionCameraStartRequest_ACK;
                                break;
                            case 2518:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ActionCameraEndRequest_ACK;
                                break;
                            case 2519:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EmploySupportRequest_ACK;
                                break;
                            case 2520:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetSupportPartyEmployApplicationListRequest_ACK;
                                break;
                            case 2521:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetEmployMyselfSupportPartyListRequest_ACK;
                                break;
                            case 2522:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ConsentPartyApllicantRequest_ACK;
                                break;
                            case 2523:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FinishColosseumRequest_ACK;
                                break;
                            case 2524:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetDroomSummaryRequest_ACK;
                                break;
                            case 2525:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetDroomDetailRequest_ACK;
                                break;
                            case 2526:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CompleteCameraIntroductionRequest_ACK;
                                break;
                            case 2527:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyAbyssGateStateRequest_ACK;
                                break;
                            case 2528:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SetCameraStateTagRequest_ACK;
                                break;
                            case 2701:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RequestCraftRequest_ACK;
                                break;
                            case 2702:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_QualityUpRewardOpenRequest_ACK;
                                break;
                            case 2703:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CraftQualityUpRequest_ACK;
                                break;
                            case 2751:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarCraftRequest_ACK;
                                break;
                            case 2752:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarConditionQualityUpGuaranteedRewardOpenRequest_ACK;
                                break;
                            case 2753:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarQualityUpRequest_ACK;
                                break;
                            case 2754:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarUpgradeKitCraftRequest_ACK;
                                break;
                            case 2755:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FamiliarUpgradeKitQualityUpRequest_ACK;
                                break;
                            case 2801:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellBookCraftRequest_ACK;
                                break;
                            case 2802:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellBookQualityUpRewardOpenRequest_ACK;
                                break;
                            case 2803:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellBookQualityUpRequest_ACK;
                                break;
                            case 2804:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellCraftRequest_ACK;
                                break;
                            case 2805:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellQualityUpRewardOpenRequest_ACK;
                                break;
                            case 2806:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellQualityUpRequest_ACK;
                                break;
                            case 2807:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellLevelUpRewardOpenRequest_ACK;
                                break;
                            case 2808:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellLevelUpRequest_ACK;
                                break;
                            case 2809:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SpellExpUpRequest_ACK;
                                break;
                            case 2851:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipmentCraftRequest_ACK;
                                break;
                            case 2852:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipmentQualityUpRewardOpenRequest_ACK;
                                break;
                            case 2853:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipmentQualityUpRequest_ACK;
                                break;
                            case 2854:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipmentUnleashRequest_ACK;
                                break;
                            case 2855:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipmentOrnamentComposeRequest_ACK;
                                break;
                            case 2951:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RelicComposeRequest_ACK;
                                break;
                            case 2952:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RelicLevelUpRequest_ACK;
                                break;
                            case 2953:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ItemResolveRequest_ACK;
                                break;
                            case 3001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SyncStoryData;
                                break;
                            case 3002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StoryDataGetOtherInfoRequest_ACK;
                                break;
                            case 3003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StoryDataLoadSaveRequest_ACK;
                                break;
                            case 3004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StoryDataSetAllRequest_ACK;
                                break;
                            case 3005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StoryDataSetNumberResetRequest_ACK;
                                break;
                            case 3006:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StoryDataSetPosRequest_ACK;
                                break;
                            case 3007:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SetAllVoiceListenedRequest_ACK;
                                break;
                            case 3301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetRelationshipRequest_ACK;
                                break;
                            case 3302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetRelationInfoRequest_ACK;
                                break;
                            case 3303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ViewRelationshipHistoryRequest_ACK;
                                break;
                            case 3304:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RelationStoryProjectRequest_ACK;
                                break;
                            case 3305:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RelationHeroTranscendenceRequest_ACK;
                                break;
                            case 3351:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenSecretTreeNodeRequest_ACK;
                                break;
                            case 3352:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CompleteSecretTreeNodeOpeningRequest_ACK;
                                break;
                            case 3353:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ReleaseSecretTreeNodeRequest_ACK;
                                break;
                            case 3354:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_FinishSecretTreeOpenDirectionRequest_ACK;
                                break;
                            case 3355:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CloseSecretTreeDialogRequest_ACK;
                                break;
                            case 3356:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_NextSecretTreeRequest_ACK;
                                break;
                            case 3357:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_CurrentSecretTreeRequest_ACK;
                                break;
                            case 5001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_DialogEndRequest_ACK;
                                break;
                            case 5002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetRecommendedBattleSkillInfoRequest_ACK;
                                break;
                            case 5003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SelectBattleSkillRequest_ACK;
                                break;
                            case 5004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UpdateBattleSkillSlotSetRequest_ACK;
                                break;
                            case 5005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ReselectBattleSkillRequest_ACK;
                                break;
                            case 5006:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyFieldSkillRequest_ACK;
                                break;
                            case 5007:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SelectFieldSkillRequest_ACK;
                                break;
                            case 5008:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ConvertCoinWithMaterialRequest_ACK;
                                break;
                            case 5009:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TrainwreckGetModeInfoRequest_ACK;
                                break;
                            case 5010:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TrainwreckSelectModeRequest_ACK;
                                break;
                            case 5011:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TrainwreckResetModeRequest_ACK;
                                break;
                            case 5012:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipCoinToCostumeRequest_ACK;
                                break;
                            case 5013:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HorizonDungeonGetViewRequest_ACK;
                                break;
                            case 5014:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HorizonDungeonFloorOpenRequest_ACK;
                                break;
                            case 5015:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HorizonDungeonSetTargetGoalRequest_ACK;
                                break;
                            case 5016:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HorizonDungeonBattleStartRequest_ACK;
                                break;
                            case 5017:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_HorizonDungeonBattleEndRequest_ACK;
                                break;
                            case 5018:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RemodelableDungeonGetViewRequest_ACK;
                                break;
                            case 5019:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RemodelableDungeonFloorOpenRequest_ACK;
                                break;
                            case 5020:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RemodelableDungeonFloorSelectRequest_ACK;
                                break;
                            // 5023 has no case, so that wire value is rejected by the default
                            // branch even though its neighbours are accepted.
                            case 5021:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RemodelableDungeonBattleStartRequest_ACK;
                                break;
                            case 5022:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RemodelableDungeonBattleEndRequest_ACK;
                                break;
                            case 5024:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ActivateCoinTreeSlotRequest_ACK;
                                break;
                            case 5025:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipCoinToCoinTreeRequest_ACK;
                                break;
                            case 5026:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenNewJobAdvancementRequest_ACK;
                                break;
                            case 5027:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnlockJobAdvancementFreeNodeRequest_ACK;
                                break;
                            case 5028:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenJobAdvancementTreeRequest_ACK;
                                break;
                            case 5029:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnlockJobAdvancementSpecialNodeRequest_ACK;
                                break;
                            case 5030:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetQuestListRequest_ACK;
                                break;
                            case 5031:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartJobAdvancementQuestRequest_ACK;
                                break;
                            case 5032:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TriggerQuestRequest_ACK;
                                break;
                            case 5033:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TriggerQuestBatchRequest_ACK;
                                break;
                            case 5034:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_BookmarkReachGridRequest_ACK;
                                break;
                            case 5035:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OrderOmenForceStartRequest_ACK;
                                break;
                            case 5036:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnlockAdvancementFreeNodeRequest_ACK;
                                break;
                            case 5037:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnlockAdvancementSpecialNodeRequest_ACK;
                                break;
                            case 5038:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnlockAdvancementRankUpNodeRequest_ACK;
                                break;
                            case 5039:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangeAdvancementSetRequest_ACK;
                                break;
                            case 5040:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnlockAdvancementAllNodeRequest_ACK;
                                break;
                            case 5041:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenStarChipRequest_ACK;
                                break;
                            case 5042:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenNewEsotericSkillRequest_ACK;
                                break;
                            case 5043:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenNewSkillRequest_ACK;
                                break;
                            case 5044:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UpgradeKitGetViewRequest_ACK;
                                break;
                            case 5045:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UpgradeKitRequest_ACK;
                                break;
                            case 5046:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UpgradeKitUnlockSkillRequest_ACK;
                                break;
                            case 5047:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyPerkRequest_ACK;
                                break;
                            case 5048:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyFamiliarSpellPassiveRequest_ACK;
                                break;
                            case 5049:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyFamiliarSpellSlotOpenRequest_ACK;
                                break;
                            case 5050:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_OpenAdvancementResetRequest_ACK;
                                break;
                            case 5051:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_InfiniteDungeonDataRequest_ACK;
                                break;
                            case 5052:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyOrderOmenSpiritRequest_ACK;
                                break;
                            case 5053:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyOrderOmenSpiritStateRequest_ACK;
                                break;
                            case 5054:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ActivateOrderOmenSpiritStateRequest_ACK;
                                break;
                            case 5055:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_IntensifyEsotericSkillRequest_ACK;
                                break;
                            case 5056:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ObtainPointRequest_ACK;
                                break;
                            case 5057:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_GetPlacableDeckListRequest_ACK;
                                break;
                            case 5058:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_SetPlacableDeckRequest_ACK;
                                break;
                            case 5059:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ReinforcSkillBagRequest_ACK;
                                break;
                            case 5060:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_PromiseMazeSetRsvpRequest_ACK;
                                break;
                            case 5100:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TutorialBattle1BossRequest_ACK;
                                break;
                            case 5101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_TutorialNextDungeonRequest_ACK;
                                break;
                            case 5102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipSpecialEquipWhenMadokaAdvanceRequest_ACK;
                                break;
                            case 5103:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_EquipSoulShardWhenArcheHunterAdvanceRequest_ACK;
                                break;
                            case 5104:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartMadokaAdvanceRequest_ACK;
                                break;
                            case 5105:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartArcheHunterAdvanceRequest_ACK;
                                break;
                            case 5106:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_StartReverserAdvanceRequest_ACK;
                                break;
                            case 5107:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_UnlockReverserAdvanceNodeRequest_ACK;
                                break;
                            case 5108:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ActiveLaplusDungeonCodeRequest_ACK;
                                break;
                            case 5109:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_ChangedGothicExchangeItemRequest_ACK;
                                break;
                            case 7001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RnsCheckRequest_ACK;
                                break;
                            case 7002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RnsUserAgentRequest_ACK;
                                break;
                            case 7003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_RnsKeywordRequest_ACK;
                                break;
                            case 9001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ID_LogErrorRequest_ACK;
                                break;
                            // Any unlisted number, including 0 and negative values, ends up here.
                            default:
                                // ThrowEnumException throws, so the following break is not reached
                                // and header is not assigned. If obj was created inside this call,
                                // it is lost together with the exception. If it was passed in, any
                                // rewards or dunId already read into it stay in place.
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), fieldNumber);
                                break;
                        }
                        ((global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)target).header = headerValue;
                        // Skips the extension-data step, as in the other handled cases.
                        continue;
                    }
            }
            // Reached only for field numbers other than 1, 2 and 3. The instance must exist first
            // so that the unknown field's bytes have an object to be attached to.
            if (obj == null)
            {
                object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
            }
            // AppendExtensionData copies the unknown field's raw bytes into obj's extension
            // storage. When the object is written again, newer fields that this code does not know
            // about are kept instead of being dropped. The reader moves past the field either way.
            source.AppendExtensionData(obj);
        }
        // This covers input with no fields at all, such as a zero-length sub-item or an empty
        // stream. A new default instance is returned instead of null. It is registered with the
        // reader in the same way as in the branches above.
        if (obj == null)
        {
            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
        }
        // The result is either the caller's obj with the new data merged into it, or a newly
        // created and registered instance.
        return obj;
    }
}
