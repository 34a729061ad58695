using UnityEngine;

public partial class button : MonoBehaviour {
    public float a = 2.5f;
public string levelname;


	// Use this for initialization
	void Start () {
        beyaz.gameObject.SetActive(false);
		
	}
	
	void OnMouseDown() {
        // Hides this object first, so it takes no further clicks after this one.
        gameObject.SetActive(false);
        beyaz.gameObject.SetActive(true);
        // Each click subtracts only one frame's time, so the scene loads only once a reaches zero.
        a -= Time.deltaTime;
        if (a <= 0)
        {
            Application.LoadLevel(levelname);
        }
    }
}
