/*
 * Declares a Unity component whose shown part only holds Inspector-assigned references and state:
 * objects and cameras for a play mode and an edit mode, fifteen starting transforms for GTS
 * objects, placement flags and behaviour numbers for eight of them, and UI text and a slider for
 * speed and selection. Start does no work.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Player_Management : MonoBehaviour {

	[Header("Mode Variables")]
	public bool Edit_Mode;
	public Transform Player_Camera;
	public Transform Editor_Controller_Transform;
	public GameObject PLAYER_Gameplay;
	public GameObject EDITOR_Gameplay;
	public GameObject InGame_Controls;
	public GameObject Editor_Controls;
	public Camera[] Player_Cameras;
	public Camera[] Shoulder_Cameras;
	public GameObject Player;
	public Transform Raycast_Pivot;

	[Header("Game Data Variables")]
	public bool Finding_Game_Data;
	public GameObject Game_Data_Object_Save;

	/// <summary>
	/// Fifteen separate fields numbered 0 to 14, not an array, so code must name each one.
	/// </summary>
	[Header("Initial GTS Transform")]
	public Transform GTS_0_Initial_Transform;
	public Transform GTS_1_Initial_Transform;
	public Transform GTS_2_Initial_Transform;
	public Transform GTS_3_Initial_Transform;
	public Transform GTS_4_Initial_Transform;
	public Transform GTS_5_Initial_Transform;
	public Transform GTS_6_Initial_Transform;
	public Transform GTS_7_Initial_Transform;
	public Transform GTS_8_Initial_Transform;
	public Transform GTS_9_Initial_Transform;
	public Transform GTS_10_Initial_Transform;
	public Transform GTS_11_Initial_Transform;
	public Transform GTS_12_Initial_Transform;
	public Transform GTS_13_Initial_Transform;
	public Transform GTS_14_Initial_Transform;

	[Header("GTS_Selected_Text")]
	public GameObject[] GTS_Selected_Text;

	[Header("Display Variables")]
	public Text GTS_Speed_Label;
	public Slider GTS_Speed_Slider;
	public float GTS_Speed_Display;

	[Header("Editor Variables")]
	public Text Which_GTS_Label;
	public int Using_Which_GTS;
	/// <summary>
	/// These defaults only seed new components; values serialized in a scene or prefab replace
	/// them.
	/// </summary>
	public float Y_Axis = 90;
	public float GTS_Speed = 0.3f;
	public bool Allow_GTS_Interactive_On = true;

	/// <summary>
	/// Placed flags and behaviour numbers cover GTS 1 to 8 only, while the initial transforms run
	/// from 0 to 14.
	/// </summary>
	public bool GTS_1_Placed;
	public bool GTS_2_Placed;
	public bool GTS_3_Placed;
	public bool GTS_4_Placed;
	public bool GTS_5_Placed;
	public bool GTS_6_Placed;
	public bool GTS_7_Placed;
	public bool GTS_8_Placed;
	public Transform Misc_GTS;
	public GameObject[] GTS_Interactives;
	public LayerMask Default_Layers;

	[Header("GTS Variables")]
	public int GTS_1_Behaviour;
	public int GTS_2_Behaviour;
	public int GTS_3_Behaviour;
	public int GTS_4_Behaviour;
	public int GTS_5_Behaviour;
	public int GTS_6_Behaviour;
	public int GTS_7_Behaviour;
	public int GTS_8_Behaviour;

	public Text Behaviour_Label;

	// Use this for initialization
	void Start () {
		
	}
}
