/*
 * Checks Game_Data, the save object. It covers loading from PlayerPrefs, first-launch defaults, a
 * single instance, the reset, the timed Delete_NPC flag, wrapping of choices, the slot counter,
 * achievement 3 and the empty flags. Each set runs a frame, so the asserts see the object's
 * per-frame handling of the new values.
 */
using UnityEngine;
using Xunit;

public class SaveDataTests
{
    [Fact]
    public void Game_Data_Loads_PlayerPrefs_At_Start_And_A_First_Launch_Saves_Its_Settings()
    {
        // With no Started_Game key saved, this is a first launch. Sensitivity becomes 1, and both
        // it and Started_Game=1 are written, while the given keys load as saved.
        Sandbox_Scene scene = Play.Start(("GTS_7_Owned", 1), ("GTS_Hair_Color", 2));
        Game_Data data = scene.Game_Data;
        Assert.Equal("Game_Data_Object_Save", data.name);
        Assert.Equal(1, data.GTS_7_Owned);
        Assert.Equal(2, data.GTS_Hair_Color);
        Assert.Equal(1, data.Sensitivity_Setting);
        Assert.Equal(1, PlayerPrefs.GetInt("Started_Game"));
        Assert.Equal(1, PlayerPrefs.GetInt("Sensitivity_Setting"));
    }

    [Fact]
    public void A_Later_Launch_Keeps_The_Saved_Sensitivity()
    {
        // With Started_Game already 1, the saved sensitivity of 2 is kept rather than reset to 1.
        Sandbox_Scene scene = Play.Start(("Started_Game", 1), ("Sensitivity_Setting", 2));
        Play.Frames(1);
        Assert.Equal(2, scene.Game_Data.Sensitivity_Setting);
    }

    [Fact]
    public void A_Second_Save_Object_Destroys_Itself_And_The_First_Keeps_Its_State()
    {
        Sandbox_Scene scene = Play.Start();
        scene.Do("set Game_Data_Object_Save Which_Map 2");
        // A second Game_Data removes itself within a frame; copy == null relies on the engine's
        // equality for destroyed objects.
        GameObject copy = new GameObject("Game_Data");
        copy.AddComponent<Game_Data>();
        Play.Frames(1);
        Assert.True(copy == null);
        Assert.Same(scene.Game_Data.gameObject, GameObject.Find("Game_Data_Object_Save"));
        Assert.Equal(2, scene.Game_Data.Which_Map);
    }

    [Fact]
    public void Reset_Clears_And_Saves_The_Owned_Achievement_And_Outfit_Values_Once()
    {
        Sandbox_Scene scene = Play.Start();
        scene.Do("set Game_Data_Object_Save GTS_4_Owned 1");
        scene.Do("set Game_Data_Object_Save Has_Achievement_1 1");
        scene.Do("set Game_Data_Object_Save GTS_Top_Type 2");
        scene.Do("set Game_Data_Object_Save Reset_Saved_Variables true");
        Game_Data data = scene.Game_Data;
        Assert.Equal(0, data.GTS_4_Owned);
        Assert.Equal(0, data.Has_Achievement_1);
        Assert.Equal(0, data.GTS_Top_Type);
        Assert.False(data.Reset_Saved_Variables);
        // Writing 5 after the reset and running a frame shows the reset writes PlayerPrefs once,
        // not every frame.
        PlayerPrefs.SetInt("GTS_Top_Type", 5);
        Play.Frames(1);
        Assert.Equal(5, PlayerPrefs.GetInt("GTS_Top_Type"));
        Assert.Equal(0, PlayerPrefs.GetInt("GTS_4_Owned"));
    }

    [Fact]
    public void Delete_NPC_Stays_On_For_About_Half_A_Second()
    {
        Sandbox_Scene scene = Play.Start();
        scene.Do("set Game_Data_Object_Save Delete_NPC true");
        Play.Frames(26);
        Assert.True(scene.Game_Data.Delete_NPC);
        Play.Frames(4);
        Assert.False(scene.Game_Data.Delete_NPC);
        Play.Frames(40);
        Assert.False(scene.Game_Data.Delete_NPC);
    }

    [Fact]
    public void Map_Character_And_Outfit_Choices_Wrap_At_Both_Ends()
    {
        Sandbox_Scene scene = Play.Start();
        Game_Data data = scene.Game_Data;
        (string field, int past, int wrapped)[] cases =
        {
            ("Which_Map", 4, 0), ("Which_Map", -1, 3),
            ("Which_Player_Character", 3, 0), ("Which_Player_Character", -1, 2),
            ("GTS_Hair_Type", 5, 0), ("GTS_Hair_Type", -1, 4),
            ("GTS_Hair_Color", 4, 0), ("GTS_Hair_Color", -1, 3),
            ("GTS_Top_Type", 4, 0), ("GTS_Top_Type", -1, 3),
            ("GTS_Top_Color", 10, 0), ("GTS_Top_Color", -1, 9),
            ("GTS_Bottom_Type", 5, 0), ("GTS_Bottom_Type", -1, 4),
            ("GTS_Bottom_Color", 10, 0), ("GTS_Bottom_Color", -1, 9),
        };
        foreach ((string field, int past, int wrapped) in cases)
        {
            // Each value lies one past an end: for Which_Map, codes 0 to 3, 4 becomes 0 and -1
            // becomes 3. Pairing the field name with the value makes a failure name the field.
            scene.Do("set Game_Data_Object_Save " + field + " " + past);
            Assert.Equal((field, wrapped), (field, (int)typeof(Game_Data).GetField(field).GetValue(data)));
        }
    }

    [Fact]
    public void The_Counter_Past_8_Restarts_And_Empties_Every_Slot()
    {
        Sandbox_Scene scene = Play.Start();
        Game_Data data = scene.Game_Data;
        // A counter of 8 is valid and leaves slot 8 at 6. A value of 9 restarts the counter at 0
        // and sets slot 8 to -1.
        scene.Do("set Game_Data_Object_Save GTS_8 6");
        scene.Do("set Game_Data_Object_Save GTS_Counter 8");
        Assert.Equal(8, data.GTS_Counter);
        Assert.Equal(6, data.GTS_8);
        scene.Do("set Game_Data_Object_Save GTS_Counter 9");
        Assert.Equal(0, data.GTS_Counter);
        Assert.Equal(-1, data.GTS_8);
    }

    [Fact]
    public void Achievement_3_Comes_With_The_Third_Counted_Character()
    {
        Sandbox_Scene scene = Play.Start();
        // Characters 0, 14 and 9 are owned one at a time; only the third sets Has_Achievement_3,
        // which is also saved.
        scene.Do("set Game_Data_Object_Save GTS_0_Owned 1");
        scene.Do("set Game_Data_Object_Save GTS_14_Owned 1");
        Assert.Equal(0, scene.Game_Data.Has_Achievement_3);
        scene.Do("set Game_Data_Object_Save GTS_9_Owned 1");
        Assert.Equal(1, scene.Game_Data.Has_Achievement_3);
        Assert.Equal(1, PlayerPrefs.GetInt("Has_Achievement_3"));

        // The reset clears the count too, so the achievement stays cleared.
        scene.Do("set Game_Data_Object_Save Reset_Saved_Variables true");
        // Checked one frame after the reset, in both Game_Data and PlayerPrefs.
        Play.Frames(1);
        Assert.Equal(0, scene.Game_Data.Has_Achievement_3);
        Assert.Equal(0, PlayerPrefs.GetInt("Has_Achievement_3"));
    }

    [Fact]
    public void Is_Empty_Follows_The_First_Four_Slots_And_Owning_1_And_2_Ends_The_Empty_Start()
    {
        Sandbox_Scene scene = Play.Start();
        Game_Data data = scene.Game_Data;
        Assert.True(data.is_Empty);
        // is_Empty turns false once slot 4 holds model 0.
        scene.Do("set Game_Data_Object_Save GTS_4 0");
        Assert.False(data.is_Empty);
        // Empty_Start holds while only character 1 is owned and ends once character 2 is owned
        // too.
        scene.Do("set Game_Data_Object_Save GTS_1_Owned 1");
        Assert.True(data.Empty_Start);
        scene.Do("set Game_Data_Object_Save GTS_2_Owned 1");
        Assert.False(data.Empty_Start);
    }
}
