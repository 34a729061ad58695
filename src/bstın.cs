/*
 * Hides pngg at start, then vibrates the device and shows pngg when the pointer leaves this
 * collider.
 */
using UnityEngine;

public class bstın : MonoBehaviour {
    public GameObject pngg;
 

    // Use this for initialization
    void Start () {
        pngg.SetActive(false);
        
    }
    
    void OnMouseExit(){
        Handheld.Vibrate();
         pngg.SetActive(true);
    }
}
