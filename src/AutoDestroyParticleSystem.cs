/*
 * Destroys its own game object once the attached particle system is no longer alive.
 */
using UnityEngine;

public class AutoDestroyParticleSystem : MonoBehaviour {

	public void Update()
	{
		if (GetComponent<ParticleSystem> ()) {
			if (!GetComponent<ParticleSystem> ().IsAlive ()) {
				Destroy (gameObject);
			}
		}
	}

}
