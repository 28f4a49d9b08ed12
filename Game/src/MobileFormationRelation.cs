/*
 * Builds a grid of linked hero effects from a dictionary of pursuit data keyed by hero id. setup
 * walks each hero's canEffect entries, finds a partner in pursuitEffectHeros whose effectType is
 * 100 less, and hands the partner's matching canTrigger entry to showRelationItem. That method
 * recurses one column to the right per link and returns how many rows its branch took up. Each
 * cell is a copy of the teampItem template placed by instantiateItem at x = -325 + col*180 and y =
 * 137 - row*60.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileFormationRelation : NGUIExtraPanel<MobileFormationRelation> {
	
	public UIButton btnClose;
	public Transform teampItem;
	
	/// <summary>
	/// Kept so showRelationItem can look up partners by heroId; every heroId reached must be a key
	/// here or the indexer throws.
	/// </summary>
	private Dictionary<int,FormationHeroPursuit> pirsuitDic = new Dictionary<int,FormationHeroPursuit> ();
	
	protected override void initialize () {
		base.initialize ();
		EventDelegate.Add(this.btnClose.onClick,new EventDelegate.Callback(this.onBtnCloseClick));
	}
	protected override void terminate () {
		base.terminate ();
		EventDelegate.Remove(this.btnClose.onClick,new EventDelegate.Callback(this.onBtnCloseClick));
	}
	
	public static MobileFormationRelation Show () {
		return CreateShow (true, "panel_formation_relation");
	}
	
	public void setup(int panelDepth,Dictionary<int,FormationHeroPursuit> pirsuitDic){
		
		this.setUpPanelsDepth(panelDepth);
		
		this.pirsuitDic = pirsuitDic;
		// j is the next free row and k is the first row of column 0 not yet filled; each branch
		// below advances j, then column 0 is filled up to it.
		int j=0;
		int k=0;
		foreach(KeyValuePair<int,FormationHeroPursuit> item in pirsuitDic)
		{
			for(int i = 0,length=item.Value.canEffect.Count;i<length;i++){
				for (int l=0,leng=item.Value.pursuitEffectHeros.Count;l<leng;l++){
					if(item.Value.pursuitEffectHeros[l].effectType == (item.Value.canEffect[i].effectType-100)){
						
						for(int m=0,le= pirsuitDic[item.Value.pursuitEffectHeros[l].heroId].canTrigger.Count;m<le;m++){
							
							if(pirsuitDic[item.Value.pursuitEffectHeros[l].heroId].canTrigger[m].effectType == item.Value.pursuitEffectHeros[l].effectType){
								j+=this.showRelationItem(pirsuitDic[item.Value.pursuitEffectHeros[l].heroId].canTrigger[m],j,1);
							}
						}
						
						// Repeats the column-0 item once per row its branch used: a branch of 3
						// rows starting at row 2 draws it at y = 17, -43 and -103.
						for(;k<j;k++){
							this.instantiateItem(item.Value.canEffect[i],new Vector3(-325f,137-k*60,0),true);
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Draws the chain that starts at fhp in column col, from row line down, and returns the rows
	/// it used; a leaf with no further links uses exactly one row.
	/// </summary>
	private int showRelationItem(FormationHeroPursuit.EffectHero fhp,int line ,int col){

		int numLine = 0;

		List<FormationHeroPursuitType> reachHero = FormationHeroPursuit.PursuitSkillEffect(fhp.effectType);
		
		for (int j = 0,length=pirsuitDic[fhp.heroId].pusuitCanEffect.Count; j<length; j++) {

			if(pirsuitDic[fhp.heroId].pusuitCanEffect[j].effectType == FormationHeroPursuitType.none)
				continue;

			// l remembers where this effect's rows begin, so only the rows added by the recursion
			// below get filled in this column.
			int l=numLine;
			bool Haspsue = false;

			if(reachHero.Contains(pirsuitDic[fhp.heroId].pusuitCanEffect[j].effectType)){
				for (int i = 0,length2=pirsuitDic[fhp.heroId].pursuitEffectHeros.Count; i<length2; i++) {
					
					if(pirsuitDic[fhp.heroId].pursuitEffectHeros[i].effectType == (pirsuitDic[fhp.heroId].pusuitCanEffect[j].effectType-100)){
						
						Haspsue = true;
						numLine +=this.showRelationItem(pirsuitDic[fhp.heroId].pursuitEffectHeros[i],line + numLine , col+1);
					}
				}

				if(Haspsue){
					for (;l<numLine ;l++ ) {
						this.instantiateItem(pirsuitDic[fhp.heroId].pusuitCanEffect[j],new Vector3(-325+col*180,137-(line+l)*60,0),true);
					}
				}
			}
		}

		// No link drawn below, so this entry is a leaf: one cell with hasNext false, which counts
		// as one row for the caller.
		if(numLine == 0){
			this.instantiateItem(fhp,new Vector3(-325+col*180,137-line*60,0),false);
			numLine = 1;
		}

		return numLine;
	}

	private void instantiateItem(FormationHeroPursuit.EffectHero fhp,Vector3 pos,bool hasNext){

		// The copy shares the template's parent so localPosition is measured in the same space as
		// the template.
		Transform teamItemTrans = UnityEngine.Object.Instantiate(this.teampItem) as Transform;
		teamItemTrans.parent = this.teampItem.parent;
		teamItemTrans.localScale = UnityEngine.Vector3.one;
		teamItemTrans.gameObject.SetActive(true);
		teamItemTrans.localPosition=pos;
		FormationRelationItem item = teamItemTrans.GetComponent<FormationRelationItem>();
		item.setup (fhp,hasNext);


	}
	
	private void onBtnCloseClick(){
		ThisHide(0);
	}
}
