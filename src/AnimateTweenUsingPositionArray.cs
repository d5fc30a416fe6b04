/*
 * Moves its object's local position to the entry of positions at the given index.
 */
using UnityEngine;

public class AnimateTweenUsingPositionArray : MonoBehaviour {

	public Vector3[] positions;

	public void MoveToPostion (int index) {
		this.gameObject.transform.localPosition = positions [index];
	}
}
