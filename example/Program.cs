// The start: plays the host's part for the game's scripts. It builds the sandbox scene, then reads
// commands from standard input, one a line, runs a frame of 1/60 s after each and prints what the
// screen shows. Unity saves PlayerPrefs on quit, so this does at the end of input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// One frame's length in seconds. Engine.Frame adds it to Time.time, so sixty frames move the
    /// clock by about one second.
    /// </summary>
    public const float Frame_Time = 1 / 60f;

    public static void Main()
    {
        Sandbox_Scene scene = Sandbox_Scene.Build();
        // Build runs no frame, so this first frame calls every Start and then every Update before
        // the start state is printed.
        Engine.Frame(Frame_Time);
        Show(scene, "start");
        string line;
        // ReadLine returns null at the end of input, which ends the loop and leads to the save
        // below.
        while ((line = Console.ReadLine()) != null)
        {
            // Empty entries are dropped, so doubled spaces are harmless. A blank or all-space line
            // yields no words and is skipped without running a frame.
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                continue;
            }
            // Only the listed exception kinds are reported. A rejected command prints its message
            // and runs no frame, so nothing is shown for it.
            try
            {
                Run(scene, words);
            }
            catch (Exception error) when (error is ArgumentException || error is FormatException || error is InvalidCastException || error is OverflowException)
            {
                Console.WriteLine("error: " + error.Message);
                continue;
            }
            // Each accepted command is followed by one frame, so scripts react in Update before
            // the state is printed. After "frames 3" the clock has moved four frames.
            Engine.Frame(Frame_Time);
            Show(scene, line.Trim());
        }
        PlayerPrefs.Save();
    }

    /// <summary>click METHOD, set OBJECT MEMBER VALUE or frames N.</summary>
    public static void Run(Sandbox_Scene scene, string[] words)
    {
        // A command matches only with its word count, so click with an extra word falls through to
        // the usage error. The lookup below takes only public parameterless methods declared on
        // UI_Button_New_Again itself.
        if (words[0] == "click" && words.Length == 2)
        {
            // Place is the place button's click; every other button method is clicked on the second button.
            MethodInfo method = typeof(UI_Button_New_Again).GetMethod(words[1], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null)
                ?? throw new ArgumentException("no button method " + words[1]);
            method.Invoke(words[1] == "Place" ? scene.Place_Button : scene.Button, null);
        }
        else if (words[0] == "set" && words.Length == 4)
        {
            Set(scene, words[1], words[2], words[3]);
        }
        else if (words[0] == "frames" && words.Length == 2)
        {
            // A count of zero or less runs no frames here. A word that is not an integer throws
            // FormatException or OverflowException, and Main reports both.
            for (int frames = int.Parse(words[1], CultureInfo.InvariantCulture); frames > 0; frames--)
            {
                Engine.Frame(Frame_Time);
            }
        }
        else
        {
            throw new ArgumentException("the commands are: click METHOD, set OBJECT MEMBER VALUE, frames N");
        }
    }

    /// <summary>Sets a public field or property on the first component of the named object that has it.</summary>
    static void Set(Sandbox_Scene scene, string objectName, string member, string value)
    {
        // Finds the first object in creation order with that exact name. The null check uses the
        // engine's equality, so destroyed objects are passed over.
        GameObject target = scene.Objects.FirstOrDefault(made => made != null && made.name == objectName)
            ?? throw new ArgumentException("no object " + objectName);
        // Components are tried in the order they were added, and the first one with a matching
        // member wins.
        foreach (Component component in target.GetComponents<Component>())
        {
            FieldInfo field = component.GetType().GetField(member);
            PropertyInfo property = component.GetType().GetProperty(member);
            // On each component a public field is preferred to a property of the same name. A
            // property without a public setter is skipped, and the search goes on.
            if (field != null)
            {
                field.SetValue(component, Parse(value, field.FieldType));
                return;
            }
            if (property?.GetSetMethod() != null)
            {
                property.SetValue(component, Parse(value, property.PropertyType));
                return;
            }
        }
        throw new ArgumentException(objectName + " has no settable " + member);
    }

    /// <summary>A number, true or false, a word, or x,y,z for a Vector3.</summary>
    static object Parse(string value, Type type)
    {
        // For example 1,2.5,-3 gives (1, 2.5, -3). Two parts, or a part that is not a number,
        // throws FormatException.
        if (type == typeof(Vector3))
        {
            float[] parts = value.Split(',').Select(part => float.Parse(part, CultureInfo.InvariantCulture)).ToArray();
            if (parts.Length != 3)
            {
                throw new FormatException("a Vector3 is written x,y,z");
            }
            return new Vector3(parts[0], parts[1], parts[2]);
        }
        // Every other type goes through Convert with the invariant culture. "true" sets a bool and
        // 2.5 sets a float, but 2.5 for an int field throws FormatException.
        return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }

    static void Show(Sandbox_Scene scene, string command)
    {
        Player_Management management = scene.Player_Management;
        UI_Button_New_Again button = scene.Place_Button;
        Game_Data data = scene.Game_Data;
        Console.WriteLine("== " + command);
        Console.WriteLine("labels: " + string.Join(" | ", management.Behaviour_Label.text, management.GTS_Speed_Label.text, management.Which_GTS_Label.text, button.Placed_Text.text, button.Feet_Text.text));
        Console.WriteLine("buttons on: Move_Player " + button.Move_Player_Button.activeSelf + ", Look_At_Player " + button.Look_At_Player_Button.activeSelf);
        // Only active models are listed, and each index matches the GTS_ number the scene gave the
        // model.
        for (int i = 0; i < management.GTS_Interactives.Length; i++)
        {
            Transform model = management.GTS_Interactives[i].transform;
            if (model.gameObject.activeSelf)
            {
                Console.WriteLine("model " + i + ": position " + Text(model.position) + ", yaw " + Text(model.eulerAngles.y)
                    + ", placed " + model.GetComponent<GTS_Interactive>().Placed + ", under marker " + (model.parent == management.Misc_GTS));
            }
        }
        Console.WriteLine("selected text: " + List(Enumerable.Range(0, management.GTS_Selected_Text.Length).Where(i => management.GTS_Selected_Text[i].activeSelf)));
        Console.WriteLine("marker: position " + Text(management.Misc_GTS.position) + ", yaw " + Text(management.Misc_GTS.eulerAngles.y));
        Console.WriteLine("player: " + Pose(button.Player));
        Console.WriteLine("editor camera: " + Pose(management.Editor_Controller_Transform));
        Console.WriteLine("misc camera: " + Pose(button.Misc_Camera_Object.transform) + ", zoomed " + button.Misc_Camera_Object.GetComponent<MISC_Camera>().Zoomed);
        // The flags GTS_0_Owned to GTS_14_Owned are read by name, and an index is listed when its
        // flag equals 1. The slots shown are GTS_1 to GTS_8.
        Console.WriteLine("save: owned " + List(Enumerable.Range(0, 15).Where(i => (int)Field(data, "GTS_" + i + "_Owned") == 1))
            + ", achievements " + data.Has_Achievement_1 + " " + data.Has_Achievement_2 + " " + data.Has_Achievement_3
            + ", sensitivity " + data.Sensitivity_Setting + ", started " + data.Started_Game + ", map " + data.Which_Map
            + ", character " + data.Which_Player_Character + ", counter " + data.GTS_Counter
            + ", slots " + List(Enumerable.Range(1, 8).Select(slot => (int)Field(data, "GTS_" + slot)))
            + ", is_Empty " + data.is_Empty + ", Empty_Start " + data.Empty_Start + ", Delete_NPC " + data.Delete_NPC);
        Console.WriteLine("outfit: hair " + Outfit(scene.Giantess.Hair_Renderers) + ", top " + Outfit(scene.Giantess.Top_Renderers) + ", bottom " + Outfit(scene.Giantess.Bottom_Renderers));
        Console.WriteLine("volume: " + Text(AudioListener.volume));
        Vector2 offset = scene.Scroll_Texture.GetComponent<Renderer>().material.mainTextureOffset;
        Console.WriteLine("scroll offset: (" + Text(offset.x) + ", " + Text(offset.y) + ")");
        // A destroyed object converts to false, so this prints "gone" once the particle object has
        // been removed at the end of a frame.
        Console.WriteLine("particle effect: " + (scene.Particle_Effect ? "present" : "gone"));
    }

    /// <summary>
    /// Reads a public field by its exact name through reflection, so Show can loop over numbered
    /// fields.
    /// </summary>
    static object Field(object target, string name) => target.GetType().GetField(name).GetValue(target);

    /// <summary>The active model slots, each with its texture's name.</summary>
    static string Outfit(GameObject[] slots)
    {
        return List(Enumerable.Range(0, slots.Length).Where(i => slots[i].activeSelf)
            .Select(i => i + " (" + (slots[i].GetComponent<Renderer>().material.mainTexture?.name ?? "no texture") + ")"));
    }

    static string Pose(Transform transform)
    {
        return "position " + Text(transform.position) + ", angles " + Text(transform.eulerAngles);
    }

    /// <summary>
    /// An empty sequence prints as "none". The sequence is enumerated twice, once to test it and
    /// once to join it.
    /// </summary>
    static string List<T>(IEnumerable<T> items) => items.Any() ? string.Join(" ", items) : "none";

    /// <summary>
    /// Each coordinate goes through the float overload below, which rounds to three decimals, so
    /// 1.23456 prints as 1.235 and -0.0004 prints as 0.
    /// </summary>
    static string Text(Vector3 vector) => "(" + Text(vector.x) + ", " + Text(vector.y) + ", " + Text(vector.z) + ")";

    /// <summary>At most three decimals, and never -0.</summary>
    static string Text(float value) => (Math.Round(value, 3) + 0.0).ToString("0.###", CultureInfo.InvariantCulture);
}
