/*
 * On click, hides itself, gives its delay and scene name to the hidden timer, then activates the
 * timer so it starts counting down.
 */
using UnityEngine;

public class button : MonoBehaviour {
    public float a = 2.5f;
public string levelname;
public LevelTimer beyaz;


	// Use this for initialization
	void Start () {
        beyaz.gameObject.SetActive(false);
		
	}
	
	void OnMouseDown() {
        gameObject.SetActive(false);
        beyaz.a = a;
        beyaz.levelname = levelname;
        beyaz.gameObject.SetActive(true);
    }
}
