/*
 * When the buff ends, removes its effect and tweens the model back to Vector3.one times MobScale
 * over 0.5 seconds, returning 1.
 */
using UnityEngine;

public class BattleBuffSizeBiggerEffect : BattleBuffEffectBase 
{
	public override float DestroyFx()
    {
		if (buffFxIns != null)
        {
            Util.KAMain.DestroyGameObject(ref buffFxIns);
            buffFxIns = null;
        }
		
		iTween.ScaleTo(mSourceUnit.mob.gameObject, Vector3.one*mSourceUnit.MobScale, 0.5f);
		return 1f;
    }
}
