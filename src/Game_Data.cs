/*
 * Keeps the game's saved state in one component that survives scene loads. Start reads owned
 * characters, achievements, outfit and settings from PlayerPrefs, then keeps the first object
 * named Game_Data_Object_Save and destroys any later copy. Update polls every frame: it applies a
 * one-frame reset when Reset_Saved_Variables is raised, writes first-run defaults, wraps menu
 * indices into their ranges, counts owned characters toward the third achievement, and derives
 * is_Empty from the sandbox slots. Reset_Saved_Variables and the indices are read here but never
 * raised or stepped by this class, so they act as inputs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Game_Data : MonoBehaviour {

	[Header ("Custom GTS Variables")]
	public int GTS_Hair_Type;
	public int GTS_Hair_Color;
	public int GTS_Top_Type;
	public int GTS_Top_Color;
	public int GTS_Bottom_Type;
	public int GTS_Bottom_Color;
	public int GTS_Skin_Color;
	/// <summary>
	/// True only when the sandbox slots GTS_1 to GTS_4 all hold -1, recomputed every frame.
	/// </summary>
	public bool is_Empty;
	/// <summary>
	/// Once this passes 8, Update sets it to 0 and clears all eight sandbox slots to -1.
	/// </summary>
	public int GTS_Counter;

	[Header ("Player Variables")]
	public Coroutine Delete_NPC_Timed;
	public bool Delete_NPC;
	public int Which_Player_Character;
	public int Which_Map;
	/// <summary>
	/// 0 means the first-run block in Update has not yet run and been saved. That block writes 1.
	/// </summary>
	public int Started_Game;
	public bool Reset_Saved_Variables;

	[Header ("GTS Owned Variables")]
	public int GTS_0_Owned;
	public int GTS_1_Owned;
	public int GTS_2_Owned;
	public int GTS_3_Owned;
	public int GTS_4_Owned;
	public int GTS_5_Owned;
	public int GTS_6_Owned;
	public int GTS_7_Owned;
	public int GTS_8_Owned;
	public int GTS_9_Owned;
	public int GTS_10_Owned;
	public int GTS_11_Owned;
	public int GTS_12_Owned;
	public int GTS_13_Owned;
	public int GTS_14_Owned;
	/// <summary>
	/// Achievements are stored as ints, 0 or 1, under keys with the same names.
	/// </summary>
	public int Has_Achievement_1;
	public int Has_Achievement_2;
	public int Has_Achievement_3;
	/// <summary>
	/// Keeps the first-run block to a single pass per object lifetime, even before Started_Game has
	/// been saved.
	/// </summary>
	public bool Set_Sensitivity_To_Medium;

	[Header ("Achievement 3 Variables")]
	public int GTS_Owned;
	public bool Add_GTS_0_Owned;
	public bool Add_GTS_1_Owned;
	public bool Add_GTS_2_Owned;
	public bool Add_GTS_3_Owned;
	public bool Add_GTS_4_Owned;
	public bool Add_GTS_5_Owned;
	public bool Add_GTS_6_Owned;
	public bool Add_GTS_7_Owned;
	public bool Add_GTS_8_Owned;
	public bool Add_GTS_9_Owned;
	public bool Add_GTS_10_Owned;
	public bool Add_GTS_11_Owned;
	public bool Add_GTS_12_Owned;
	public bool Add_GTS_13_Owned;
	public bool Add_GTS_14_Owned;

	[Header ("Sandbox Variables")]
	public bool Empty_Start = true;
	/// <summary>
	/// -1 marks an empty sandbox slot.
	/// </summary>
	public int GTS_1 = -1, GTS_2 = -1, GTS_3 = -1, GTS_4 = -1, GTS_5 = -1, GTS_6 = -1, GTS_7 = -1, GTS_8 = -1;

	[Header ("Settings Variables")]
	public int Sensitivity_Setting = 1;
	public float Game_Volume = 1f;
	/// <summary>
	/// PlayerPrefs.GetInt returns 0 for a missing key, so on a fresh install every value loads as
	/// 0. That includes Sensitivity_Setting, which overrides its default of 1 until the first-run
	/// block writes 1 again.
	/// </summary>
	void Start () {
		Started_Game = PlayerPrefs.GetInt ("Started_Game");

		GTS_0_Owned = PlayerPrefs.GetInt ("GTS_0_Owned");
		GTS_1_Owned = PlayerPrefs.GetInt ("GTS_1_Owned");
		GTS_2_Owned = PlayerPrefs.GetInt ("GTS_2_Owned");
		GTS_3_Owned = PlayerPrefs.GetInt ("GTS_3_Owned");
		GTS_4_Owned = PlayerPrefs.GetInt ("GTS_4_Owned");
		GTS_5_Owned = PlayerPrefs.GetInt ("GTS_5_Owned");
		GTS_6_Owned = PlayerPrefs.GetInt ("GTS_6_Owned");
		GTS_7_Owned = PlayerPrefs.GetInt ("GTS_7_Owned");
		GTS_8_Owned = PlayerPrefs.GetInt ("GTS_8_Owned");
		GTS_9_Owned = PlayerPrefs.GetInt ("GTS_9_Owned");
		GTS_10_Owned = PlayerPrefs.GetInt ("GTS_10_Owned");
		GTS_11_Owned = PlayerPrefs.GetInt ("GTS_11_Owned");
		GTS_12_Owned = PlayerPrefs.GetInt ("GTS_12_Owned");
		GTS_13_Owned = PlayerPrefs.GetInt ("GTS_13_Owned");
		GTS_14_Owned = PlayerPrefs.GetInt ("GTS_14_Owned");

		Sensitivity_Setting = PlayerPrefs.GetInt ("Sensitivity_Setting");

		Has_Achievement_1 = PlayerPrefs.GetInt ("Has_Achievement_1");
		Has_Achievement_2 = PlayerPrefs.GetInt ("Has_Achievement_2");
		Has_Achievement_3 = PlayerPrefs.GetInt ("Has_Achievement_3");
		GTS_Hair_Type = PlayerPrefs.GetInt ("GTS_Hair_Type");
		GTS_Hair_Color = PlayerPrefs.GetInt ("GTS_Hair_Color");

		GTS_Top_Type = PlayerPrefs.GetInt ("GTS_Top_Type");
		GTS_Top_Color = PlayerPrefs.GetInt ("GTS_Top_Color");

		GTS_Bottom_Type = PlayerPrefs.GetInt ("GTS_Bottom_Type");
		GTS_Bottom_Color = PlayerPrefs.GetInt ("GTS_Bottom_Color");

		GTS_Skin_Color = PlayerPrefs.GetInt ("GTS_Skin_Color");

		// Loading runs before this check, so a duplicate reads the prefs and is then destroyed.
		// GameObject.Find only finds active objects, so an inactive saved object would not count.
		if (GameObject.Find ("Game_Data_Object_Save")) {
			Destroy (this.gameObject);
		} else {
			this.gameObject.name = "Game_Data_Object_Save";
			DontDestroyOnLoad (this.gameObject);
		}
	}

	void Update () {

		// The reset clears only the saved owned, achievement and outfit values and the count of
		// owned characters, then lowers its own flag so it runs for one frame only.
		if (Reset_Saved_Variables) {

			// resetting owned GTS and achievements

			GTS_0_Owned = 0;
			GTS_1_Owned = 0;
			GTS_2_Owned = 0;
			GTS_3_Owned = 0;
			GTS_4_Owned = 0;
			GTS_5_Owned = 0;
			GTS_6_Owned = 0;
			GTS_7_Owned = 0;
			GTS_8_Owned = 0;
			GTS_9_Owned = 0;
			GTS_10_Owned = 0;
			GTS_11_Owned = 0;
			GTS_12_Owned = 0;
			GTS_13_Owned = 0;
			GTS_14_Owned = 0;

			Has_Achievement_1 = 0;
			Has_Achievement_2 = 0;
			Has_Achievement_3 = 0;
			GTS_Owned = 0;

			// similar to resetting clothes (hair styles, color, shirt, pants) to default clothing e.g. simple pants, plane, etc

			GTS_Hair_Type = 0;
			GTS_Hair_Color = 0;

			GTS_Top_Type = 0;
			GTS_Top_Color = 0;

			GTS_Bottom_Type = 0;
			GTS_Bottom_Color = 0;

			GTS_Skin_Color = 0;

			// to hard reset the players game to get all base variables

			PlayerPrefs.SetInt ("GTS_0_Owned", GTS_0_Owned);
			PlayerPrefs.SetInt ("GTS_1_Owned", GTS_1_Owned);
			PlayerPrefs.SetInt ("GTS_2_Owned", GTS_2_Owned);
			PlayerPrefs.SetInt ("GTS_3_Owned", GTS_3_Owned);
			PlayerPrefs.SetInt ("GTS_4_Owned", GTS_4_Owned);
			PlayerPrefs.SetInt ("GTS_5_Owned", GTS_5_Owned);
			PlayerPrefs.SetInt ("GTS_6_Owned", GTS_6_Owned);
			PlayerPrefs.SetInt ("GTS_7_Owned", GTS_7_Owned);
			PlayerPrefs.SetInt ("GTS_8_Owned", GTS_8_Owned);
			PlayerPrefs.SetInt ("GTS_9_Owned", GTS_9_Owned);
			PlayerPrefs.SetInt ("GTS_10_Owned", GTS_10_Owned);
			PlayerPrefs.SetInt ("GTS_11_Owned", GTS_11_Owned);
			PlayerPrefs.SetInt ("GTS_12_Owned", GTS_12_Owned);
			PlayerPrefs.SetInt ("GTS_13_Owned", GTS_13_Owned);
			PlayerPrefs.SetInt ("GTS_14_Owned", GTS_14_Owned);

			// Started_Game and Sensitivity_Setting are not written here, so a reset does not
			// re-run the first-run defaults.
			PlayerPrefs.SetInt ("Has_Achievement_1", Has_Achievement_1);
			PlayerPrefs.SetInt ("Has_Achievement_2", Has_Achievement_2);
			PlayerPrefs.SetInt ("Has_Achievement_3", Has_Achievement_3);
			PlayerPrefs.SetInt ("GTS_Hair_Type", GTS_Hair_Type);
			PlayerPrefs.SetInt ("GTS_Hair_Color", GTS_Hair_Color);

			PlayerPrefs.SetInt ("GTS_Top_Type", GTS_Top_Type);
			PlayerPrefs.SetInt ("GTS_Top_Color", GTS_Top_Color);

			PlayerPrefs.SetInt ("GTS_Bottom_Type", GTS_Bottom_Type);
			PlayerPrefs.SetInt ("GTS_Bottom_Color", GTS_Bottom_Color);

			PlayerPrefs.SetInt ("GTS_Skin_Color", GTS_Skin_Color);

			Reset_Saved_Variables = false;
		}

		// First run: with nothing saved, Started_Game is 0. Sensitivity and the started mark are
		// then written, so later launches load 1 and skip this block.
		if (Started_Game == 0 && Set_Sensitivity_To_Medium == false) {
			Sensitivity_Setting = 1;

			Started_Game = 1;

			PlayerPrefs.SetInt ("Sensitivity_Setting", Sensitivity_Setting);
			PlayerPrefs.SetInt ("Started_Game", Started_Game);

			Set_Sensitivity_To_Medium = true;	
		}

		// While Delete_NPC is true, a new coroutine starts on every frame. Only the latest handle
		// is stored, so only that one is stopped once the flag is lowered.
		if (Delete_NPC) {
			Delete_NPC_Timed = StartCoroutine (Delete_All_NPC_Characters ());
		} else {
			if (Delete_NPC_Timed != null) {
				StopCoroutine (Delete_NPC_Timed);
			}
		}

		// Map index wraps in 0..3. For example, 4 becomes 0 and -1 becomes 3, so stepping by one
		// in either direction cycles.
		if (Which_Map > 3) {
			Which_Map = 0;
		}
		if (Which_Map < 0) {
			Which_Map = 3;
		}

		if (GTS_Counter > 8) {
			GTS_Counter = 0;
			GTS_1 = -1;
			GTS_2 = -1;
			GTS_3 = -1;
			GTS_4 = -1;
			GTS_5 = -1;
			GTS_6 = -1;
			GTS_7 = -1;
			GTS_8 = -1;
		}

		if (GTS_1_Owned == 1 && GTS_2_Owned == 1) {
			Empty_Start = false;
		}

		// Each owned index adds 1 to GTS_Owned just once, because its Add_ flag blocks a repeat on
		// later frames.
		if (GTS_0_Owned == 1 && Add_GTS_0_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_0_Owned = true;
		}

		if (GTS_3_Owned == 1 && Add_GTS_3_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_3_Owned = true;
		}

		if (GTS_4_Owned == 1 && Add_GTS_4_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_4_Owned = true;
		}

		if (GTS_5_Owned == 1 && Add_GTS_5_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_5_Owned = true;
		}

		if (GTS_6_Owned == 1 && Add_GTS_6_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_6_Owned = true;
		}

		if (GTS_7_Owned == 1 && Add_GTS_7_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_7_Owned = true;
		}

		if (GTS_8_Owned == 1 && Add_GTS_8_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_8_Owned = true;
		}

		if (GTS_9_Owned == 1 && Add_GTS_9_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_9_Owned = true;
		}

		if (GTS_10_Owned == 1 && Add_GTS_10_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_10_Owned = true;
		}

		if (GTS_11_Owned == 1 && Add_GTS_11_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_11_Owned = true;
		}

		if (GTS_12_Owned == 1 && Add_GTS_12_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_12_Owned = true;
		}

		if (GTS_13_Owned == 1 && Add_GTS_13_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_13_Owned = true;
		}

		if (GTS_14_Owned == 1 && Add_GTS_14_Owned == false) {
			GTS_Owned += 1;
			Add_GTS_14_Owned = true;
		}

		// Three counted characters earn the third achievement. The value is written to PlayerPrefs
		// on every frame after that.
		if (GTS_Owned > 2) {
			Has_Achievement_3 = 1;
			PlayerPrefs.SetInt ("Has_Achievement_3", Has_Achievement_3);
		}

		// choosing custom clothing

		if (GTS_Hair_Type > 4) {
			// Outfit indices wrap the same way as the map index. Hair type and bottom type run
			// 0..4, hair colour and top type 0..3, and top and bottom colours 0..9. Skin colour is
			// not wrapped.
			GTS_Hair_Type = 0;
		}
		if (GTS_Hair_Type < 0) {
			GTS_Hair_Type = 4;
		}

		if (GTS_Hair_Color > 3) {
			GTS_Hair_Color = 0;
		}
		if (GTS_Hair_Color < 0) {
			GTS_Hair_Color = 3;
		}

		if (GTS_Top_Type > 3) {
			GTS_Top_Type = 0;
		}
		if (GTS_Top_Type < 0) {
			GTS_Top_Type = 3;
		}

		if (GTS_Top_Color > 9) {
			GTS_Top_Color = 0;
		}
		if (GTS_Top_Color < 0) {
			GTS_Top_Color = 9;
		}

		if (GTS_Bottom_Type > 4) {
			GTS_Bottom_Type = 0;
		}
		if (GTS_Bottom_Type < 0) {
			GTS_Bottom_Type = 4;
		}

		if (GTS_Bottom_Color > 9) {
			GTS_Bottom_Color = 0;
		}
		if (GTS_Bottom_Color < 0) {
			GTS_Bottom_Color = 9;
		}

		// game variables

		if (Which_Player_Character > 2) {
			Which_Player_Character = 0;
		}

		// Together with the check above, this cycles Which_Player_Character within 0..2.
		if (Which_Player_Character < 0) {
			Which_Player_Character = 2;
		}

		// if the first four GTS slots are empty

		if (GTS_1 == -1) {
			// The nesting sets is_Empty to true only when GTS_1, GTS_2, GTS_3 and GTS_4 all equal
			// -1. Slots 5 to 8 are not checked.
			if (GTS_2 == -1) {
				if (GTS_3 == -1) {
					if (GTS_4 == -1) {
						is_Empty = true;
					} else {
						is_Empty = false;
					}
				} else {
					is_Empty = false;
				}
			} else {
				is_Empty = false;
			}
		} else {
			is_Empty = false;
		}
		
	}

	/// <summary>
	/// Holds Delete_NPC up for 0.5 seconds of scaled game time, then lowers it. That lets the else
	/// branch in Update stop the stored handle.
	/// </summary>
	IEnumerator Delete_All_NPC_Characters () {
		Delete_NPC = true;
		yield return new WaitForSeconds (0.5f);
		Delete_NPC = false;
	}
}
