using UnityEngine;

/// <summary>
/// The editor camera. Its angles are kept in XRotation and YRotation, so another script can set them
/// (UI_Button_New_Again.Look_At_Player does), and applied to the transform every frame.
/// </summary>
public class Editor_Controller : MonoBehaviour {

	public float XRotation;
	public float YRotation;

	// Update is called once per frame
	void Update () {
		transform.rotation = Quaternion.Euler(XRotation, YRotation, 0);
	}
}
