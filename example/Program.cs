// Plays the engine's part: builds a small scene and steps frames through the scripts in src/.
using UnityEngine;
public static class Program
{
    public static void Main()
    {
        GameObject player = new GameObject();
        Collider playerCollider = new Collider();
        playerCollider.tag = "Player";
        follow camera = new follow();
        camera.target = player;
        camera.yposition = 2;
        camera.zposition = -10;
        follow_gost ghost = new follow_gost();
        ghost.target = player.transform;
        ghost.smoothTime = 5;
        fade_texture fade = new fade_texture();
        Time.deltaTime = 0.02f;
        ghost.Start();
        for (int frame = 1; frame <= 5; frame++)
        {
            player.transform.position.x = frame;
            player.transform.position.y = frame * 0.5f;
            camera.Update();
            ghost.LateUpdate();
            // Odd frames the player enters the trigger; even frames an untagged collider does.
            fade.OnTriggerEnter(frame % 2 == 1 ? playerCollider : new Collider());
            fade.OnGUI();
            Vector3 cameraPosition = camera.transform.position;
            Vector3 ghostPosition = ghost.transform.position;
            System.Console.WriteLine("frame " + frame + ": camera " + cameraPosition.x + ", " + cameraPosition.y + ", " + cameraPosition.z + "; ghost " + ghostPosition.x + ", " + ghostPosition.y);
        }
    }
}
