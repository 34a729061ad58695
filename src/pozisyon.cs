using UnityEngine;

public class pozisyon : MonoBehaviour {
    public float hiz=0.1f;

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // Scaling by deltaTime makes hiz units per second, whatever the frame rate.
        transform.Translate(hiz * Time.deltaTime,0, 0);

    }
}
