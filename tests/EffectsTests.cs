/*
 * Checks the giantess outfit, the volume slider, texture scrolling and the self-destroying
 * particle effect. Frames are counted from Play.Start, whose own frame counts toward each total.
 */
using UnityEngine;
using Xunit;

public class EffectsTests
{
    [Fact]
    public void The_Outfit_Shows_The_Saved_Models_With_Their_Colour_And_Hides_The_Rest()
    {
        Sandbox_Scene scene = Play.Start();
        GTS_Customization giantess = scene.Giantess;
        // Hair type 2 shows the third hair, textured Hair_3_Color_3. Top type 1 shows the third
        // top with its Top_3 colliders. Bottom type 4 shows the fifth bottom with colour 0, since
        // no colour was set.
        scene.Do("set Game_Data_Object_Save GTS_Hair_Type 2");
        scene.Do("set Game_Data_Object_Save GTS_Hair_Color 3");
        scene.Do("set Game_Data_Object_Save GTS_Top_Type 1");
        scene.Do("set Game_Data_Object_Save GTS_Top_Color 7");
        scene.Do("set Game_Data_Object_Save GTS_Bottom_Type 4");
        Assert.Equal(new[] { false, false, true, false, false }, System.Array.ConvertAll(giantess.Hair_Renderers, model => model.activeSelf));
        Assert.Equal(new[] { false, false, true, false, false }, System.Array.ConvertAll(giantess.Top_Renderers, model => model.activeSelf));
        Assert.Equal(new[] { false, false, false, false, true }, System.Array.ConvertAll(giantess.Bottom_Renderers, model => model.activeSelf));
        Assert.Equal("Hair_3_Color_3", giantess.Hair_Renderers[2].GetComponent<Renderer>().material.mainTexture.name);
        Assert.Equal("Top_3_Color_7", giantess.Top_Renderers[2].GetComponent<Renderer>().material.mainTexture.name);
        Assert.Equal("Bottom_5_Color_0", giantess.Bottom_Renderers[4].GetComponent<Renderer>().material.mainTexture.name);
        Assert.True(giantess.Top_3_Colliders[0].activeSelf);
        Assert.False(giantess.Top_1_Colliders[0].activeSelf);
    }

    [Fact]
    public void An_Outfit_Index_Out_Of_Range_Hides_Every_Model_Of_That_Kind()
    {
        PlayerPrefs.DeleteAll();
        Sandbox_Scene scene = Sandbox_Scene.Build();
        // Game_Data is switched off before any frame runs. A valid top is shown first, so the
        // out-of-range 7 has something to hide; hair keeps its first model.
        scene.Game_Data.gameObject.SetActive(false);
        scene.Do("set Giantess Top 3");
        scene.Do("set Giantess Top 7");
        Assert.All(scene.Giantess.Top_Renderers, model => Assert.False(model.activeSelf));
        Assert.All(scene.Giantess.Top_5_Colliders, collider => Assert.False(collider.activeSelf));
        Assert.True(scene.Giantess.Hair_Renderers[0].activeSelf);
    }

    [Fact]
    public void The_Volume_Slider_Sets_The_Master_Volume()
    {
        Sandbox_Scene scene = Play.Start();
        scene.Do("set Volume_Slider value 0.25");
        Assert.Equal(0.25f, AudioListener.volume);
    }

    [Fact]
    public void The_Texture_Scrolls_By_Its_Speed_Per_Second()
    {
        Sandbox_Scene scene = Play.Start();
        // Start's frame plus 59 makes 60 frames, over which both axes reach 0.05.
        Play.Frames(59);
        Vector2 offset = scene.Scroll_Texture.GetComponent<Renderer>().material.mainTextureOffset;
        Assert.Equal(0.05f, offset.x, 4);
        Assert.Equal(0.05f, offset.y, 4);
    }

    [Fact]
    public void Scrolling_On_One_Axis_Leaves_The_Other()
    {
        Sandbox_Scene scene = Play.Start();
        scene.Do("set Scroll_Texture scrollHorizontally false");
        // Horizontal scrolling stops after Start's single frame, so x keeps one frame's worth,
        // 0.05 times Frame_Time, while y runs all 60 frames.
        Play.Frames(58);
        Vector2 offset = scene.Scroll_Texture.GetComponent<Renderer>().material.mainTextureOffset;
        Assert.Equal(0.05f * Program.Frame_Time, offset.x, 4);
        Assert.Equal(0.05f, offset.y, 4);
    }

    [Fact]
    public void The_Particle_Effect_Is_Destroyed_Once_Its_System_Has_Finished()
    {
        Sandbox_Scene scene = Play.Start();
        // The effect is still alive after 59 frames in all and gone by 61.
        Play.Frames(58);
        Assert.True(scene.Particle_Effect);
        Play.Frames(2);
        Assert.False(scene.Particle_Effect);
    }

    [Fact]
    public void Without_A_Particle_System_The_Effect_Is_Never_Destroyed()
    {
        Play.Start();
        // With no particle system beside it, the component leaves its object alive through 120
        // frames.
        GameObject effect = new GameObject("Effect");
        effect.AddComponent<AutoDestroyParticleSystem>();
        Play.Frames(120);
        Assert.True(effect);
    }
}
