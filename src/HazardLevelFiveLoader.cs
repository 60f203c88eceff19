/*
 * A collision with a "yanma"-tagged object resets time scale to 1 and loads build scene 5.
 */
using UnityEngine;

[System.Serializable]
public class HazardLevelFiveLoader : MonoBehaviour {

	void OnCollisionEnter ( Collision nesne  ){
		if (nesne.gameObject.tag == "yanma") {
			Time.timeScale = 0f;
			Time.timeScale = 1f;
			Application.LoadLevel (5);
		}
	}
}
