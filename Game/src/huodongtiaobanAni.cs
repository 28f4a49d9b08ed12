/*
 * Makes a spring react to circusRiding.instance.box. A bottom corner inside the spring's rect sets
 * isjumpAgain and plays the animation, and a top-right point inside sets isdead. The rect is taken
 * once in Start, so it does not follow the spring if it moves.
 */
using UnityEngine;

public class huodongtiaobanAni : MonoBehaviour {
	public Animation anim; 
	public GameObject box_biaozhun;
	public Rect spring;
	bool isonce = false;

	void Start () {
		spring = new Rect(this.gameObject.transform.position.x - box_biaozhun.transform.localScale.x / 2
		                  , this.gameObject.transform.position.y
		                  , box_biaozhun.transform.localScale.x
		                  , box_biaozhun.transform.localScale.y + 0.2f);
	}
	
	// Update is called once per frame
	void Update () {
		// isonce latches after a hit so the spring fires once per contact; it is released after
		// 0.3 s for a bounce and after 4 s for a death.
		if (!isonce) {
			if (spring.Contains(new Vector2(circusRiding.instance.box.x, circusRiding.instance.box.y)) ||
		    spring.Contains(new Vector2(circusRiding.instance.box.xMax, circusRiding.instance.box.y))) {
				circusRiding.instance.isjumpAgain = true;
				isonce = true;
				anim["huodongtiaoban"].wrapMode = WrapMode.Once;
				anim.Play("huodongtiaoban");
				// Exact comparison with the 0.25f that circusSpringType assigns to springs of
				// height 2 and 3.
				if(gameObject.transform.localPosition.y == 0.25f){
					circusRiding.instance.handleHeightSpring();
					circusRiding.instance.obj_heightSpring.Add(this.gameObject);
				}
				Invoke("SetIsOnce", 0.3f);
			}
		
			if(spring.Contains(new Vector2(circusRiding.instance.box.xMax, circusRiding.instance.box.yMax)) ||
			   spring.Contains(new Vector2(circusRiding.instance.box.xMax, circusRiding.instance.box.yMax * 2))){
				circusRiding.instance.isdead = true;
				isonce = true;
				Invoke("SetIsOnce", 4f);
			}
		}
	}

	void SetIsOnce(){
		isonce = false;
	}
}
