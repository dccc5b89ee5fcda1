using UnityEngine;

/// <summary>
/// Sits on each of the fifteen sandbox models. Player_Management copies the placed state of the slot
/// that chose this model onto Placed, and reads it back in its visibility pass.
/// </summary>
public class GTS_Interactive : MonoBehaviour {

	public bool Placed;
}
