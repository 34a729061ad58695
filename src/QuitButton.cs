using UnityEngine;

public class QuitButton : MonoBehaviour {

    // Use this for initialization
    void Start () {
		
	}
	
	/// <summary>
	/// Application.Quit has no effect in the editor and closes only a built player.
	/// </summary>
	void OnMouseDown () {
        Application.Quit();
	}
}
