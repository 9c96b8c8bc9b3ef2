// Stand-in for Unity's immediate GUI (UnityEngine.GUI): where the engine would draw,
// it records each control in drawn, for the host to read; a button is pressed when
// the host has set click to its text.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        public delegate void WindowFunction(int id);

        public static GUISkin skin;

        // Beyond the engine's members: the controls drawn, and the text of the button the host clicks.
        public static readonly List<(string kind, string text, Rect rect)> drawn = new List<(string kind, string text, Rect rect)>();
        public static string click;

        // Records the window, then draws its content at once.
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
        {
            drawn.Add(("Window", text, clientRect));
            func(id);
            return clientRect;
        }

        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
        {
            drawn.Add(("ScrollView", string.Empty, position));
            return scrollPosition;
        }

        public static void EndScrollView()
        {
        }

        public static void Label(Rect position, string text, GUIStyle style)
        {
            drawn.Add(("Label", text, position));
        }

        // One click presses one button.
        public static bool Button(Rect position, string text)
        {
            drawn.Add(("Button", text, position));
            if (click != text)
            {
                return false;
            }
            click = null;
            return true;
        }

        public static bool Button(Rect position, Texture image)
        {
            return Button(position, image.name);
        }
    }
}
