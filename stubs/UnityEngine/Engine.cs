// Stand-in for the Unity engine (UnityEngine), which no registry serves:
// only the objects and values that the TouchSelect scripts use.
namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class Behaviour : Object
    {
        public bool enabled;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Camera : Behaviour
    {
    }

    public class Transform : Object
    {
        public Vector3 position;
    }

    public class GameObject : Object
    {
    }

    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class GUISkin : Object
    {
    }

    public class GUIStyle
    {
        public int fontSize;
    }

    public struct Vector2
    {
        public static Vector2 zero
        {
            get { return new Vector2(); }
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        // As the engine does, t is clamped to 0..1.
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = System.Math.Clamp(t, 0f, 1f);
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    // The screen size, which the host sets.
    public static class Screen
    {
        public static int width;
        public static int height;
    }
}
