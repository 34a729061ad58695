using UnityEngine;

public class LevelTimer : MonoBehaviour {
public float a = 2.5f;
public string levelname;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
    a -= Time.deltaTime;
        // With a at 2.5 this fires after about 2.5 seconds, and LoadLevel is called every frame
        // from then until the scene changes.
        if(a<=0){
 Application.LoadLevel(levelname);
        }

	}
}
