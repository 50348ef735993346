// A stand-in for the Unity engine: only the members that the scripts in src/ call, as plain
// fields. There is no renderer: GUI.DrawTexture prints one line naming the draw instead.
namespace UnityEngine
{
    public struct Vector2
    {
    }
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }
    public struct Color
    {
        public float a;
    }
    public struct Rect
    {
        /// <summary>
        /// The constructor ignores its four arguments, unlike Unity, whose Rect keeps its position
        /// and size.
        /// </summary>
        public Rect(float x, float y, float width, float height)
        {
        }
    }
    public class Texture2D
    {
    }
    public class Transform
    {
        public Vector3 position;
    }
    public class GameObject
    {
        public Transform transform = new Transform();
    }
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }
    public class Collider
    {
        public string tag;
    }
    public static class Mathf
    {
        public static float Clamp01(float value)
        {
            return value < 0 ? 0 : value > 1 ? 1 : value;
        }
        public static float Lerp(float a, float b, float t)
        {
            return a + (b - a) * Clamp01(t);
        }
    }
    public static class Time
    {
        public static float deltaTime;
    }
    public static class Screen
    {
        /// <summary>
        /// Fixed at 800 by 600 here; Unity reports the real screen size.
        /// </summary>
        public static int width = 800;
        public static int height = 600;
    }
    public static class GUI
    {
        public static Color color;
        public static int depth;
        public static void DrawTexture(Rect position, Texture2D image)
        {
            System.Console.WriteLine("GUI.DrawTexture: alpha " + color.a + ", depth " + depth);
        }
    }
}
