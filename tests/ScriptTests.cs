/*
 * Checks the camera, ghost and fade scripts by setting their public fields, calling their engine
 * callbacks by hand and asserting on positions or GUI state. Time.deltaTime and GUI.color are
 * static, so each test sets what it depends on first.
 */
using UnityEngine;
using Xunit;
public class ScriptTests
{
    [Fact]
    public void FollowTakesTargetXAndHoldsYAndZ()
    {
        GameObject player = new GameObject();
        player.transform.position.x = 3;
        player.transform.position.y = 4;
        follow camera = new follow();
        camera.target = player;
        camera.yposition = 2;
        camera.zposition = -10;
        // The camera's y and z are expected from yposition and zposition, not the player's y of 4.
        camera.Update();
        Assert.Equal(3, camera.transform.position.x);
        Assert.Equal(2, camera.transform.position.y);
        Assert.Equal(-10, camera.transform.position.z);
    }

    [Fact]
    public void FollowGostEasesTowardsTargetPlusOffset()
    {
        GameObject player = new GameObject();
        player.transform.position.x = 9;
        player.transform.position.y = 4;
        follow_gost ghost = new follow_gost();
        ghost.target = player.transform;
        ghost.smoothTime = 5;
        Time.deltaTime = 0.02f;
        ghost.Start();
        ghost.LateUpdate();
        Assert.Equal(1, ghost.transform.position.x, 4);
        Assert.Equal(0.5, ghost.transform.position.y, 4);
        // With smoothTime 100, one more step is expected to land at 10, 5, past the target's 9, 4.
        ghost.smoothTime = 100;
        ghost.LateUpdate();
        Assert.Equal(10, ghost.transform.position.x, 4);
        Assert.Equal(5, ghost.transform.position.y, 4);
    }

    [Fact]
    public void FadeTextureRisesOnPlayerEntryUpToOne()
    {
        fade_texture fade = new fade_texture();
        Collider player = new Collider();
        player.tag = "Player";
        Time.deltaTime = 0.02f;
        GUI.color.a = 0.5f;
        // Entering the trigger alone leaves alpha at 0.5; only the next OnGUI applies the fade.
        fade.OnTriggerEnter(new Collider());
        fade.OnTriggerEnter(player);
        Assert.Equal(0.5f, GUI.color.a);
        fade.OnGUI();
        Assert.Equal(0.004, GUI.color.a, 5);
        Assert.Equal(-1000, GUI.depth);
        // A fadeSpeed of 100 would overshoot, so expecting exactly 1 checks the cap.
        fade.fadeSpeed = 100;
        fade.OnTriggerEnter(player);
        fade.OnGUI();
        Assert.Equal(1, GUI.color.a);
    }
}
