using UnityEngine;

/// <summary>
/// The close-up camera of the feet button: it shows the feet view while Zoomed, else the body view.
/// </summary>
public class MISC_Camera : MonoBehaviour {

	public bool Zoomed;
	public Transform Body_View;
	public Transform Feet_View;

	// Update is called once per frame
	void Update () {
		if (Zoomed == true)
		{
			transform.position = Feet_View.position;
			transform.rotation = Feet_View.rotation;
		}
		else
		{
			transform.position = Body_View.position;
			transform.rotation = Body_View.rotation;
		}
	}
}
