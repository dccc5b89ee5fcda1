/*
 * Scrolls the renderer's main texture offset each frame at scrollSpeed units per second, along one
 * or both axes as the two flags choose.
 */
using UnityEngine;

public class ScrollTexture: MonoBehaviour
{
	public float scrollSpeed=0.05f;
	public bool scrollHorizontally=true;
	public bool scrollVertically=true;
	private Vector2 value;
	// Use this for initialization
	void Start()
	{
		value = GetComponent<Renderer>().material.mainTextureOffset;
	}

	// Update is called once per frame
	void Update()
	{
		// At scrollSpeed 0.05 and 60 fps, each frame adds about 0.00083 to the offset.
		float offset=Time.deltaTime*scrollSpeed;
		value = GetComponent<Renderer>().material.mainTextureOffset;
		// With both flags off, no branch runs and the offset stays fixed.
		if (scrollHorizontally && scrollVertically)
		{
			GetComponent<Renderer>().material.SetTextureOffset("_MainTex", new Vector2(value.x + offset, value.y + offset));
		}else if(scrollHorizontally)
		{
			GetComponent<Renderer>().material.SetTextureOffset("_MainTex", new Vector2(value.x + offset, GetComponent<Renderer>().material.mainTextureOffset.y));
		}else if(scrollVertically)
		{
			GetComponent<Renderer>().material.SetTextureOffset("_MainTex", new Vector2(GetComponent<Renderer>().material.mainTextureOffset.x, value.y + offset));
		}
	}
}
