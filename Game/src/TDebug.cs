/*
 * An on-screen log that stacks colored messages at the bottom-left, fades each one in and out, and
 * drops it after messageTime seconds. AddMessage appends to three parallel lists that Update ages
 * and OnGUI draws.
 */
using UnityEngine;
using System.Collections;

public class TDebug: Singleton<TDebug> {
	public float fadeOutTime;

	public float messageTime = 35f;
	public float scrollTime = 0.3f;
	public float fadeTime = 0.5f;
	private float lastTime = 0;
	
	ArrayList messages = new ArrayList();
	ArrayList times = new ArrayList();
	ArrayList colors = new ArrayList(); 
	Hashtable maps = new Hashtable();
	
	public Rect ListWinRect = new Rect(400 , 0, 200, 200);
	
	
	static int lastHight = 0;

	public void AddMessage(string t) {
		AddMessage(t , Color.red);
	}
	
	public void AddMessage(string t , Color c) {
		messages.Add(t);
		times.Add(messageTime);
		colors.Add(c);
		
		lastTime = scrollTime;
	}
	
	public void AddMap(string name , object value) {
		maps[name] = value;
	}
	
	void UpdateMessages() {
		float elapsedTime = Time.deltaTime;
		
		for( int i = 0 ; i < times.Count ; i ++) {
			times[i] = (float)times[i] - elapsedTime;
		}
		
		
		// Every message lives for the same messageTime, so the oldest, at the front, expires
		// first.
		while ( times.Count > 0 && (float)times[0] < 0) {
			times.RemoveAt(0);
			messages.RemoveAt(0);
			colors.RemoveAt(0);
		}
		
		lastTime -= elapsedTime;
		if (lastTime < 0 ) {
			lastTime = 0;
		}
	}
	
	void Start() {
		fadeOutTime = messageTime - fadeTime;
	}
	
	void Update() {
		UpdateMessages();
	}
	
	void OnGUI() {
		GUI.depth = -10000;
		
		int count = messages.Count;
		 


		int [] heights = new int[count] ;
		int total = 0;
		
		for( int i = 0 ; i < count ; i++) {
			
			int start = 0, lines = 1;
			while(true){
				string txt = messages[i] as string;
				start = txt.IndexOf('\n', start);
				if (start == -1)
					break;
				lines = lines + 1;
				start ++;
			}
			// Each line takes 20 pixels: a message with one newline counts as two lines, a height
			// of 40.
			int height = lines * 20;
			
			heights[i] = height;
			total += height;
		}
		
		// Anchored at the bottom: with no scroll offset, a screen height of 600 and a total of 60,
		// the first label starts at y 518. The offset scales with lastTime divided by scrollTime,
		// which AddMessage resets to 1.
		Rect r = new Rect(2 , 
							Screen.height - 2 - total + (lastTime / scrollTime) * (total - lastHight) - 20 ,
							3000 , 
							20 
						);
		lastHight = total;
		
		
		for( int i = 0 ; i < count ; i ++) {
			string label = (string)messages[i];
			
			// This is the message's age. With messageTime 35 and fadeTime 0.5, fadeOutTime is
			// 34.5: an age of 0.25 gives alpha 0.5, and an age of 34.75 also gives 0.5.
			float time = messageTime - (float)times[i]; 
			
			Color c = (Color) colors[i];
			
			if ( time < fadeTime) {
				GUI.color = new Color(c.r , c.g , c.b , time/fadeTime);
			}
			else if ( time >= fadeOutTime) {
				GUI.color = new Color(c.r , c.g , c.b , 1 - (time - fadeOutTime)/fadeTime);
			}
			else {
				GUI.color = new Color(c.r , c.g , c.b , 1f);			
			}
			
			r.height = heights[i];
			GUI.Label(r , label ); 
			r.y += heights[i];
		}
	}

}
