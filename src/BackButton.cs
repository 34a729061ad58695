using UnityEngine;

public class BackButton : MonoBehaviour {
    public int x;

    // Use this for initialization
    void Start () {
		
	}
	private void OnMouseDown(){

        // x is a build index and must exist in Build Settings.
        Application.LoadLevel(x);
    } 
}
