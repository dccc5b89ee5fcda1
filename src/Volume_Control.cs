using UnityEngine;
using UnityEngine.UI;

public class Volume_Control : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Master volume follows the slider every frame; Slider defaults to 0 to 1, the range
        // AudioListener.volume uses.
        AudioListener.volume = gameObject.GetComponent<Slider>().value;
    }
}
