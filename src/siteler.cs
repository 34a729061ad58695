using UnityEngine;

public class siteler : MonoBehaviour {
public string sitem;
    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update() {
	}
	/// <summary>
	/// Opens sitem when the pointer leaves this collider, not when it is pressed.
	/// </summary>
	void OnMouseExit(){
    Application.OpenURL (sitem);}
}
