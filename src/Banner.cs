using UnityEngine;

public class Banner : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	// Update is called once per frame
	void Update () {
	}
	void OnApplicationQuit(){
	}
	/// <summary>
	/// This is not BannerView.ViewMoreGamesViewController; this instance method does nothing.
	/// </summary>
	void ViewMoreGamesViewController(){
	}
}
