/*
 * Builds a course along local x from 0 to about 290. A randomly chosen difficulty supplies five
 * groups of three springs, and their types, heights and gaps are laid out again and again until
 * the running distance passes SPRING_MAXDIS. Every object is loaded through Util.ResMan and placed
 * in a callback that reads its position from the userData sent with the request, so the boxed type
 * sent must match the cast in the callback. Markers every 10 units carry digit plates,
 * setSpringsAgain destroys spring and m_baoxiang children behind a given x, and isLoadingOver
 * becomes true two seconds after Start.
 */
using UnityEngine;
using System.Collections.Generic;

public class circusSpringType : MonoBehaviour {
	/// <summary>
	/// Set by the first instance to wake and never cleared here.
	/// </summary>
	public static circusSpringType instance;
	public Transform m_avator;
	public Transform m_transSpring;
	public Transform m_zhongdian;
	public Transform m_baoxiang;
	public Transform m_zhishipai;
	public Transform m_bg;

	CircusTtroupeConf.SpringDiffInfo springDiffInfo;
	CircusTtroupeConf.SpringGroupInfo springGroupInfo;

	float baoxiangDis = 0f;
	float springY = 0f;
	int zhishipaiDis = 0;
	/// <summary>
	/// Running x of the next spring; setBaoxiang keeps its own copy of the same sum in baoxiangDis.
	/// </summary>
	float springTypeDis = 0f;
	const float SPRING_MAXDIS = 290;
	List<int> spring_type = new List<int>();
	List<int> spring_height = new List<int>();
	List<int> spring_gap = new List<int>();
	private List<GameObject> obj_spring = new List<GameObject>();
	private List<GameObject> obj_baoxiang = new List<GameObject>();

	int spingIndex = 0;
	/// <summary>
	/// hun and ten count down from 300, and bit counts up from 0, as the digit plates are
	/// requested.
	/// </summary>
	int hun = 300;
	int ten = 300;
	int bit = 0;
	public  bool isLoadingOver = false;
	
	void Awake(){
		if (null == instance) {
			instance = this;
		}
	}

	void Start () {
		// Range with int arguments excludes the upper bound, so the difficulty id is 1, 2 or 3.
		int randId = UnityEngine.Random.Range (1, 4);
		setLevelDiff (randId);
		Util.ResMan.loadResource ("prefab/circus/huodong_zhongdian", "huodong_zhongdian", typeof(GameObject), 
		                          onSimpleZhongdianDownLoad, 0);
		loadBg ();
		loadzhishipai ();
		loadHun ();
		loadTen ();
		loadbit ();
		// A fixed timer that is not tied to any load callback completing.
		Invoke ("setLoadingOver", 2f);
	}

	void setLoadingOver(){
		isLoadingOver = true;
	}

	private void onSimpleZhongdianDownLoad(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			GameObject obj = Instantiate (lcba.asset) as GameObject;
			obj.name = "zhongdian";
			obj.transform.parent = m_zhongdian.transform;
			obj.transform.localPosition = new Vector3 (0f, -1f, 0f);
			obj.transform.localScale = new Vector3 (0.6f, 0.6f, 0.6f);
		}
	}

	void loadBg(){
		for (int i = 0; i < 20; i++) {
			// Twenty copies spaced 16.669 apart cover x from 0 to about 316.7; the value is boxed
			// as a float and unboxed as a float in onSimpleBgDownLoad.
			float tmpI = 16.669f * i;
			Util.ResMan.loadResource ("prefab/circus/circusbg", "circusbg", typeof(GameObject), 
			                         onSimpleBgDownLoad, tmpI);
		}
	}

	private void onSimpleBgDownLoad(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			float dis = (float)lcba.userData;
			GameObject obj = Instantiate (lcba.asset) as GameObject;
			obj.name = "bg";
			obj.transform.parent = m_bg.transform;
			obj.transform.localPosition = new Vector3(dis, 0.22f, 0f);
			obj.transform.localRotation = Quaternion.Euler(0f, 180f, 0f);
		}
	}

	public void setLevelDiff(int id){
		springDiffInfo = ConfMan.ins.CircusTtroupeConf.getSpringDiffInfo (id);
		// Each group appends three entries, so after the five groups the lists hold 15 springs in
		// order. The lists are not cleared here, so calling setLevelDiff again appends to them.
		springGroupInfo = ConfMan.ins.CircusTtroupeConf.getSpringGroupInfo (springDiffInfo.info.group1);
		setSpringTypeAndGap ();
		springGroupInfo = ConfMan.ins.CircusTtroupeConf.getSpringGroupInfo (springDiffInfo.info.group2);
		setSpringTypeAndGap ();
		springGroupInfo = ConfMan.ins.CircusTtroupeConf.getSpringGroupInfo (springDiffInfo.info.group3);
		setSpringTypeAndGap ();
		springGroupInfo = ConfMan.ins.CircusTtroupeConf.getSpringGroupInfo (springDiffInfo.info.group4);
		setSpringTypeAndGap ();
		springGroupInfo = ConfMan.ins.CircusTtroupeConf.getSpringGroupInfo (springDiffInfo.info.group5);
		setSpringTypeAndGap ();
		setSprings ();
		setBaoxiang ();
	}

	void setSpringTypeAndGap(){
		spring_type.Add (springGroupInfo.info.spring_type_1);
		spring_height.Add (springGroupInfo.info.height1);
		spring_gap.Add (springGroupInfo.info.gap1);
		spring_type.Add (springGroupInfo.info.spring_type_2);
		spring_height.Add (springGroupInfo.info.height2);
		spring_gap.Add (springGroupInfo.info.gap2);
		spring_type.Add (springGroupInfo.info.spring_type_3);
		spring_height.Add (springGroupInfo.info.height3);
		spring_gap.Add (springGroupInfo.info.gap3);
	}

	void setSprings(){
		for (int i = 0; i < spring_type.Count; i++) {
			// The check comes before the gap is added, so one spring can land past 290. For
			// example, at 289 a gap of 30 places the next spring at 292, and the loop stops on the
			// following entry.
			if(springTypeDis > SPRING_MAXDIS)
				return;
			Vector3 vec;
			vec = new Vector3();
			// Gaps are in tenths of a unit: a gap of 25 moves the next spring 2.5 along x.
			springTypeDis = springTypeDis + spring_gap[i]*1.0f / 10;
			// Height 1 sits at y -0.1 and heights 2 and 3 at 0.25, which huodongtiaobanAni tests
			// for exactly. Any other height keeps the previous spring's y.
			if(spring_height[i] == 1){
				springY = -0.1f;
			}else if(spring_height[i] == 2 || spring_height[i] == 3){
				springY = 0.25f;
			}
			vec = new Vector3(springTypeDis, springY, 0f);
			Util.ResMan.loadResource ("prefab/circus/springs", 
			                          "huodongtiaoban_" + spring_type[i], typeof(GameObject), 
			                          onSimplePrefabDownLoad, vec);
		}
		// When the 15 entries end short of the limit, the same sequence is laid out again from the
		// current distance.
		if (springTypeDis <= SPRING_MAXDIS) {
			setSprings ();
		}
	}

	void setBaoxiang(){
		for (int i = 0; i < spring_type.Count; i++) {
			if(baoxiangDis > SPRING_MAXDIS)
				return;
			// Uses the same gaps from the same start as setSprings, so each m_baoxiang object sits
			// at the x of a height-3 spring and is raised to y 1.3 in its callback.
			baoxiangDis = baoxiangDis + spring_gap[i]*1.0f / 10;
			if(spring_height[i] == 3){
				Util.ResMan.loadResource ("prefab/circus/baoxiang", 
			                          "baoxiang", typeof(GameObject), 
			                          onSimplebaoxiangDownload, baoxiangDis);
			}
		}
		if (baoxiangDis <= SPRING_MAXDIS) {
			setBaoxiang ();
		}
	}

	private void onSimplePrefabDownLoad(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			Vector3 vec1 = (Vector3)lcba.userData;
			// Springs are numbered in the order these callbacks run.
			spingIndex++;
			GameObject springObj = Instantiate (lcba.asset) as GameObject;
			this.obj_spring.Add(springObj);
			springObj.name = "tiaoban_" + spingIndex;
			springObj.transform.parent = m_transSpring.transform;
			springObj.transform.localPosition = vec1;
			springObj.transform.localRotation = Quaternion.identity;
			springObj.transform.localScale = Vector3.one;
		}
	}

	private void onSimplebaoxiangDownload(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			float baoxiangdis = (float)lcba.userData;
			GameObject obj = Instantiate(lcba.asset) as GameObject;
			obj_baoxiang.Add(obj);
			obj.name = "baoxiang";
			obj.transform.parent = m_baoxiang.transform;
			obj.transform.localPosition = new Vector3(baoxiangdis, 1.3f, 0f);
		}
	}

	public void setSpringsAgain(float avatorX){
		// For avatorX 47, (int)(5.7) is 5 and index is 5*10-3 = 47. For avatorX 52 it is 6*10-3 =
		// 57. Children whose local x is below index are destroyed.
		int index = (int)(avatorX / 10 + 1) * 10-3;
		for (int i = 0; i < m_transSpring.childCount; i++) {
			GameObject objDes = m_transSpring.GetChild(i).gameObject;
			if(objDes.transform.localPosition.x <index){
				// Destroy takes effect after the current frame's update, so childCount and the
				// child indexes stay valid through the loop.
				Destroy(objDes);
			}
		}
		for (int i = 0; i < m_baoxiang.childCount; i++) {
			GameObject objDes = m_baoxiang.GetChild(i).gameObject;
			if(objDes.transform.localPosition.x <index){
				Destroy(objDes);
			}
		}
	}

	void loadzhishipai(){
		for (int i = 0; i < 29; i++) {
			// Places 29 markers at x 10, 20 … 290, each passed as a boxed int to match the cast in
			// the callback.
			zhishipaiDis = zhishipaiDis + 10;
			Util.ResMan.loadResource ("prefab/circus/huodongzhishipai", "huodongzhishipai", typeof(GameObject), 
			                          onSimpleZhishipaiDownLoad, zhishipaiDis);
		}
	}
	
	private void onSimpleZhishipaiDownLoad(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			int index = (int)lcba.userData;
			GameObject obj = Instantiate (lcba.asset) as GameObject;
			obj.name = "zhishipai";
			obj.transform.parent = m_zhishipai.transform;
			obj.transform.localPosition = new Vector3 (index, 0f, 0f);
			obj.transform.localScale = new Vector3 (2, 2, 2);
		}
	}
	
	/// <summary>
	/// hun runs 290, 280 … 100 and is passed on as 300 - hun, so plates sit at 10 … 200 and show
	/// the hundreds digit of the remaining distance (2 for the first ten, then 1).
	/// </summary>
	void loadHun(){
		for (int i = 0; i < 20; i++) {
			hun = hun - 10;
			int index = hun / 100;
			Util.ResMan.loadResource ("prefab/circus/circus_shuzhi", 
			                          "shu_" + index, typeof(GameObject), 
			                          onSimpleshuzipaiHunDownLoad, (300-hun));
		}
	}

	void loadTen(){
		for (int i = 0; i < 29; i++) {
			ten = ten - 10;
			int indexHun = ten / 100;
			// Takes the tens digit of ten: 250 gives indexHun 2 and indexTen 5, and the plate is
			// placed at x 50.
			int indexTen = (ten - indexHun*100) / 10;
			Util.ResMan.loadResource ("prefab/circus/circus_shuzhi", 
			                          "shu_" + indexTen, typeof(GameObject), 
			                          onSimpleshuzipaiTenDownLoad, (300-ten));
		}
	}
	
	void loadbit(){
		for (int i = 0; i < 29; i++) {
			// Every value is a multiple of 10, so the ones digit is always shu_0, placed at x 10 …
			// 290.
			bit = bit + 10;
			Util.ResMan.loadResource ("prefab/circus/circus_shuzhi", 
			                          "shu_0", typeof(GameObject), 
			                          onSimpleshuzipaiBitDownLoad, bit);
		}
	}
	
	private void onSimpleshuzipaiHunDownLoad(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			int index = (int)lcba.userData;
			GameObject obj = Instantiate (lcba.asset) as GameObject;
			obj.transform.parent = m_zhishipai.transform;
			obj.transform.localPosition = new Vector3 (index - 0.2f, 0.9f,-0.1f);
			// Turned 180 degrees about y, like the other digit plates.
			obj.transform.localRotation = Quaternion.Euler (0, -180, 0);
			obj.transform.localScale = new Vector3 (1f, 1f, 1f);
		}
	}
	
	private void onSimpleshuzipaiTenDownLoad(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			int index = (int)lcba.userData;
			GameObject obj = Instantiate (lcba.asset) as GameObject;
			obj.transform.parent = m_zhishipai.transform;
			// From x 210 the distance left is under 100 and there is no hundreds plate there. So
			// the tens plate moves 0.1 left and the ones plate sits 0.1 right instead of 0.2,
			// closing up the pair.
			if(index < 210)
				obj.transform.localPosition = new Vector3 (index, 0.9f,-0.1f);
			else
				obj.transform.localPosition = new Vector3 (index - 0.1f, 0.9f,-0.1f);
			obj.transform.localRotation = Quaternion.Euler (0, -180, 0);
			obj.transform.localScale = new Vector3 (1f, 1f, 1f);
		}
	}

	private void onSimpleshuzipaiBitDownLoad(LoadingCallBackArg lcba){
		if (lcba.progress >= 1.0f && null != lcba.asset) {
			int index = (int)lcba.userData;
			GameObject obj = Instantiate (lcba.asset) as GameObject;
			obj.transform.parent = m_zhishipai.transform;
			// Mirrors the offset change for tens plates in onSimpleshuzipaiTenDownLoad.
			if(index < 210)
				obj.transform.localPosition = new Vector3 (index + 0.2f, 0.9f,-0.1f);
			else
				obj.transform.localPosition = new Vector3 (index + 0.1f, 0.9f,-0.1f);
			obj.transform.localRotation = Quaternion.Euler (0, -180, 0);
			obj.transform.localScale = new Vector3 (1f, 1f, 1f);
		}
	}
}
