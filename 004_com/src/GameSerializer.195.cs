using System;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Writes one ServerStopNotify as field 1 (header) and field 2 (sec), each only when it
        /// differs from its default, then any retained unknown fields. A null sep fails at the
        /// first GetType call, before anything is written.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.ServerStopNotify sep, ProtoWriter dest)
        {
            // Only the exact type is accepted. This writer knows only the two fields declared
            // here, so a derived instance would lose whatever its subtype adds; it is rejected
            // instead of being written in part.
            if(sep.GetType() != typeof(com.tortemex.game.protocol.game.ServerStopNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ServerStopNotify), sep.GetType());
            {
                com.tortemex.game.protocol.game.UGHeader val = sep.header;
                // ServerStop is the default for this field. When header holds it, nothing is
                // written and a reader supplies the default itself, which keeps the message
                // shorter. Changing the default here without changing it on the reading side would
                // make the two disagree whenever the field is omitted.
                if(val != com.tortemex.game.protocol.game.UGHeader.ServerStop)
                {
                    // Field number 1 and the Variant wire type must match what the reader expects
                    // for header. A value written under another number or wire type would be
                    // skipped or rejected on reading.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // Only named UGHeader members may be written. An enum variable can hold any
                    // integer through a cast, so this switch is where out-of-range values are
                    // caught.
                    switch(val)
                    {
                        // Each member added to UGHeader needs its own case in this list. Without
                        // one, writing that member falls through to the default branch and throws,
                        // even though it is a legal enum value.
                        case com.tortemex.game.protocol.game.UGHeader.Version:
                        case com.tortemex.game.protocol.game.UGHeader.OK:
                        case com.tortemex.game.protocol.game.UGHeader.TestCall:
                        case com.tortemex.game.protocol.game.UGHeader.Disconnect:
                        case com.tortemex.game.protocol.game.UGHeader.ReLogin:
                        case com.tortemex.game.protocol.game.UGHeader.Reqlogin1:
                        case com.tortemex.game.protocol.game.UGHeader.ReqLogin2:
                        case com.tortemex.game.protocol.game.UGHeader.ReqRoleList:
                        case com.tortemex.game.protocol.game.UGHeader.ReqCreateRole:
                        case com.tortemex.game.protocol.game.UGHeader.ReqEnterGame:
                        case com.tortemex.game.protocol.game.UGHeader.ReqRename:
                        case com.tortemex.game.protocol.game.UGHeader.ReqKick:
                        case com.tortemex.game.protocol.game.UGHeader.ReqEnterGameFail:
                        case com.tortemex.game.protocol.game.UGHeader.ReqSaveRecord:
                        case com.tortemex.game.protocol.game.UGHeader.ReqServerTime:
                        case com.tortemex.game.protocol.game.UGHeader.ReqSaveState:
                        case com.tortemex.game.protocol.game.UGHeader.PKMHeader:
                        case com.tortemex.game.protocol.game.UGHeader.CSMove:
                        case com.tortemex.game.protocol.game.UGHeader.PKMChat:
                        case com.tortemex.game.protocol.game.UGHeader.PKMRoleLeave:
                        case com.tortemex.game.protocol.game.UGHeader.PKMPublicNotify:
                        case com.tortemex.game.protocol.game.UGHeader.PKMStartSkill:
                        case com.tortemex.game.protocol.game.UGHeader.PKMEndSkill:
                        case com.tortemex.game.protocol.game.UGHeader.PKMCastSkill:
                        case com.tortemex.game.protocol.game.UGHeader.PKMChannelSkill:
                        case com.tortemex.game.protocol.game.UGHeader.BreakCastSkill:
                        case com.tortemex.game.protocol.game.UGHeader.PKMStartBuff:
                        case com.tortemex.game.protocol.game.UGHeader.PKMEndBuff:
                        case com.tortemex.game.protocol.game.UGHeader.PKMCastBuff:
                        case com.tortemex.game.protocol.game.UGHeader.PKMNotifiCastBuff:
                        case com.tortemex.game.protocol.game.UGHeader.PKMTriger:
                        case com.tortemex.game.protocol.game.UGHeader.PKMEffect:
                        case com.tortemex.game.protocol.game.UGHeader.PKMBuffProperty:
                        case com.tortemex.game.protocol.game.UGHeader.PKMBuffAttr2:
                        case com.tortemex.game.protocol.game.UGHeader.PKMBuffTrigger:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSetAI:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSetBuffAI:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSpeed:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSetPos:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSceneScroll:
                        case com.tortemex.game.protocol.game.UGHeader.PKMTaskChange:
                        case com.tortemex.game.protocol.game.UGHeader.PKMTaskProgress:
                        case com.tortemex.game.protocol.game.UGHeader.PKMTaskFail:
                        case com.tortemex.game.protocol.game.UGHeader.PKMItemChange:
                        case com.tortemex.game.protocol.game.UGHeader.PKMItemAdd:
                        case com.tortemex.game.protocol.game.UGHeader.PKMItemRemove:
                        case com.tortemex.game.protocol.game.UGHeader.PKMItemProperty1:
                        case com.tortemex.game.protocol.game.UGHeader.PKMItemProperty2:
                        case com.tortemex.game.protocol.game.UGHeader.PKMAEList:
                        case com.tortemex.game.protocol.game.UGHeader.PKMIgnoreAE:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSerial:
                        case com.tortemex.game.protocol.game.UGHeader.DspItem:
                        case com.tortemex.game.protocol.game.UGHeader.PKMMountRide:
                        case com.tortemex.game.protocol.game.UGHeader.DspItemBasic:
                        case com.tortemex.game.protocol.game.UGHeader.PKMRefreshBagItem:
                        case com.tortemex.game.protocol.game.UGHeader.PKMCD:
                        case com.tortemex.game.protocol.game.UGHeader.PKMActiveCore:
                        case com.tortemex.game.protocol.game.UGHeader.PKMOldCastSkill:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSetAllCD:
                        case com.tortemex.game.protocol.game.UGHeader.PKMPublicCD:
                        case com.tortemex.game.protocol.game.UGHeader.PKMSkillCooldown:
                        case com.tortemex.game.protocol.game.UGHeader.PKMAddBagItem:
                        case com.tortemex.game.protocol.game.UGHeader.PKMShowBagItem:
                        case com.tortemex.game.protocol.game.UGHeader.PKMRemoveBagItem:
                        case com.tortemex.game.protocol.game.UGHeader.PKMAttribute:
                        case com.tortemex.game.protocol.game.UGHeader.PKMRole:
                        case com.tortemex.game.protocol.game.UGHeader.PKMBaseProperty:
                        case com.tortemex.game.protocol.game.UGHeader.PKMBattleScore:
                        case com.tortemex.game.protocol.game.UGHeader.PKMInitAttribute:
                        case com.tortemex.game.protocol.game.UGHeader.PKMCurrency:
                        case com.tortemex.game.protocol.game.UGHeader.PKMContribution:
                        case com.tortemex.game.protocol.game.UGHeader.PKMHonour:
                        case com.tortemex.game.protocol.game.UGHeader.ReqMove:
                        case com.tortemex.game.protocol.game.UGHeader.ReqStopMove:
                        case com.tortemex.game.protocol.game.UGHeader.ReqTransfer:
                        case com.tortemex.game.protocol.game.UGHeader.ReqCollect:
                        case com.tortemex.game.protocol.game.UGHeader.ReqSpeak:
                        case com.tortemex.game.protocol.game.UGHeader.ReqBindTeleport:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateMonster:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateRole:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreatePet:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateNpc:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateSceneItem:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateGatherThing:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateHero:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateOtherMons:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateBossMons:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateSkillBox:
                        case com.tortemex.game.protocol.game.UGHeader.DspLWMove:
                        case com.tortemex.game.protocol.game.UGHeader.DspCSMove:
                        case com.tortemex.game.protocol.game.UGHeader.DspLWHeartbeat:
                        case com.tortemex.game.protocol.game.UGHeader.DspCSHeartbeat:
                        case com.tortemex.game.protocol.game.UGHeader.DspOption:
                        case com.tortemex.game.protocol.game.UGHeader.ReqFight:
                        case com.tortemex.game.protocol.game.UGHeader.ReqRoleInfo:
                        case com.tortemex.game.protocol.game.UGHeader.DspPKMNotice:
                        case com.tortemex.game.protocol.game.UGHeader.DspRoleInfo:
                        case com.tortemex.game.protocol.game.UGHeader.DspHerobaseInfo:
                        case com.tortemex.game.protocol.game.UGHeader.DspAttr:
                        case com.tortemex.game.protocol.game.UGHeader.ReqCastSkill:
                        case com.tortemex.game.protocol.game.UGHeader.ReqStopCast:
                        case com.tortemex.game.protocol.game.UGHeader.ReqGather:
                        case com.tortemex.game.protocol.game.UGHeader.ReqLearnSkill:
                        case com.tortemex.game.protocol.game.UGHeader.ReqStopLearn:
                        case com.tortemex.game.protocol.game.UGHeader.ReqUseSkill:
                        case com.tortemex.game.protocol.game.UGHeader.DspCastSkill:
                        case com.tortemex.game.protocol.game.UGHeader.DspOnUseSkill:
                        case com.tortemex.game.protocol.game.UGHeader.DspStopSkillResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspStopBuffResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspStopFighting:
                        case com.tortemex.game.protocol.game.UGHeader.DspStopMove:
                        case com.tortemex.game.protocol.game.UGHeader.DspAnim:
                        case com.tortemex.game.protocol.game.UGHeader.DspLearnSkill:
                        case com.tortemex.game.protocol.game.UGHeader.DspLifeSkill:
                        case com.tortemex.game.protocol.game.UGHeader.DspTrackUnit:
                        case com.tortemex.game.protocol.game.UGHeader.DspTaskInfo:
                        case com.tortemex.game.protocol.game.UGHeader.DspTaskMsg:
                        case com.tortemex.game.protocol.game.UGHeader.DspBagSize:
                        case com.tortemex.game.protocol.game.UGHeader.DspItemInfo:
                        case com.tortemex.game.protocol.game.UGHeader.DspItemAEList:
                        case com.tortemex.game.protocol.game.UGHeader.DspEquip:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillRemind:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillList:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillState:
                        case com.tortemex.game.protocol.game.UGHeader.DspChangeSkill:
                        case com.tortemex.game.protocol.game.UGHeader.DspTriger:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillAttrTrigger:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillAttrEffect:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillAttrBuff:
                        case com.tortemex.game.protocol.game.UGHeader.DspEffect:
                        case com.tortemex.game.protocol.game.UGHeader.DspBuffRemind:
                        case com.tortemex.game.protocol.game.UGHeader.DspBuffList:
                        case com.tortemex.game.protocol.game.UGHeader.DspBuffAttr2:
                        case com.tortemex.game.protocol.game.UGHeader.DspJumpTo:
                        case com.tortemex.game.protocol.game.UGHeader.DspProperty:
                        case com.tortemex.game.protocol.game.UGHeader.DspBuffAttrTrigger:
                        case com.tortemex.game.protocol.game.UGHeader.DspChangeLifeSkill:
                        case com.tortemex.game.protocol.game.UGHeader.DspRoleProperty:
                        case com.tortemex.game.protocol.game.UGHeader.DspAllCD:
                        case com.tortemex.game.protocol.game.UGHeader.DspAttribute:
                        case com.tortemex.game.protocol.game.UGHeader.DspCurrency:
                        case com.tortemex.game.protocol.game.UGHeader.DspSortHate:
                        case com.tortemex.game.protocol.game.UGHeader.DspPublicCD:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillCooldown:
                        case com.tortemex.game.protocol.game.UGHeader.DspBuffStack:
                        case com.tortemex.game.protocol.game.UGHeader.DspSkillPointVolumn:
                        case com.tortemex.game.protocol.game.UGHeader.DspRageAttack:
                        case com.tortemex.game.protocol.game.UGHeader.DspChangeIDFlag:
                        case com.tortemex.game.protocol.game.UGHeader.DspStartMoveForBuff:
                        case com.tortemex.game.protocol.game.UGHeader.DspRemind:
                        case com.tortemex.game.protocol.game.UGHeader.DspNotice:
                        case com.tortemex.game.protocol.game.UGHeader.DspMsgBox:
                        case com.tortemex.game.protocol.game.UGHeader.DspPlayAni:
                        case com.tortemex.game.protocol.game.UGHeader.DspPlayAni2:
                        case com.tortemex.game.protocol.game.UGHeader.DspSound:
                        case com.tortemex.game.protocol.game.UGHeader.DspBubbleChat:
                        case com.tortemex.game.protocol.game.UGHeader.DspRoleEffect:
                        case com.tortemex.game.protocol.game.UGHeader.DspDrop:
                        case com.tortemex.game.protocol.game.UGHeader.DspRoleChange:
                        case com.tortemex.game.protocol.game.UGHeader.DspBagInsufficient:
                        case com.tortemex.game.protocol.game.UGHeader.DspDeleteMail:
                        case com.tortemex.game.protocol.game.UGHeader.DspAddMail:
                        case com.tortemex.game.protocol.game.UGHeader.DspShiMenInfo:
                        case com.tortemex.game.protocol.game.UGHeader.DspShiMenTasks:
                        case com.tortemex.game.protocol.game.UGHeader.DspForgeItem:
                        case com.tortemex.game.protocol.game.UGHeader.DspRename:
                        case com.tortemex.game.protocol.game.UGHeader.ReqAcceptShiMenTask:
                        case com.tortemex.game.protocol.game.UGHeader.ReqFinishShiMenTask:
                        case com.tortemex.game.protocol.game.UGHeader.ReqAbandonShiMenTask:
                        case com.tortemex.game.protocol.game.UGHeader.ReqShiMenLibaoList:
                        case com.tortemex.game.protocol.game.UGHeader.ReqGetShiMenLibao:
                        case com.tortemex.game.protocol.game.UGHeader.DspGuildInfo:
                        case com.tortemex.game.protocol.game.UGHeader.DspTransfer:
                        case com.tortemex.game.protocol.game.UGHeader.DspCreateEffect:
                        case com.tortemex.game.protocol.game.UGHeader.DspItemOperateResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspRoleLevUp:
                        case com.tortemex.game.protocol.game.UGHeader.DspItemFlagResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspLifeskillResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspRefinedResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspForgingResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspItemSplitResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspOfflineExp:
                        case com.tortemex.game.protocol.game.UGHeader.DspOperateResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspSystemSetResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspDeleteRoleResult:
                        case com.tortemex.game.protocol.game.UGHeader.DspSuicide:
                        case com.tortemex.game.protocol.game.UGHeader.DspReturnMapItem:
                        case com.tortemex.game.protocol.game.UGHeader.DspReturnSevenday:
                        case com.tortemex.game.protocol.game.UGHeader.ReqReturnGift:
                        case com.tortemex.game.protocol.game.UGHeader.DspReturnMapDate:
                        case com.tortemex.game.protocol.game.UGHeader.DspAnswerAvailableTimes:
                        case com.tortemex.game.protocol.game.UGHeader.DspAnswerContent:
                        case com.tortemex.game.protocol.game.UGHeader.DspAnswerReward:
                        case com.tortemex.game.protocol.game.UGHeader.GsmStart:
                        case com.tortemex.game.protocol.game.UGHeader.GssStart:
                        case com.tortemex.game.protocol.game.UGHeader.GsmSetTime:
                        case com.tortemex.game.protocol.game.UGHeader.GccShow:
                        case com.tortemex.game.protocol.game.UGHeader.GccTalk:
                        case com.tortemex.game.protocol.game.UGHeader.GccCreateMonster:
                        case com.tortemex.game.protocol.game.UGHeader.GccDeleteUnit:
                        case com.tortemex.game.protocol.game.UGHeader.GccMessage:
                        case com.tortemex.game.protocol.game.UGHeader.GccTakePhoto:
                        case com.tortemex.game.protocol.game.UGHeader.GccPause:
                        case com.tortemex.game.protocol.game.UGHeader.GccGuideRemind:
                        case com.tortemex.game.protocol.game.UGHeader.GccTrackUnit:
                        case com.tortemex.game.protocol.game.UGHeader.GccOpenGuideUI:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowRollText:
                        case com.tortemex.game.protocol.game.UGHeader.GccEnableBubbleChat:
                        case com.tortemex.game.protocol.game.UGHeader.GccSetTime:
                        case com.tortemex.game.protocol.game.UGHeader.GccArrow:
                        case com.tortemex.game.protocol.game.UGHeader.GccChangeMap:
                        case com.tortemex.game.protocol.game.UGHeader.GccStopShow:
                        case com.tortemex.game.protocol.game.UGHeader.GccChangeScene:
                        case com.tortemex.game.protocol.game.UGHeader.GccTriggerMessage:
                        case com.tortemex.game.protocol.game.UGHeader.GccMainHuman:
                        case com.tortemex.game.protocol.game.UGHeader.GrmStop:
                        case com.tortemex.game.protocol.game.UGHeader.GccTBC:
                        case com.tortemex.game.protocol.game.UGHeader.GccCutAni:
                        case com.tortemex.game.protocol.game.UGHeader.GccRoleChange:
                        case com.tortemex.game.protocol.game.UGHeader.GccRunCode:
                        case com.tortemex.game.protocol.game.UGHeader.GccPlaySound:
                        case com.tortemex.game.protocol.game.UGHeader.GccEquipItem:
                        case com.tortemex.game.protocol.game.UGHeader.GccUsePotion:
                        case com.tortemex.game.protocol.game.UGHeader.GccCameraMove:
                        case com.tortemex.game.protocol.game.UGHeader.GccBubbleChat:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowPanel:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowBagPanel:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowRenameUI:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowUnitHp:
                        case com.tortemex.game.protocol.game.UGHeader.GccSetListen:
                        case com.tortemex.game.protocol.game.UGHeader.GccPlayAnimation:
                        case com.tortemex.game.protocol.game.UGHeader.GccMainUnit:
                        case com.tortemex.game.protocol.game.UGHeader.GccCameraShake:
                        case com.tortemex.game.protocol.game.UGHeader.GccElementMove:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowElement:
                        case com.tortemex.game.protocol.game.UGHeader.GccFloatMotion:
                        case com.tortemex.game.protocol.game.UGHeader.GccUIMotion:
                        case com.tortemex.game.protocol.game.UGHeader.GccOpenGroup:
                        case com.tortemex.game.protocol.game.UGHeader.GccAddGroup:
                        case com.tortemex.game.protocol.game.UGHeader.GccDeleteGroup:
                        case com.tortemex.game.protocol.game.UGHeader.GccCreateLocalElement:
                        case com.tortemex.game.protocol.game.UGHeader.GccDeleteLocalElement:
                        case com.tortemex.game.protocol.game.UGHeader.GccTextMotion:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowSubmitItemWnd:
                        case com.tortemex.game.protocol.game.UGHeader.GccModelMotion:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowBackdrop:
                        case com.tortemex.game.protocol.game.UGHeader.GccGotoGeometry:
                        case com.tortemex.game.protocol.game.UGHeader.GccClientTimer:
                        case com.tortemex.game.protocol.game.UGHeader.GccTaskCall:
                        case com.tortemex.game.protocol.game.UGHeader.GccUIPrompt:
                        case com.tortemex.game.protocol.game.UGHeader.GccSelectOption:
                        case com.tortemex.game.protocol.game.UGHeader.GccMultiSelectOption:
                        case com.tortemex.game.protocol.game.UGHeader.GccVideoPlay:
                        case com.tortemex.game.protocol.game.UGHeader.GccVideoTalk:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowRole:
                        case com.tortemex.game.protocol.game.UGHeader.GccRegisterLogin:
                        case com.tortemex.game.protocol.game.UGHeader.GccRegisterCreate:
                        case com.tortemex.game.protocol.game.UGHeader.GccRegisterEnter:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowAdDesc:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowUIBuff:
                        case com.tortemex.game.protocol.game.UGHeader.GccShowMainUIBuffTime:
                        case com.tortemex.game.protocol.game.UGHeader.GccPlayRollText:
                        case com.tortemex.game.protocol.game.UGHeader.Pay_Cancel:
                        case com.tortemex.game.protocol.game.UGHeader.Pay_SelectRes:
                        case com.tortemex.game.protocol.game.UGHeader.Pay_Res:
                        case com.tortemex.game.protocol.game.UGHeader.ServerStop:
                            // The enum goes on the wire as its underlying integer, so renumbering
                            // a member changes the bytes sent and breaks compatibility with peers
                            // built against the old numbers. With the plain Variant type, a
                            // negative value would take ten bytes.
                            ProtoWriter.WriteInt32((int)val, dest);
                            break;
                        default:
                            // Reports the unknown enum value through the writer rather than
                            // emitting a number the reader cannot map back to a UGHeader member.
                            ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            {
            	// The value of sec is in seconds.
            	int val = sep.sec;
            	// Zero is the default, so a countdown of 0 sends no field 2 at all, and a reader
            	// sees sec as 0.
            	if(val != 0)
            	{
            		// SignedVariant uses zigzag encoding, so small negative numbers stay short: 0
            		// becomes 0, -1 becomes 1, 1 becomes 2, and 30 becomes 60, which still fits in
            		// one byte. The reader must decode field 2 as zigzag too. A plain varint
            		// reader would read the value 30 as 60.
            		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            		ProtoWriter.WriteInt32(val, dest);
            	}
            }
            // Any unknown fields kept on sep when it was read are written back after fields 1 and
            // 2, so a message passed through this code keeps data it does not itself understand.
            ProtoWriter.AppendExtensionData(sep, dest);
        }
}
