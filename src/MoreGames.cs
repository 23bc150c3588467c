/*
 * Draws a screen-scaled MoreGames button over a translucent backdrop; it opens the more-games
 * screen and is skipped while a highscore or option root object exists.
 */
using UnityEngine;

public class MoreGames : MonoBehaviour {
	public Texture backTexture;
	public GUIStyle noGuiStyle;
	float screenMult =1;
	// Use this for initialization
	void Start () {
		// Scales against a 960-pixel-wide layout: at width 480 this is 0.5, giving a 200 by 45
		// button.
		screenMult = Screen.width/960f;
	}
	
	void OnGUI(){
		if(GameObject.Find("rootHighscoreObject")!=null){ return; }
		if(GameObject.Find("rootOptionObject")!=null){ return; }
		float w = screenMult*400;
		float h = screenMult*90;
		float y = Screen.height/2-170;
		
		float paddingY = 5*screenMult;
		// Three steps of padding plus height; at screenMult 1, y ends at Screen.height/2+115.
		y += paddingY + h;
		y += paddingY + h;
		y += paddingY + h;
		GUI.color = new Color(1,1,1,.6f);
		GUI.DrawTexture(new Rect(Screen.width/2- 25,y,w,h),backTexture,ScaleMode.StretchToFill);
		GUI.color = new Color(1,1,1,1);
		if(GUI.Button(new Rect(Screen.width/2- 10,y,w,h),"MoreGames",noGuiStyle)){
			BannerView.ViewMoreGamesViewController();
		}
	}
}
