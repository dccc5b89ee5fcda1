/*
 * Drives the editor scene with Play's text commands, each followed by one frame, and checks the
 * state left in Player_Management, the buttons and the camera. Slot and behaviour codes count from
 * 0, while labels count from 1 or name the behaviour. Placement tests steer the marker, Misc_GTS,
 * by moving Raycast_Pivot: the marker stands where that pivot's ray meets the ground.
 */
using UnityEngine;
using Xunit;

public class EditorTests
{
    [Fact]
    public void Next_Behaviour_Changes_The_Selected_Slots_Code_And_Label()
    {
        Sandbox_Scene scene = Play.Start();
        scene.Do("click GTS_Next");
        scene.Do("click Next_GTS_Behaviour");
        scene.Do("click Next_GTS_Behaviour");
        Assert.Equal(0, scene.Player_Management.GTS_1_Behaviour);
        Assert.Equal(2, scene.Player_Management.GTS_2_Behaviour);
        Assert.Equal("Behaviour: Unaware AI", scene.Player_Management.Behaviour_Label.text);
    }

    [Fact]
    public void Behaviour_Wraps_Below_0_To_15_And_Above_15_To_0()
    {
        Sandbox_Scene scene = Play.Start();
        // From code 0, Prev wraps to 15, the last of sixteen codes, and one Next from 15 returns
        // to 0.
        scene.Do("click Prev_GTS_Behaviour");
        Play.Frames(1);
        Assert.Equal(15, scene.Player_Management.GTS_1_Behaviour);
        Assert.Equal("Behaviour: Evil AI", scene.Player_Management.Behaviour_Label.text);
        scene.Do("click Next_GTS_Behaviour");
        Assert.Equal(0, scene.Player_Management.GTS_1_Behaviour);
    }

    [Fact]
    public void Speed_Slider_Sets_The_Speed_And_Its_Label()
    {
        Sandbox_Scene scene = Play.Start();
        // The slider value is stored unchanged and shown as a percentage: 0.5 gives 50%.
        scene.Do("set Speed_Slider value 0.5");
        Assert.Equal(0.5f, scene.Player_Management.GTS_Speed);
        Assert.Equal("Giantess Speed 50%", scene.Player_Management.GTS_Speed_Label.text);
    }

    [Fact]
    public void Slot_Buttons_Choose_The_Giantess_And_Wrap_Between_8_And_1()
    {
        Sandbox_Scene scene = Play.Start();
        // Next takes slot 0 to 1 (Giantess 2); two Prevs go 1, 0, then wrap to 7 (Giantess 8);
        // Next from 7 wraps to 0.
        scene.Do("click GTS_Next");
        Assert.Equal("Giantess 2", scene.Player_Management.Which_GTS_Label.text);
        scene.Do("click GTS_Prev");
        scene.Do("click GTS_Prev");
        Play.Frames(1);
        Assert.Equal(7, scene.Player_Management.Using_Which_GTS);
        Assert.Equal("Giantess 8", scene.Player_Management.Which_GTS_Label.text);
        scene.Do("click GTS_Next");
        Assert.Equal(0, scene.Player_Management.Using_Which_GTS);
    }

    [Fact]
    public void Place_Drops_The_Model_Riding_The_Marker_And_A_Second_Place_Takes_It_Back()
    {
        Sandbox_Scene scene = Play.Start();
        Player_Management management = scene.Player_Management;
        Transform model = management.GTS_Interactives[3].transform;
        // Slot 1 picks model 3, which rides the marker as a child of Misc_GTS. The pivot at
        // 10,50,5 puts the marker at the ground point 10,0,5, facing 180 degrees after the right
        // turn.
        scene.Do("set Game_Data_Object_Save GTS_1 3");
        scene.Do("click Rotate_GTS_Right");
        scene.Do("set Raycast_Pivot position 10,50,5");
        Assert.Equal(management.Misc_GTS, model.parent);
        Play.Near(new Vector3(10, 0, 5), model.position);
        Assert.Equal(180, model.eulerAngles.y, 3);

        // Placing detaches the model and flags it in both Player_Management and GTS_Interactive.
        // The button then offers un-placing and swaps the move button for the look-at button.
        scene.Do("click Place");
        Assert.True(management.GTS_1_Placed);
        Assert.True(model.GetComponent<GTS_Interactive>().Placed);
        Assert.Null(model.parent);
        Assert.Equal("Un-Place Giantess", scene.Place_Button.Placed_Text.text);
        Assert.False(scene.Place_Button.Move_Player_Button.activeSelf);
        Assert.True(scene.Place_Button.Look_At_Player_Button.activeSelf);

        // While the model is placed, turning and moving the marker leave it at 10,0,5.
        scene.Do("click Rotate_GTS_Left");
        scene.Do("set Raycast_Pivot position -20,50,0");
        Play.Near(new Vector3(10, 0, 5), model.position);

        // A second Place puts the model back under Misc_GTS with the marker's pose: -20,0,0, and
        // the 90 degrees the left turn gave the marker.
        scene.Do("click Place");
        Play.Frames(1);
        Assert.False(model.GetComponent<GTS_Interactive>().Placed);
        Assert.Equal(management.Misc_GTS, model.parent);
        Play.Near(new Vector3(-20, 0, 0), model.position);
        Assert.Equal(90, model.eulerAngles.y, 3);
        Assert.Equal("Place Giantess Here", scene.Place_Button.Placed_Text.text);
    }

    [Fact]
    public void A_Placed_Model_Stays_While_Another_Slots_Model_Rides_The_Marker()
    {
        Sandbox_Scene scene = Play.Start();
        GameObject[] models = scene.Player_Management.GTS_Interactives;
        // Model 3 is placed at the marker's first spot, the origin. After that, only model 5
        // follows the marker, and both models stay shown.
        scene.Do("set Game_Data_Object_Save GTS_1 3");
        scene.Do("click Place");
        scene.Do("click GTS_Next");
        scene.Do("set Game_Data_Object_Save GTS_2 5");
        scene.Do("set Raycast_Pivot position 30,50,0");
        Play.Near(new Vector3(0, 0, 0), models[3].transform.position);
        Play.Near(new Vector3(30, 0, 0), models[5].transform.position);
        Assert.True(models[3].activeSelf);
        Assert.True(models[5].activeSelf);
    }

    [Fact]
    public void A_Raycast_That_Misses_The_Ground_Leaves_The_Marker()
    {
        Sandbox_Scene scene = Play.Start();
        // From 900,50,0 the ray hits no ground collider, so the marker keeps 30,0,0.
        scene.Do("set Raycast_Pivot position 30,50,0");
        scene.Do("set Raycast_Pivot position 900,50,0");
        Play.Near(new Vector3(30, 0, 0), scene.Player_Management.Misc_GTS.position);
    }

    [Fact]
    public void When_Two_Slots_Chose_One_Model_The_Later_Slot_Wins()
    {
        Sandbox_Scene scene = Play.Start();
        Player_Management management = scene.Player_Management;
        // When slot 2 picks model 3, which slot 1 had placed, the model goes back under the marker
        // and is no longer placed.
        scene.Do("set Game_Data_Object_Save GTS_1 3");
        scene.Do("click Place");
        scene.Do("click GTS_Next");
        scene.Do("set Game_Data_Object_Save GTS_2 3");
        Assert.Equal(management.Misc_GTS, management.GTS_Interactives[3].transform.parent);
        Assert.False(management.GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed);
    }

    [Fact]
    public void The_Chosen_Model_And_Its_Text_Show_Unplaced_Others_Hide_And_Edit_Mode_Allows_Showing()
    {
        Sandbox_Scene scene = Play.Start();
        Player_Management management = scene.Player_Management;
        // Switching slot 1 from model 3 to 4 shows model 4 and its text and hides those of model
        // 3.
        scene.Do("set Game_Data_Object_Save GTS_1 3");
        scene.Do("set Game_Data_Object_Save GTS_1 4");
        Assert.True(management.GTS_Interactives[4].activeSelf);
        Assert.True(management.GTS_Selected_Text[4].activeSelf);
        Assert.False(management.GTS_Interactives[3].activeSelf);
        Assert.False(management.GTS_Selected_Text[3].activeSelf);

        // Each set runs its own frame; once Edit_Mode is on, Allow_GTS_Interactive_On reads true
        // again.
        scene.Do("set Player_Management Allow_GTS_Interactive_On false");
        scene.Do("set Player_Management Edit_Mode true");
        Assert.True(management.Allow_GTS_Interactive_On);
    }

    [Fact]
    public void Revert_And_Move_Buttons_Move_The_Player_And_Play_Their_Message()
    {
        Sandbox_Scene scene = Play.Start();
        UI_Button_New_Again button = scene.Button;
        scene.Do("click Move_Player_Towards");
        Play.Near(button.Move_Player_Transform.position, button.Player.position);
        Assert.Equal("Message_Play", button.Player_Moved_Message.clipName);
        scene.Do("click Revert_Player");
        Play.Near(button.Player_Revert_Transform.position, button.Player.position);
        Assert.Equal("Message_Play", button.Player_Revert_Message.clipName);
    }

    [Fact]
    public void Look_At_Player_Puts_The_Editor_Camera_Where_The_Player_Camera_Is()
    {
        Sandbox_Scene scene = Play.Start();
        Player_Management management = scene.Player_Management;
        // Transform.eulerAngles stays within 0 to 360, so a pitch of -10 degrees reads as 350.
        scene.Do("click Look_At_Player");
        Play.Near(management.Player_Camera.position, management.Editor_Controller_Transform.position);
        Play.Near(new Vector3(350, 0, 0), management.Editor_Controller_Transform.eulerAngles);
    }

    [Fact]
    public void Feet_Button_Toggles_The_Close_Up_View_And_Its_Label()
    {
        Sandbox_Scene scene = Play.Start();
        MISC_Camera camera = scene.Button.Misc_Camera_Object.GetComponent<MISC_Camera>();
        // The first click zooms the camera to Feet_View and relabels the button with the other
        // view. The second click returns it to Body_View's position and angles.
        scene.Do("click Feet_Button");
        Assert.True(camera.Zoomed);
        Assert.Equal("View Body", scene.Button.Feet_Text.text);
        Play.Near(camera.Feet_View.position, camera.transform.position);
        scene.Do("click Feet_Button");
        Assert.Equal("View Feet", scene.Button.Feet_Text.text);
        Play.Near(camera.Body_View.position, camera.transform.position);
        Play.Near(camera.Body_View.eulerAngles, camera.transform.eulerAngles);
    }
}
