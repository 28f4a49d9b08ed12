/*
 * Shows up to three monster portraits for a dungeon, each with a detail card that appears only
 * while its portrait is pressed. initialize and terminate add and remove press and release
 * handlers for three trigger slots. setup hides every card and counts the nonzero ids. When
 * exactly two ids are nonzero, it moves the first two portraits to set positions and hides the
 * third. It then fills slots in order for each id whose monster and head picture config both
 * exist, and with a single monster filling starts at slot 2.
 */
using UnityEngine;
using System.Collections.Generic;

public class DungeonMonsterShow : NGUIExtraWidget
{
    public Vector3 monster1Pos;
    public Vector3 monster2Pos;
    public Vector3 monster3Pos;

    public GameObject objMonster1;
    public GameObject objMonster2;
    public GameObject objMonster3;

    public UITexture[] texMonster;
    public NGUIExtraIconButton2[] monsterDetail;

    public UIEventTrigger[] btnMonster;
    /// <summary>
    /// Holds the first x of each card's frame, recorded once so repeated setup calls shift from the
    /// same origin and do not add up.
    /// </summary>
    private Dictionary<NGUIExtraIconButton2, float> frameBaseX = new Dictionary<NGUIExtraIconButton2, float>();

    protected override void initialize()
    {
        base.initialize();
        // Slots are indexed directly, so btnMonster needs at least three elements even if some are
        // null.
        if (btnMonster[0] != null)
        {
            EventDelegate.Add(btnMonster[0].onPress, onBtnMonster1OnPress);
            EventDelegate.Add(btnMonster[0].onRelease, onBtnMonster1OnRelease);
        }
        if ( btnMonster[1] != null )
        {
            EventDelegate.Add(btnMonster[1].onPress, onBtnMonster2OnPress);
            EventDelegate.Add(btnMonster[1].onRelease, onBtnMonster2OnRelease);
        }
        if ( btnMonster[2] != null )
        {
            EventDelegate.Add(btnMonster[2].onPress, onBtnMonster3OnPress);
            EventDelegate.Add(btnMonster[2].onRelease, onBtnMonster3OnRelease);
        }


    }

    protected override void terminate()
    {
        base.terminate();
        if (btnMonster[0] != null)
        {
            EventDelegate.Remove(btnMonster[0].onPress, onBtnMonster1OnPress);
            EventDelegate.Remove(btnMonster[0].onRelease, onBtnMonster1OnRelease);
        }
        if (btnMonster[1] != null)
        {
            EventDelegate.Remove(btnMonster[1].onPress, onBtnMonster2OnPress);
            EventDelegate.Remove(btnMonster[1].onRelease, onBtnMonster2OnRelease);
        }
        if (btnMonster[2] != null)
        {
            EventDelegate.Remove(btnMonster[2].onPress, onBtnMonster3OnPress);
            EventDelegate.Remove(btnMonster[2].onRelease, onBtnMonster3OnRelease);
        }

    }

    public void setup(int[] monsterId)
    {
        for (int i = 0, imax = monsterDetail.Length; i < imax; i++)
        {
            if (monsterDetail[i] == null)
                continue;
            monsterDetail[i].Visible = false;
        }

        // An array with two nonzero ids and one zero gives a count of 2.
        int lineCount = 0;
        for (int i = 0, imax = monsterId.Length; i < imax; i++)
        {
            if (monsterId[i] != 0)
                lineCount++;
        }
        // Only the two-monster case moves portraits; other counts keep the scene layout and leave
        // objMonster3 in whatever active state it has.
        if (lineCount == 2)
        {
            objMonster1.transform.localPosition = monster1Pos;
            objMonster2.transform.localPosition = monster2Pos;
            objMonster3.SetActive(false);
        }
        int index = 0;
        // A lone monster goes to slot 2, two monsters use slots 0 and 1, and three use all slots.
        if (lineCount == 1)
   			index = 2;
        for ( int i = 0 , imax = monsterId.Length; i < imax; i++ )
        {
            if (monsterId[i] == 0)
                continue;
            MobConf.MobMonsterInfo monsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(monsterId[i]);
            if ( monsterInfo == null)
                continue;
            MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(monsterInfo.mobMonsterInfo.headPicId);
            if ( headPicInfo == null)
                continue;
            // index advances only when a monster is placed, so an id with missing config leaves no
            // gap between slots.
            setMonster(index, monsterInfo, headPicInfo);
            index++;
        }

    }

    private void setMonster(int index,MobConf.MobMonsterInfo monsterInfo,MobConf.MobHeadPicInfo headPic)
    {
        Util.loadHeroPicBust(headPic,texMonster[index],null);
        // The head picture's offsets and sizes are indexed by slot, so each slot can crop the same
        // picture differently.
        texMonster[index].transform.localPosition = headPic.dunWantedUV[index];
        texMonster[index].SetDimensions(
            (int)headPic.dunWantedSize[index].x, 
            (int)headPic.dunWantedSize[index].y
        );

        // The quality code splits into a tier, which picks colors and sprites, and a level that is
        // appended as +n when above 0, so a level of 2 turns a name into name+2.
        int quality = MobConf.getMobHeroQuality(monsterInfo.mobMonsterInfo.quality);
        int qualityLv = MobConf.getMobHeroQuaLv(monsterInfo.mobMonsterInfo.quality);

        string name = monsterInfo.mobMonsterInfo.name + (qualityLv > 0 ? "+" + qualityLv : string.Empty);
        monsterDetail[index].labText.text = KAStorage.getQualityColorStr(name, quality);
        monsterDetail[index].labText.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)quality);
        monsterDetail[index].txtLayers[0].lab.text = monsterInfo.mobMonsterInfo.level.ToString();
        monsterDetail[index].txtLayers[1].lab.text = monsterInfo.mobMonsterInfo.title;
        monsterDetail[index].sprQualify.spriteName = KAStorage.getStageSpriteName(monsterInfo.mobMonsterInfo.quality);
        int monsterHeroQuality = MobConf.getMobHeroQuality(monsterInfo.mobMonsterInfo.quality);
        monsterDetail[index].overLayers[5].spr.spriteName = KAStorage.getLvQualitySpriteName((KAStorage.Quality)monsterHeroQuality);
        Util.loadHeroHeadPic(headPic, monsterDetail[index].texContent);
        // The star overlays run from index 0, so star values up to 5 assume at least that many
        // overlays. The rest of the five are hidden, so a reused card shows the right count.
        for (int i = 0; i < 5; i++)
        {
            monsterDetail[index].showOverlayer(i, i < monsterInfo.mobMonsterInfo.star);
        }
        // The frame is shifted right by half a star width for each missing star out of 5. With 3
        // stars and a 20-pixel star, that is 20 pixels, taken from the frame's first position.
        float baseX;
        if (!frameBaseX.TryGetValue(monsterDetail[index], out baseX))
        {
            baseX = monsterDetail[index].sprFrame.transform.localPosition.x;
            frameBaseX[monsterDetail[index]] = baseX;
        }
        monsterDetail[index].sprFrame.transform.localPosition = new Vector3(
            baseX + (5 - monsterInfo.mobMonsterInfo.star) * monsterDetail[index].overLayers[0].spr.width/2f,
            monsterDetail[index].sprFrame.transform.localPosition.y,
            monsterDetail[index].sprFrame.transform.localPosition.z
            );
        // The card stays hidden until its portrait is pressed.
        monsterDetail[index].Visible = false;
    }

    private void onBtnMonster1OnPress()
    {
        monsterDetail[0].Visible = true;
        // The quality sprite's object is switched on each time the card opens.
        monsterDetail[0].sprQualify.gameObject.SetActive(true);
    }

    private void onBtnMonster1OnRelease()
    {
        monsterDetail[0].Visible = false;
    }

    private void onBtnMonster2OnPress()
    {
        monsterDetail[1].Visible = true;
        monsterDetail[1].sprQualify.gameObject.SetActive(true);
    }

    private void onBtnMonster2OnRelease()
    {
        monsterDetail[1].Visible = false;
    }

    private void onBtnMonster3OnPress()
    {
        monsterDetail[2].Visible = true;
        monsterDetail[2].sprQualify.gameObject.SetActive(true);
    }

    private void onBtnMonster3OnRelease()
    {
        monsterDetail[2].Visible = false;
    }
}
