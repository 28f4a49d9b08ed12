/*
 * Stages the presentation of one unit's active skill in battle. PlayActiveSkill dims every living,
 * still-in-battle unit that is neither the caster nor a target, darkens the scene, plays the skill
 * voice and shows the skill banner or calls the callback at once. It records the caster slot and
 * the targets, which SetActiveCamera later reads to choose where to zoom. ActiveSkillFinish has to
 * follow to restore lighting, HP/MP panels and the camera, and to put back the fog, sky box and
 * image effects that ShowDarkEnv saved. The avatar methods hide units by moving them to a far x
 * position and show them by moving them back, sharing one flag between them.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class BattleActiveSkillManager : Singleton<BattleActiveSkillManager>
{
    /// <summary>
    /// Fog settings saved by ShowDarkEnv and written back by CloseDarkEnv; being static, they are
    /// shared by all instances.
    /// </summary>
    static Color fogColor;

    static float linefogStart = 0;
    static float linefogEnd;

    private GameObject xinKong;

	/// <summary>
	/// Set when PlayActiveSkill succeeds and cleared by ActiveSkillFinish; ActiveSkillFinish and
	/// SetActiveCamera do nothing while it is false.
	/// </summary>
	private bool IsPlayActive = false;

    private Transform skyBox;

    /// <summary>
    /// Target team slots of the current skill. PlayActiveSkill appends to the list and
    /// ActiveSkillFinish clears it; SetActiveCamera reads it to pick a zoom point.
    /// </summary>
    private List<int> attackTargetList = new List<int>();

    /// <summary>
    /// Whether bloom and colour correction were on before ShowDarkEnv switched them off, so
    /// CloseDarkEnv can restore that state.
    /// </summary>
    private bool IsBloomAndLensFlarsEnable;
    private bool IsColorCorrectionCurvesEnable;

    /// <summary>
    /// Caster slot of the playing skill, or -1 when none is playing.
    /// </summary>
    private int sourceUnitTeamSlot = -1;

    /// <summary>
    /// Hidden units are moved to this x and keep their y and z; showing them again puts them back
    /// at OrigPosition.
    /// </summary>
    private float hide_x = 20000;
    /// <summary>
    /// Last show value passed to ShowOtherAvatar or HideSelfTeamAvatar. Units move back to
    /// OrigPosition only when this is false, so a second show call in a row moves nothing.
    /// </summary>
    private bool IsShowOtherAvatar = true;

	/// <summary>
	/// Returns false with no effect if there is no battle scene or battle UI. If the caster's head
	/// picture config is missing, it also returns false, but the ready icon has already been
	/// refreshed. Otherwise it returns true and marks the skill as playing. delyAction gets true at
	/// once when IsPlayActiveUI is false; otherwise it is passed to the banner animation.
	/// </summary>
	public bool PlayActiveSkill(BattleUnit sourceUnit, List<int> targetList, Action<bool> delyAction, bool IsPlayActiveUI)
	{
        if (Util.BattleScene == null)
        {
            return false;
        }
        if (Util.BattleScene.mobileBattleUILogic == null)
        {
            return false;
        }
        Util.BattleScene.mobileBattleUILogic.RefreshActiveSkillReadyIconReadyFx(sourceUnit.TeamSlot);

		MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(sourceUnit.HeadPicID);
        if (mobHeadPicInfo == null)
        {
            Debug.LogError("Cant find headPic id " + sourceUnit.HeadPicID);
            return false;
        }

		// Lights the caster and its targets at full strength and other living, in-battle units at
		// half, also hiding the HP/MP panels of the dimmed units. Matching is by team slot, so one
		// test serves both teams.
		Action sf =delegate
        {
            if (Util.BattleScene == null)
            {
                return;
            }

			BattleUnit[] selfTeam = Util.BattleScene.SelfTeam;
			BattleUnit[] enemyTeam = Util.BattleScene.EnemyTeam;
            for (int i = 0; i < Util.BattleScene.SelfTeam.Length; i++)
            {
                if (selfTeam[i] != null && selfTeam[i].isAlive() && !selfTeam[i].IsTemplateExitBattle())
                {
                    if (selfTeam[i].TeamSlot == sourceUnit.TeamSlot || targetList.Contains(selfTeam[i].TeamSlot))
                    {
                        selfTeam[i].LightEffect(false, 1.0f);
                    }
                    else
                    {
                        selfTeam[i].LightEffect(false, 0.5f);
                        if (Util.BattleScene.mobileBattleUILogic != null)
                        {
                            Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(selfTeam[i].TeamSlot, false);
                        }
                    }
                }
            }

            for (int i = 0; i < enemyTeam.Length; i++)
            {
                if (enemyTeam[i] != null && enemyTeam[i].isAlive() && !enemyTeam[i].IsTemplateExitBattle())
                {
                    if (enemyTeam[i].TeamSlot == sourceUnit.TeamSlot || targetList.Contains(enemyTeam[i].TeamSlot))
                    {
                        enemyTeam[i].LightEffect(false, 1.0f);
					}
					else
					{
                        enemyTeam[i].LightEffect(false, 0.5f);
                        if (Util.BattleScene.mobileBattleUILogic != null)
                        {
                            Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(enemyTeam[i].TeamSlot, false);
                        }
					}
				}
			}
        };
        sf();

        // Runs after the lighting pass, so both are in place before the voice and banner start.
        ShowDarkEnv();

        string voiceName = string.Empty;
        voiceName = sourceUnit.BattleUnitAttributes.ActiveSkill.getSkillResource().skillResource.audioname;

		if (!string.IsNullOrEmpty(voiceName))
        {
			Util.MusicPlay(voiceName, false);
		}

        if (IsPlayActiveUI)
        {
	        // activeSkillParams is parsed as an integer and passed as the banner's color argument;
	        // int.Parse throws if the value is not a plain integer.
	        int color = int.Parse(mobHeadPicInfo.mobHeadPicInfo.activeSkillParams);
            Util.BattleScene.mobileBattleUILogic.ShowActiveSkillAnim(color, mobHeadPicInfo.mobHeadPicInfo.spPicFilename, sourceUnit.BattleUnitAttributes.ActiveSkill.skillInfo.name, voiceName, delyAction) ;
        }
        else
        {
            delyAction(true);
        }

        // Saved for SetActiveCamera, which ignores calls made for any other caster.
        sourceUnitTeamSlot = sourceUnit.TeamSlot;
        for (int i = 0; i < targetList.Count; i++)
        {
            attackTargetList.Add(targetList[i]);
        }

        IsPlayActive = true;
        return true;
    }

    /// <summary>
    /// Undoes PlayActiveSkill. It relights every living, in-battle unit at full strength, shows its
    /// HP/MP panel, and resets the camera unless a pursuit is pending. The dark environment is
    /// closed last.
    /// </summary>
    public void ActiveSkillFinish()
    {
        if (!IsPlayActive || Util.BattleScene == null)
            return;

        sourceUnitTeamSlot = -1;
        attackTargetList.Clear();

        BattleUnit[] selfTeam = Util.BattleScene.SelfTeam;
        BattleUnit[] enemyTeam = Util.BattleScene.EnemyTeam;

        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null && selfTeam[i].isAlive() && !selfTeam[i].IsTemplateExitBattle())
            {
                selfTeam[i].LightEffect(true, 1.0f);
                if (Util.BattleScene.mobileBattleUILogic != null)
                {
                    Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(selfTeam[i].TeamSlot, true);
                }
            }
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null && enemyTeam[i].isAlive() && !enemyTeam[i].IsTemplateExitBattle())
            {
                enemyTeam[i].LightEffect(true, 1.0f);
                if (Util.BattleScene.mobileBattleUILogic != null)
                {
                    Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(enemyTeam[i].TeamSlot, true);
                }
            }
        }

        // If a pursuit follows, the camera stays where it is. Otherwise it eases back to its
        // stored origin position and rotation over 0.2 seconds, zooms out and shakes.
        if (!Singleton<BattlePursuitManager>.ins.IsHavePursuit)
        {
            TweenPosition tp = TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, 0.2f, Util.BattleScene.cameraManager.CurrentCameraOriginPos);
            tp.method = UITweener.Method.EaseOut;
            iTween.RotateTo(Util.BattleScene.cameraManager.MainCamera.gameObject, iTween.Hash("rotation", Util.BattleScene.cameraManager.CurrentCameraOriginRotation.eulerAngles, "time", 0.2f, "easetype", iTween.EaseType.linear));
            Util.BattleScene.cameraManager.ZoomOut();
            Util.BattleScene.cameraManager.PlayChuanShakeCamera(0.2f, true);
        }

        IsPlayActive = false;
        CloseDarkEnv();
    }

    /// <summary>
    /// Finds the sky box once by object name among the scene doodads and caches it. It then hides
    /// the sky box, saves the current fog and image-effect state, sets black fog and turns the
    /// camera image effects off.
    /// </summary>
    private void ShowDarkEnv()
    {
        if (Util.BattleScene == null)
        {
            return;
        }

        if (skyBox == null)
        {
            Transform[] trans = Util.BattleScene._scnObj.doodads.GetComponentsInChildren<Transform>();
            for (int i = 0; i < trans.Length; i++)
            {
                if (trans[i].name == "SkyBox")
                {
                    skyBox = trans[i];
                    break;
                }
            }
        }
        if (skyBox != null)
        {
            skyBox.gameObject.SetActive(false);
        }

        fogColor = RenderSettings.fogColor;
        linefogStart = RenderSettings.fogStartDistance;
        linefogEnd = RenderSettings.fogEndDistance;

        RenderSettings.fogColor = new Color(0, 0, 0, 0);
        // In linear fog mode, at distance 0 the fog factor is (60-0)/(60+260) ≈ 0.19, so even
        // nearby objects are mostly black. From 60 units out they are fully black.
        RenderSettings.fogStartDistance = -260;
        RenderSettings.fogEndDistance = 60;

        // Reset before reading, so a missing component counts as off and CloseDarkEnv leaves it
        // off.
        IsBloomAndLensFlarsEnable = false;
        IsColorCorrectionCurvesEnable = false;
        BloomAndLensFlares v1 = Util.KAMain.mainCamera.GetComponent<BloomAndLensFlares>();
        if (v1 != null)
        {
            IsBloomAndLensFlarsEnable = v1.enabled;
        }
        ColorCorrectionCurves v2 = Util.KAMain.mainCamera.GetComponent<ColorCorrectionCurves>();
        if (v2 != null)
        {
            IsColorCorrectionCurvesEnable = v2.enabled;
        }
        ToolFunc.ShowCameraImageEffect(Util.KAMain.mainCamera, false, false);
    }

    /// <summary>
    /// Writes back the sky box, fog and image-effect state saved by the most recent ShowDarkEnv.
    /// </summary>
    private void CloseDarkEnv()
    {
        if (skyBox != null)
        {
            skyBox.gameObject.SetActive(true);
        }

        RenderSettings.fogColor = fogColor;
        RenderSettings.fogStartDistance = linefogStart;
        RenderSettings.fogEndDistance = linefogEnd;

        ToolFunc.ShowCameraImageEffect(Util.KAMain.mainCamera, IsBloomAndLensFlarsEnable, IsColorCorrectionCurvesEnable);
    }

    /// <summary>
    /// Hides every unit on both teams except the one at teamSlot by moving it to hide_x, or shows
    /// them again at OrigPosition. When showing, dead units and units that have exited battle stay
    /// where they are, and units move only if the previous call hid them.
    /// </summary>
    public void ShowOtherAvatar(bool show, int teamSlot)
    {
        if (Util.BattleScene == null)
        {
            return;
        }

        BattleUnit[] selfTeam = Util.BattleScene.SelfTeam;
        BattleUnit[] enemyTeam = Util.BattleScene.EnemyTeam;

        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null && selfTeam[i].TeamSlot != teamSlot)
            {
                if (show && (!selfTeam[i].isAlive() || selfTeam[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle))
                {
                    continue;
                }

                if (show && !IsShowOtherAvatar)
                {
                    selfTeam[i].transform.position = selfTeam[i].OrigPosition;
                }
                else if (!show)
                {
                    selfTeam[i].transform.position = new Vector3(hide_x, selfTeam[i].transform.position.y, selfTeam[i].transform.position.z);
                }
            }
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null && enemyTeam[i].TeamSlot != teamSlot)
            {
                if (show && (!enemyTeam[i].isAlive() || enemyTeam[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle))
                {
                    continue;
                }

                if (show && !IsShowOtherAvatar)
                {
                    enemyTeam[i].transform.position = enemyTeam[i].OrigPosition;
                }
                else if (!show)
                {
                    enemyTeam[i].transform.position = new Vector3(hide_x, enemyTeam[i].transform.position.y, enemyTeam[i].transform.position.z);
                }
            }
        }
        IsShowOtherAvatar = show;
    }

    /// <summary>
    /// Does the same as ShowOtherAvatar for one team: team 0 selects the self team and any other
    /// value the enemy team. It sets the shared flag, so hiding here and then calling
    /// ShowOtherAvatar(true) restores living units on both teams.
    /// </summary>
    public void HideSelfTeamAvatar(bool show, int team, int teamSlot)
    {
        if (Util.BattleScene == null)
        {
            return;
        }

        BattleUnit[] Team = team == 0 ? Util.BattleScene.SelfTeam : Util.BattleScene.EnemyTeam;
        for (int i = 0; i < Team.Length; i++)
        {
            if (Team[i] != null && Team[i].TeamSlot != teamSlot)
            {
                if (show && (!Team[i].isAlive() || Team[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle))
                {
                    continue;
                }

                if (show && !IsShowOtherAvatar)
                {
                    Team[i].transform.position = Team[i].OrigPosition;
                }
                else if (!show)
                {
                    Team[i].transform.position = new Vector3(hide_x, Team[i].transform.position.y, Team[i].transform.position.z);
                }
            }
        }
        IsShowOtherAvatar = show;
    }

    /// <summary>
    /// Moves each living, in-battle target other than teamSlot back to OrigPosition, without
    /// changing IsShowOtherAvatar.
    /// </summary>
    public void ShowTargetAvatar(List<int> targetTeamSlot, int teamSlot)
    {
        if (Util.BattleScene == null)
        {
            return;
        }

        BattleUnit targetUnit;
        for (int i = 0; i < targetTeamSlot.Count; i++)
        {
            if (targetTeamSlot[i] == teamSlot)
            {
                continue;
            }

            targetUnit = Util.BattleScene.GetBattleUnit(targetTeamSlot[i]);
            if (!targetUnit.isAlive() || targetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }
            targetUnit.transform.position = targetUnit.OrigPosition;
        }
    }
    /// <summary>
    /// Zooms the camera for the current skill. This happens only while a skill is playing, for the
    /// caster recorded by PlayActiveSkill, and when no boss camera is active. The listed skill
    /// effect types leave the camera as it is.
    /// </summary>
    public void SetActiveCamera(int sourceUnitTeamSlot, SkillConf.SkillInfo skillInfo)
    {
        if (!IsPlayActive || sourceUnitTeamSlot != this.sourceUnitTeamSlot || Util.BattleScene.cameraManager.IsBossCamera)
        {
            return;
        }
        if (skillInfo == null || Util.BattleScene == null)
        {
            return;
        }

        int skillType = skillInfo.getSkillResource().skillResource.type;
        if (skillType == (int)SkillConf.SkillResource.SkillEffectType.Attack_Curses ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.ShentunMieKaizhang ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.Single_Mimimi ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_jianshang ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_jianhuifu_fn ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_jianshanghuifu_f ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_jianfashangqiangdu_f ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_jianwufahuifu_f ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_zengshang ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_zenghui ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.QiuMengjue ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.jiqiaoxiaoguo_hu ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.au_xilian ||
            skillType == (int)SkillConf.SkillResource.SkillEffectType.au_shenmifaqiang)
        {
            return;
        }
        // A single target that is not the caster gets a close zoom on its original position; if
        // that target has exited battle, the camera stays put.
        if (attackTargetList.Count == 1 && sourceUnitTeamSlot != attackTargetList[0])
        {
            BattleUnit targetUnit = Util.BattleScene.GetBattleUnit(attackTargetList[0]);
            if (targetUnit == null)
            {
                Debug.LogError("Target is null " + attackTargetList[0]);
                return;
            }
            if (targetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                return;
            }
            Util.BattleScene.cameraManager.ZoomIn(targetUnit.OrigPosition, false);
        }
        else
        {
            // With several targets, or none, the zoom goes to a team centre. The loop takes the
            // first target slot whose integer quotient by 100 is nonzero. For slots 101 and 102
            // the quotient 1 selects the enemy centre; for slots 1 and 2 every quotient is 0, so
            // the self centre is used.
            int isFriendly = 0;
            for (int i = 0; i < attackTargetList.Count; i++)
            {
                int tempFriendly = attackTargetList[i] / 100;
                if (tempFriendly != isFriendly)
                {
                    isFriendly = tempFriendly;
                    break;
                }
            }

            Transform center = isFriendly == 0 ? Util.BattleScene.selfCenterTrans : Util.BattleScene.enemyCenterTrans;
            Util.BattleScene.cameraManager.ZoomIn(center.position, true);
        }
    }
}
