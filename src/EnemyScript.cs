/*
 * Plays the Animation on its own GameObject, which must already hold one.
 */
using UnityEngine;

public class EnemyScript : MonoBehaviour {

	public void StartStaticBehaviour () {
		this.gameObject.GetComponent<Animation> ().Play ();
	}
}
