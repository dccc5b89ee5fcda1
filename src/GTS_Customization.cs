/*
 * Keeps a character's hair, top and bottom in step with selections held by a Game_Data component,
 * reapplying them on every frame. Update first locates a scene object by name until it is found,
 * then copies six integers from its Game_Data into the type and colour fields. It then puts the
 * matching texture on one renderer object per slot. Finally it switches the chosen renderer and
 * its collider objects on and every other variant of the slot off. All state lives in public
 * fields, so the Inspector wiring of the renderer, collider and texture arrays must match the
 * index scheme the branches use.
 */
using UnityEngine;

/// <summary>
/// Unity drives this component: Update runs once per frame while the component and its GameObject
/// are active, so every selection below is reapplied continuously rather than only when it changes.
/// </summary>
public class GTS_Customization : MonoBehaviour {

    [Header("Model Types")]
    public int Hair;
    /// <summary>
    /// Chosen top variant. Only 0 to 3 are handled, and they map to Top_Renderers indices 0, 2, 3
    /// and 4 with the Top_1, Top_3, Top_4 and Top_5 arrays. Index 1 is never read or toggled, so
    /// that object keeps whatever active state the scene gives it.
    /// </summary>
    public int Top;
    /// <summary>
    /// Chosen bottom variant, 0 to 4, mapping straight to Bottom_Renderers[value] and the Bottom_N
    /// arrays with N = value + 1; any other value switches all five off.
    /// </summary>
    public int Bottom;

    [Header("Colors")]
    public int Hair_Color;
    /// <summary>
    /// Index into the selected top's texture array, handled for 0 to 9; values outside that range
    /// change no texture.
    /// </summary>
    public int Top_Color;
    /// <summary>
    /// Works like Top_Color for bottoms: 0 to 9 pick a texture, and other values leave the current
    /// one in place.
    /// </summary>
    public int Bottom_Color;

    [Header("Hair Textures")]
    public Texture[] Hair_1_Colored_Textures;
    public Texture[] Hair_2_Colored_Textures;
    public Texture[] Hair_3_Colored_Textures;
    public Texture[] Hair_4_Colored_Textures;
    public Texture[] Hair_5_Colored_Textures;

    [Header("Top Textures")]
    public Texture[] Top_1_Colored_Textures;
    public Texture[] Top_3_Colored_Textures;
    public Texture[] Top_4_Colored_Textures;
    public Texture[] Top_5_Colored_Textures;

    [Header("Bottom Textures")]
    public Texture[] Bottom_1_Colored_Textures;
    public Texture[] Bottom_2_Colored_Textures;
    public Texture[] Bottom_3_Colored_Textures;
    public Texture[] Bottom_4_Colored_Textures;
    public Texture[] Bottom_5_Colored_Textures;

    [Header("'Hair'")]
    public GameObject[] Hair_Renderers;
    /// <summary>
    /// Objects switched on with hair variant 0 and off otherwise. An empty array is fine because
    /// the loops just run zero times, but a null element throws when SetActive is called on it.
    /// </summary>
    public GameObject[] Hair_1_Colliders;
    public GameObject[] Hair_2_Colliders;
    public GameObject[] Hair_3_Colliders;
    public GameObject[] Hair_4_Colliders;
    public GameObject[] Hair_5_Colliders;

    [Header("'Top'")]
    public GameObject[] Top_Renderers;
    /// <summary>
    /// Objects toggled with Top == 0; the Top_3, Top_4 and Top_5 sets below follow Top values 1, 2
    /// and 3.
    /// </summary>
    public GameObject[] Top_1_Colliders;
    public GameObject[] Top_3_Colliders;
    public GameObject[] Top_4_Colliders;
    public GameObject[] Top_5_Colliders;

    [Header("'Bottom'")]
    public GameObject[] Bottom_Renderers;
    /// <summary>
    /// These five sets are toggled together with Bottom_Renderers[0] to [4] respectively.
    /// </summary>
    public GameObject[] Bottom_1_Colliders;
    public GameObject[] Bottom_2_Colliders;
    public GameObject[] Bottom_3_Colliders;
    public GameObject[] Bottom_4_Colliders;
    public GameObject[] Bottom_5_Colliders;

    [Header("Game_Data Variables")]
    public GameObject Game_Data_Object_Save;
    /// <summary>
    /// Set once the lookup succeeds so the scene search stops. If it starts out true, no lookup
    /// happens, and the selections come only from an Inspector-assigned object or from the fields
    /// themselves.
    /// </summary>
    public bool Finding_Game_Data;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // GameObject.Find only returns active objects. An object with this name that is inactive
        // or not yet created is not found, and the search simply repeats on the next frame.
        if (Finding_Game_Data == false)
        {
            Game_Data_Object_Save = GameObject.Find("Game_Data_Object_Save");

            // Find returns null when nothing matches, so the flag stays false until a later frame
            // succeeds.
            if (Game_Data_Object_Save != null)
            {
                // Latches the search off. Nothing here resets it, so if the object is destroyed
                // later, the check below sees Unity's null and the six fields keep their last
                // values.
                Finding_Game_Data = true;
            }
        }

        // Copied every frame, so a change made to Game_Data shows up here on the next frame. Each
        // line fetches the component again. If the object has no Game_Data, GetComponent returns
        // null and the first field access throws, which stops the rest of Update.
        if (Game_Data_Object_Save != null)
        {
            Hair = Game_Data_Object_Save.GetComponent<Game_Data>().GTS_Hair_Type;
            Top = Game_Data_Object_Save.GetComponent<Game_Data>().GTS_Top_Type;
            Bottom = Game_Data_Object_Save.GetComponent<Game_Data>().GTS_Bottom_Type;

            // Colour indices are copied independently of the types. Each one is only interpreted
            // inside the branch of the current type below, so a colour valid for one variant can
            // be ignored by another.
            Hair_Color = Game_Data_Object_Save.GetComponent<Game_Data>().GTS_Hair_Color;
            Top_Color = Game_Data_Object_Save.GetComponent<Game_Data>().GTS_Top_Color;
            Bottom_Color = Game_Data_Object_Save.GetComponent<Game_Data>().GTS_Bottom_Color;       
        }

        // Texture stage. For each slot at most one outer branch matches, and inside it the colour
        // picks an element of that variant's array. That element goes onto the renderer's own
        // material; Renderer.material returns a per-renderer instance, so other objects sharing
        // the original material are unaffected. Example: Hair = 2 and Hair_Color = 3 put
        // Hair_3_Colored_Textures[3] on Hair_Renderers[2].
        if (Hair == 0)
        {
            // Hair has only four colour cases. With Hair_Color = 5 none of them fires and the
            // renderer keeps the texture it already had.
            if (Hair_Color == 0)
            {
                // GetComponent looks only at the object itself, not its children, so the Renderer
                // must sit directly on the Hair_Renderers entry.
                Hair_Renderers[0].GetComponent<Renderer>().material.mainTexture = Hair_1_Colored_Textures[0];
            }
            if (Hair_Color == 1)
            {
                Hair_Renderers[0].GetComponent<Renderer>().material.mainTexture = Hair_1_Colored_Textures[1];
            }
            if (Hair_Color == 2)
            {
                Hair_Renderers[0].GetComponent<Renderer>().material.mainTexture = Hair_1_Colored_Textures[2];
            }
            if (Hair_Color == 3)
            {
                Hair_Renderers[0].GetComponent<Renderer>().material.mainTexture = Hair_1_Colored_Textures[3];
            }
        }
        // Hair value 1 uses renderer 1 and the second hair texture set.
        if (Hair == 1)
        {
            if (Hair_Color == 0)
            {
                Hair_Renderers[1].GetComponent<Renderer>().material.mainTexture = Hair_2_Colored_Textures[0];
            }
            if (Hair_Color == 1)
            {
                Hair_Renderers[1].GetComponent<Renderer>().material.mainTexture = Hair_2_Colored_Textures[1];
            }
            if (Hair_Color == 2)
            {
                Hair_Renderers[1].GetComponent<Renderer>().material.mainTexture = Hair_2_Colored_Textures[2];
            }
            if (Hair_Color == 3)
            {
                Hair_Renderers[1].GetComponent<Renderer>().material.mainTexture = Hair_2_Colored_Textures[3];
            }
        }
        // Hair value 2 pairs renderer 2 with the third set.
        if (Hair == 2)
        {
            if (Hair_Color == 0)
            {
                Hair_Renderers[2].GetComponent<Renderer>().material.mainTexture = Hair_3_Colored_Textures[0];
            }
            if (Hair_Color == 1)
            {
                Hair_Renderers[2].GetComponent<Renderer>().material.mainTexture = Hair_3_Colored_Textures[1];
            }
            if (Hair_Color == 2)
            {
                Hair_Renderers[2].GetComponent<Renderer>().material.mainTexture = Hair_3_Colored_Textures[2];
            }
            if (Hair_Color == 3)
            {
                Hair_Renderers[2].GetComponent<Renderer>().material.mainTexture = Hair_3_Colored_Textures[3];
            }
        }
        // Hair value 3 pairs renderer 3 with the fourth set.
        if (Hair == 3)
        {
            if (Hair_Color == 0)
            {
                Hair_Renderers[3].GetComponent<Renderer>().material.mainTexture = Hair_4_Colored_Textures[0];
            }
            if (Hair_Color == 1)
            {
                Hair_Renderers[3].GetComponent<Renderer>().material.mainTexture = Hair_4_Colored_Textures[1];
            }
            if (Hair_Color == 2)
            {
                Hair_Renderers[3].GetComponent<Renderer>().material.mainTexture = Hair_4_Colored_Textures[2];
            }
            if (Hair_Color == 3)
            {
                Hair_Renderers[3].GetComponent<Renderer>().material.mainTexture = Hair_4_Colored_Textures[3];
            }
        }
        // Hair value 4 pairs renderer 4 with the fifth set; values above 4 match no branch and
        // assign no texture.
        if (Hair == 4)
        {
            if (Hair_Color == 0)
            {
                Hair_Renderers[4].GetComponent<Renderer>().material.mainTexture = Hair_5_Colored_Textures[0];
            }
            if (Hair_Color == 1)
            {
                Hair_Renderers[4].GetComponent<Renderer>().material.mainTexture = Hair_5_Colored_Textures[1];
            }
            if (Hair_Color == 2)
            {
                Hair_Renderers[4].GetComponent<Renderer>().material.mainTexture = Hair_5_Colored_Textures[2];
            }
            if (Hair_Color == 3)
            {
                Hair_Renderers[4].GetComponent<Renderer>().material.mainTexture = Hair_5_Colored_Textures[3];
            }
        }

        // Tops have ten colour cases. Top == 0 uses renderer 0 with the Top_1 set; from the next
        // branch on, the renderer index is one more than Top.
        if (Top == 0)
        {
            if (Top_Color == 0)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[0];
            }
            if (Top_Color == 1)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[1];
            }
            if (Top_Color == 2)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[2];
            }
            if (Top_Color == 3)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[3];
            }
            if (Top_Color == 4)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[4];
            }
            if (Top_Color == 5)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[5];
            }
            if (Top_Color == 6)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[6];
            }
            if (Top_Color == 7)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[7];
            }
            if (Top_Color == 8)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[8];
            }
            if (Top_Color == 9)
            {
                Top_Renderers[0].GetComponent<Renderer>().material.mainTexture = Top_1_Colored_Textures[9];
            }
        }
        // Top == 1 goes to Top_Renderers[2] and Top_3_Colored_Textures, passing over renderer 1.
        // Example: Top = 1 and Top_Color = 4 put Top_3_Colored_Textures[4] on Top_Renderers[2].
        if (Top == 1)
        {
            if (Top_Color == 0)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[0];
            }
            if (Top_Color == 1)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[1];
            }
            if (Top_Color == 2)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[2];
            }
            if (Top_Color == 3)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[3];
            }
            if (Top_Color == 4)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[4];
            }
            if (Top_Color == 5)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[5];
            }
            if (Top_Color == 6)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[6];
            }
            if (Top_Color == 7)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[7];
            }
            if (Top_Color == 8)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[8];
            }
            if (Top_Color == 9)
            {
                Top_Renderers[2].GetComponent<Renderer>().material.mainTexture = Top_3_Colored_Textures[9];
            }
        }
        // Top == 2 uses renderer 3 with the Top_4 set.
        if (Top == 2)
        {
            if (Top_Color == 0)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[0];
            }
            if (Top_Color == 1)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[1];
            }
            if (Top_Color == 2)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[2];
            }
            if (Top_Color == 3)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[3];
            }
            if (Top_Color == 4)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[4];
            }
            if (Top_Color == 5)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[5];
            }
            if (Top_Color == 6)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[6];
            }
            if (Top_Color == 7)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[7];
            }
            if (Top_Color == 8)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[8];
            }
            if (Top_Color == 9)
            {
                Top_Renderers[3].GetComponent<Renderer>().material.mainTexture = Top_4_Colored_Textures[9];
            }
        }
        // Top == 3 uses renderer 4 with the Top_5 set. Top values above 3 fall through with no
        // texture change.
        if (Top == 3)
        {
            if (Top_Color == 0)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[0];
            }
            if (Top_Color == 1)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[1];
            }
            if (Top_Color == 2)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[2];
            }
            if (Top_Color == 3)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[3];
            }
            if (Top_Color == 4)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[4];
            }
            if (Top_Color == 5)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[5];
            }
            if (Top_Color == 6)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[6];
            }
            if (Top_Color == 7)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[7];
            }
            if (Top_Color == 8)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[8];
            }
            if (Top_Color == 9)
            {
                Top_Renderers[4].GetComponent<Renderer>().material.mainTexture = Top_5_Colored_Textures[9];
            }
        }

        // Bottoms map directly: Bottom value v uses Bottom_Renderers[v] and the Bottom_(v+1) set,
        // with ten colours each. Example: Bottom = 0 and Bottom_Color = 9 put
        // Bottom_1_Colored_Textures[9] on Bottom_Renderers[0].
        if (Bottom == 0)
        {
            if (Bottom_Color == 0)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[0];
            }
            if (Bottom_Color == 1)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[1];
            }
            if (Bottom_Color == 2)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[2];
            }
            if (Bottom_Color == 3)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[3];
            }
            if (Bottom_Color == 4)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[4];
            }
            if (Bottom_Color == 5)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[5];
            }
            if (Bottom_Color == 6)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[6];
            }
            if (Bottom_Color == 7)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[7];
            }
            if (Bottom_Color == 8)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[8];
            }
            if (Bottom_Color == 9)
            {
                Bottom_Renderers[0].GetComponent<Renderer>().material.mainTexture = Bottom_1_Colored_Textures[9];
            }
        }
        // Bottom value 1 pairs renderer 1 with the Bottom_2 set.
        if (Bottom == 1)
        {
            if (Bottom_Color == 0)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[0];
            }
            if (Bottom_Color == 1)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[1];
            }
            if (Bottom_Color == 2)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[2];
            }
            if (Bottom_Color == 3)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[3];
            }
            if (Bottom_Color == 4)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[4];
            }
            if (Bottom_Color == 5)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[5];
            }
            if (Bottom_Color == 6)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[6];
            }
            if (Bottom_Color == 7)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[7];
            }
            if (Bottom_Color == 8)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[8];
            }
            if (Bottom_Color == 9)
            {
                Bottom_Renderers[1].GetComponent<Renderer>().material.mainTexture = Bottom_2_Colored_Textures[9];
            }
        }
        // Bottom value 2 pairs renderer 2 with the Bottom_3 set.
        if (Bottom == 2)
        {
            if (Bottom_Color == 0)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[0];
            }
            if (Bottom_Color == 1)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[1];
            }
            if (Bottom_Color == 2)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[2];
            }
            if (Bottom_Color == 3)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[3];
            }
            if (Bottom_Color == 4)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[4];
            }
            if (Bottom_Color == 5)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[5];
            }
            if (Bottom_Color == 6)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[6];
            }
            if (Bottom_Color == 7)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[7];
            }
            if (Bottom_Color == 8)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[8];
            }
            if (Bottom_Color == 9)
            {
                Bottom_Renderers[2].GetComponent<Renderer>().material.mainTexture = Bottom_3_Colored_Textures[9];
            }
        }
        // Bottom value 3 pairs renderer 3 with the Bottom_4 set.
        if (Bottom == 3)
        {
            if (Bottom_Color == 0)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[0];
            }
            if (Bottom_Color == 1)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[1];
            }
            if (Bottom_Color == 2)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[2];
            }
            if (Bottom_Color == 3)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[3];
            }
            if (Bottom_Color == 4)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[4];
            }
            if (Bottom_Color == 5)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[5];
            }
            if (Bottom_Color == 6)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[6];
            }
            if (Bottom_Color == 7)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[7];
            }
            if (Bottom_Color == 8)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[8];
            }
            if (Bottom_Color == 9)
            {
                Bottom_Renderers[3].GetComponent<Renderer>().material.mainTexture = Bottom_4_Colored_Textures[9];
            }
        }
        // Bottom value 4 pairs renderer 4 with the Bottom_5 set. Bottom_Color 10 or above, or a
        // negative value, changes nothing here.
        if (Bottom == 4)
        {
            if (Bottom_Color == 0)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[0];
            }
            if (Bottom_Color == 1)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[1];
            }
            if (Bottom_Color == 2)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[2];
            }
            if (Bottom_Color == 3)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[3];
            }
            if (Bottom_Color == 4)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[4];
            }
            if (Bottom_Color == 5)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[5];
            }
            if (Bottom_Color == 6)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[6];
            }
            if (Bottom_Color == 7)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[7];
            }
            if (Bottom_Color == 8)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[8];
            }
            if (Bottom_Color == 9)
            {
                Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture = Bottom_5_Colored_Textures[9];
            }
        }

        // Activation stage, run after the textures are set. Each variant gets an if/else, so every
        // renderer and collider set of a slot is written every frame: the match is enabled and the
        // rest are disabled. Example: Hair = 3 enables Hair_Renderers[3] and Hair_4_Colliders and
        // disables the other four renderers and their sets; Hair = 7 disables all five.
        if (Hair == 0)
        {
            Hair_Renderers[0].SetActive(true);

            // The collider objects follow the renderer's state, so a variant that is switched off
            // leaves none of its listed objects active.
            for (int i = 0; i < Hair_1_Colliders.Length; i++)
            {
                Hair_1_Colliders[i].SetActive(true);
            }
        }
        else
        {
            // The else branch hides a variant after the selection moves away from it. Without it,
            // a previously chosen variant would stay on alongside the new one.
            Hair_Renderers[0].SetActive(false);

            for (int i = 0; i < Hair_1_Colliders.Length; i++)
            {
                Hair_1_Colliders[i].SetActive(false);
            }
        }
        // Hair variant 1 toggles renderer 1 with Hair_2_Colliders.
        if (Hair == 1)
        {
            Hair_Renderers[1].SetActive(true);

            for (int i = 0; i < Hair_2_Colliders.Length; i++)
            {
                Hair_2_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Hair_Renderers[1].SetActive(false);

            for (int i = 0; i < Hair_2_Colliders.Length; i++)
            {
                Hair_2_Colliders[i].SetActive(false);
            }
        }
        // Hair variant 2 toggles renderer 2 with Hair_3_Colliders.
        if (Hair == 2)
        {
            Hair_Renderers[2].SetActive(true);

            for (int i = 0; i < Hair_3_Colliders.Length; i++)
            {
                Hair_3_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Hair_Renderers[2].SetActive(false);

            for (int i = 0; i < Hair_3_Colliders.Length; i++)
            {
                Hair_3_Colliders[i].SetActive(false);
            }
        }
        // Hair variant 3 toggles renderer 3 with Hair_4_Colliders.
        if (Hair == 3)
        {
            Hair_Renderers[3].SetActive(true);

            for (int i = 0; i < Hair_4_Colliders.Length; i++)
            {
                Hair_4_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Hair_Renderers[3].SetActive(false);

            for (int i = 0; i < Hair_4_Colliders.Length; i++)
            {
                Hair_4_Colliders[i].SetActive(false);
            }
        }
        // Hair variant 4 toggles renderer 4 with Hair_5_Colliders.
        if (Hair == 4)
        {
            Hair_Renderers[4].SetActive(true);

            for (int i = 0; i < Hair_5_Colliders.Length; i++)
            {
                Hair_5_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Hair_Renderers[4].SetActive(false);

            for (int i = 0; i < Hair_5_Colliders.Length; i++)
            {
                Hair_5_Colliders[i].SetActive(false);
            }
        }

        // Tops mirror the texture mapping: Top values 0 to 3 toggle renderers 0, 2, 3 and 4, and
        // Top_Renderers[1] is left as the scene set it.
        if (Top == 0)
        {
            Top_Renderers[0].SetActive(true);

            for (int i = 0; i < Top_1_Colliders.Length; i++)
            {
                Top_1_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Top_Renderers[0].SetActive(false);

            for (int i = 0; i < Top_1_Colliders.Length; i++)
            {
                Top_1_Colliders[i].SetActive(false);
            }
        }
        // Top == 1 toggles renderer 2 with Top_3_Colliders, the same pairing its texture branch
        // uses.
        if (Top == 1)
        {
            Top_Renderers[2].SetActive(true);

            for (int i = 0; i < Top_3_Colliders.Length; i++)
            {
                Top_3_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Top_Renderers[2].SetActive(false);

            for (int i = 0; i < Top_3_Colliders.Length; i++)
            {
                Top_3_Colliders[i].SetActive(false);
            }
        }
        // Top == 2 toggles renderer 3 with Top_4_Colliders.
        if (Top == 2)
        {
            Top_Renderers[3].SetActive(true);

            for (int i = 0; i < Top_4_Colliders.Length; i++)
            {
                Top_4_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Top_Renderers[3].SetActive(false);

            for (int i = 0; i < Top_4_Colliders.Length; i++)
            {
                Top_4_Colliders[i].SetActive(false);
            }
        }
        // Top == 3 toggles renderer 4 with Top_5_Colliders. With any Top outside 0 to 3, all four
        // handled top renderers end the frame disabled.
        if (Top == 3)
        {
            Top_Renderers[4].SetActive(true);

            for (int i = 0; i < Top_5_Colliders.Length; i++)
            {
                Top_5_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Top_Renderers[4].SetActive(false);

            for (int i = 0; i < Top_5_Colliders.Length; i++)
            {
                Top_5_Colliders[i].SetActive(false);
            }
        }

        // Bottoms toggle renderer v with the Bottom_(v+1) colliders. Example: Bottom = 0 enables
        // Bottom_Renderers[0] and Bottom_1_Colliders and disables indices 1 to 4 with their sets.
        if (Bottom == 0)
        {
            Bottom_Renderers[0].SetActive(true);

            for (int i = 0; i < Bottom_1_Colliders.Length; i++)
            {
                Bottom_1_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Bottom_Renderers[0].SetActive(false);

            for (int i = 0; i < Bottom_1_Colliders.Length; i++)
            {
                Bottom_1_Colliders[i].SetActive(false);
            }
        }
        // Bottom variant 1 toggles renderer 1 with Bottom_2_Colliders.
        if (Bottom == 1)
        {
            Bottom_Renderers[1].SetActive(true);

            for (int i = 0; i < Bottom_2_Colliders.Length; i++)
            {
                Bottom_2_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Bottom_Renderers[1].SetActive(false);

            for (int i = 0; i < Bottom_2_Colliders.Length; i++)
            {
                Bottom_2_Colliders[i].SetActive(false);
            }
        }
        // Bottom variant 2 toggles renderer 2 with Bottom_3_Colliders.
        if (Bottom == 2)
        {
            Bottom_Renderers[2].SetActive(true);

            for (int i = 0; i < Bottom_3_Colliders.Length; i++)
            {
                Bottom_3_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Bottom_Renderers[2].SetActive(false);

            for (int i = 0; i < Bottom_3_Colliders.Length; i++)
            {
                Bottom_3_Colliders[i].SetActive(false);
            }
        }
        // Bottom variant 3 toggles renderer 3 with Bottom_4_Colliders.
        if (Bottom == 3)
        {
            Bottom_Renderers[3].SetActive(true);

            for (int i = 0; i < Bottom_4_Colliders.Length; i++)
            {
                Bottom_4_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Bottom_Renderers[3].SetActive(false);

            for (int i = 0; i < Bottom_4_Colliders.Length; i++)
            {
                Bottom_4_Colliders[i].SetActive(false);
            }
        }
        // This is the last variant; with Bottom outside 0 to 4, every bottom renderer and collider
        // set ends the frame disabled.
        if (Bottom == 4)
        {
            Bottom_Renderers[4].SetActive(true);

            for (int i = 0; i < Bottom_5_Colliders.Length; i++)
            {
                Bottom_5_Colliders[i].SetActive(true);
            }
        }
        else
        {
            Bottom_Renderers[4].SetActive(false);

            for (int i = 0; i < Bottom_5_Colliders.Length; i++)
            {
                Bottom_5_Colliders[i].SetActive(false);
            }
        }



    }
}
