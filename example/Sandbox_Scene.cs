// The sandbox scene that the game's scripts expect, built as the Unity scene and its Inspector would:
// the objects with the names the scripts look up, and every field their Start, Update and button
// methods read.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the objects the example reads back after each frame. Every object made through Make is
/// also listed in Objects, in creation order, and the set command finds objects by name there.
/// </summary>
public class Sandbox_Scene
{
    public readonly List<GameObject> Objects = new List<GameObject>();
    public Game_Data Game_Data;
    public Player_Management Player_Management;
    public UI_Button_New_Again Place_Button;
    public UI_Button_New_Again Button;
    public GTS_Customization Giantess;
    public Slider Volume_Slider;
    public ScrollTexture Scroll_Texture;
    public GameObject Particle_Effect;

    /// <summary>Builds the scene on a fresh engine; the first frame has not run yet.</summary>
    public static Sandbox_Scene Build()
    {
        // Clear marks the objects of any earlier build as gone and sets Time back to 0, so
        // building twice starts from an empty scene.
        Engine.Clear();
        Sandbox_Scene scene = new Sandbox_Scene();
        // The engine runs Start and Update in the order components were added. Game_Data's run
        // first, then Player_Management's, then those of every later script.
        scene.Game_Data = scene.Make("Game_Data").AddComponent<Game_Data>();

        Player_Management management = scene.Make("Player_Management").AddComponent<Player_Management>();
        scene.Player_Management = management;
        management.Behaviour_Label = scene.Make("Behaviour_Label").AddComponent<Text>();
        management.GTS_Speed_Label = scene.Make("Speed_Label").AddComponent<Text>();
        management.GTS_Speed_Slider = scene.Make("Speed_Slider").AddComponent<Slider>();
        // The slider starts at whatever GTS_Speed holds when the component is made.
        management.GTS_Speed_Slider.value = management.GTS_Speed;
        management.Which_GTS_Label = scene.Make("Which_GTS_Label").AddComponent<Text>();

        // The marker, and the pivot whose ray down onto the ground places it.
        management.Misc_GTS = scene.Make("Misc_GTS").transform;
        management.Raycast_Pivot = scene.Make("Raycast_Pivot", null, new Vector3(0, 50, 0)).transform;
        // Euler(90, 0, 0) turns forward (0, 0, 1) into (0, -1, 0), so the pivot at height 50 looks
        // straight down.
        management.Raycast_Pivot.rotation = Quaternion.Euler(90, 0, 0);
        BoxCollider ground = scene.Make("Ground").AddComponent<BoxCollider>();
        // The box runs from y -1 to 0 and is 1000 wide and deep, so its top face is the ground at
        // height 0.
        ground.center = new Vector3(0, -0.5f, 0);
        ground.size = new Vector3(1000, 1, 1000);
        // The ground's layer is left at 0, so the mask is 1 << 0, which is 1.
        management.Default_Layers = 1 << ground.gameObject.layer;

        // There are fifteen models and fifteen selection labels, matching the fifteen owned flags
        // that Program reads from Game_Data.
        management.GTS_Interactives = new GameObject[15];
        management.GTS_Selected_Text = new GameObject[15];
        for (int i = 0; i < management.GTS_Interactives.Length; i++)
        {
            management.GTS_Interactives[i] = scene.Make("GTS_" + i);
            management.GTS_Interactives[i].AddComponent<GTS_Interactive>();
            management.GTS_Selected_Text[i] = scene.Make("GTS_" + i + "_Selected_Text");
            Transform initial = scene.Make("GTS_" + i + "_Initial_Transform", management.Misc_GTS).transform;
            // Each initial transform is a child of the marker. It is stored in the
            // Player_Management field of the same name, GTS_0_Initial_Transform to
            // GTS_14_Initial_Transform, so those public fields must exist.
            typeof(Player_Management).GetField(initial.name).SetValue(management, initial);
        }

        Transform player = scene.Make("Player", null, new Vector3(0, 0, -20)).transform;
        management.Player_Camera = scene.Make("Player_Camera", player, new Vector3(0, 1.6f, -20)).transform;
        management.Player_Camera.rotation = Quaternion.Euler(-10, 0, 0);
        management.Editor_Controller_Transform = scene.Make("Editor_Controller", null, new Vector3(0, 30, -40)).AddComponent<Editor_Controller>().transform;

        MISC_Camera misc_Camera = scene.Make("Misc_Camera").AddComponent<MISC_Camera>();
        misc_Camera.Body_View = scene.Make("Body_View", null, new Vector3(0, 20, -30)).transform;
        misc_Camera.Body_View.rotation = Quaternion.Euler(20, 0, 0);
        misc_Camera.Feet_View = scene.Make("Feet_View", null, new Vector3(0, 2, -8)).transform;
        misc_Camera.Feet_View.rotation = Quaternion.Euler(10, 0, 0);

        // No field of the scene or of any script here holds the select sound, so it can be reached
        // only by name.
        scene.Make("Select_Sound").AddComponent<AudioSource>();
        scene.Place_Button = scene.Make("Place_Button").AddComponent<UI_Button_New_Again>();
        // Only the first button is marked as the place button. Program sends the Place click to it
        // and every other click to the second button.
        scene.Place_Button.is_Place_Button = true;
        scene.Button = scene.Make("Button").AddComponent<UI_Button_New_Again>();
        Text feet_Text = scene.Make("Feet_Text").AddComponent<Text>();
        feet_Text.text = "View Feet";
        Text placed_Text = scene.Make("Placed_Text").AddComponent<Text>();
        GameObject move_Player = scene.Make("Move_Player");
        GameObject look_At_Player = scene.Make("Look_At_Player");
        Transform revert = scene.Make("Player_Revert_Transform", null, new Vector3(0, 0, -20)).transform;
        Transform move_To = scene.Make("Move_Player_Transform", null, new Vector3(0, 0, -5)).transform;
        Animation revert_Message = scene.Make("Player_Revert_Message").AddComponent<Animation>();
        Animation moved_Message = scene.Make("Player_Moved_Message").AddComponent<Animation>();
        // Both buttons get the same references, so a click on either changes the same texts,
        // player and camera. Both also point at the place button as Placed_Button.
        foreach (UI_Button_New_Again button in new[] { scene.Place_Button, scene.Button })
        {
            button.Misc_Camera_Object = misc_Camera.gameObject;
            button.Feet_Text = feet_Text;
            button.Player_Management_Object = management.gameObject;
            button.Placed_Button = scene.Place_Button.gameObject;
            button.Placed_Text = placed_Text;
            button.Move_Player_Button = move_Player;
            button.Look_At_Player_Button = look_At_Player;
            button.Player = player;
            button.Player_Revert_Transform = revert;
            button.Move_Player_Transform = move_To;
            button.Player_Revert_Message = revert_Message;
            button.Player_Moved_Message = moved_Message;
        }

        // The outfit: five hidden model slots of each kind (top slot 1 is one that no choice shows),
        // one collider for each model, and a blank placeholder texture for each colour of each model
        // (4 hair colours, 10 top and bottom colours).
        scene.Giantess = scene.Make("Giantess").AddComponent<GTS_Customization>();
        // Each public field of GTS_Customization is matched by the ending of its name, so this
        // fill depends on how those fields are named.
        foreach (FieldInfo field in typeof(GTS_Customization).GetFields())
        {
            if (field.Name.EndsWith("_Renderers"))
            {
                string kind = field.Name.Replace("_Renderers", "");
                GameObject[] models = new GameObject[5];
                for (int i = 0; i < models.Length; i++)
                {
                    models[i] = scene.Make(kind + "_Slot_" + i, scene.Giantess.transform);
                    models[i].AddComponent<Renderer>();
                    models[i].SetActive(false);
                }
                field.SetValue(scene.Giantess, models);
            }
            if (field.Name.EndsWith("_Colliders"))
            {
                // A field named X_Colliders gets a one-element array holding an object named
                // X_Collider.
                field.SetValue(scene.Giantess, new[] { scene.Make(field.Name.Replace("_Colliders", "_Collider"), scene.Giantess.transform) });
            }
            if (field.Name.EndsWith("_Colored_Textures"))
            {
                // Fields whose names start with Hair get four textures and all others get ten. A
                // field named Top_Colored_Textures would get Top_Color_0 to Top_Color_9.
                Texture[] textures = new Texture[field.Name.StartsWith("Hair") ? 4 : 10];
                for (int i = 0; i < textures.Length; i++)
                {
                    textures[i] = new Texture(field.Name.Replace("Colored_Textures", "Color_") + i);
                }
                field.SetValue(scene.Giantess, textures);
            }
        }

        GameObject volume = scene.Make("Volume_Slider");
        scene.Volume_Slider = volume.AddComponent<Slider>();
        // The slider starts at full volume, which matches AudioListener.volume's starting value of
        // 1.
        scene.Volume_Slider.value = 1;
        volume.AddComponent<Volume_Control>();

        GameObject scrolling = scene.Make("Scroll_Texture");
        // The renderer is added before ScrollTexture, so it is already present when a GetComponent
        // call looks for it.
        scrolling.AddComponent<Renderer>();
        scene.Scroll_Texture = scrolling.AddComponent<ScrollTexture>();

        scene.Particle_Effect = scene.Make("Particle_Effect");
        // Time.time is 0 here, so this particle system counts as alive only during the first
        // second, about sixty frames.
        scene.Particle_Effect.AddComponent<ParticleSystem>().duration = 1;
        scene.Particle_Effect.AddComponent<AutoDestroyParticleSystem>();
        return scene;
    }

    /// <summary>
    /// Creates a named object with a parent (none by default) and a position (the origin by
    /// default), and records it in Objects.
    /// </summary>
    GameObject Make(string name, Transform parent = null, Vector3 position = default)
    {
        GameObject made = new GameObject(name);
        made.transform.parent = parent;
        made.transform.position = position;
        Objects.Add(made);
        return made;
    }
}
