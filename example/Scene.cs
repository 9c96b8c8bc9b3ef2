// The start: does Unity's part for the TouchSelect component, and no more.
//   dotnet run --project example -- WIDTHxHEIGHT [field=value ...] [click=TEXT ...]
// Sets the screen size, creates the component with its scene references, sets fields,
// runs OnGUI frames (one for each click, then one more) and prints what was drawn.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

public static class Scene
{
    public static void Main(string[] args)
    {
        Console.Write(Run(args));
    }

    public static string Run(string[] args)
    {
        var size = args[0].Split('x');
        var touchSelect = Create(int.Parse(size[0]), int.Parse(size[1]));
        var output = new StringBuilder();
        var frames = 0;
        foreach (var arg in args.Skip(1))
        {
            var pair = arg.Split('=', 2);
            if (pair[0] == "click")
            {
                Print(output, touchSelect, ++frames, Frame(touchSelect, pair[1]));
            }
            else
            {
                Set(touchSelect, pair[0], pair[1]);
            }
        }
        Print(output, touchSelect, ++frames, Frame(touchSelect, null));
        foreach (var camera in Fields(typeof(Camera)).Where(f => ((Camera)f.GetValue(touchSelect)).enabled))
        {
            output.AppendLine("enabled: " + camera.Name);
        }
        var points = Fields(typeof(Transform));
        for (var i = 0; i < points.Length; i++)
        {
            var position = ((Transform)points[i].GetValue(touchSelect)).position;
            if (!position.Equals(Start(i)))
            {
                var held = Enumerable.Range(0, points.Length).FirstOrDefault(j => Start(j).Equals(position), -1);
                output.AppendLine("moved: " + points[i].Name + " -> " + (held < 0 ? Invariant(position.x, position.y, position.z) : points[held].Name));
            }
        }
        return output.ToString();
    }

    // Sets the screen size and creates the component as a loaded scene would: every public
    // field whose type is a class from UnityEngine gets a new instance named after the field,
    // and each Transform starts at a position of its own.
    public static TouchSelect Create(int width, int height)
    {
        Screen.width = width;
        Screen.height = height;
        var touchSelect = new TouchSelect();
        foreach (var field in typeof(TouchSelect).GetFields().Where(f => f.FieldType.IsClass && f.FieldType.Namespace == "UnityEngine"))
        {
            var instance = Activator.CreateInstance(field.FieldType);
            if (instance is UnityEngine.Object named)
            {
                named.name = field.Name;
            }
            field.SetValue(touchSelect, instance);
        }
        var points = Fields(typeof(Transform));
        for (var i = 0; i < points.Length; i++)
        {
            ((Transform)points[i].GetValue(touchSelect)).position = Start(i);
        }
        return touchSelect;
    }

    // Sets a public field (string, int, float or bool), as the scene or another script would.
    public static void Set(TouchSelect touchSelect, string name, string value)
    {
        var field = typeof(TouchSelect).GetField(name) ?? throw new ArgumentException("TouchSelect has no public field " + name);
        field.SetValue(touchSelect, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
    }

    // One OnGUI call, with a click on the button of that text (or none); returns the controls drawn.
    public static List<(string kind, string text, Rect rect)> Frame(TouchSelect touchSelect, string click)
    {
        GUI.drawn.Clear();
        GUI.click = click;
        touchSelect.OnGUI();
        GUI.click = null;
        return GUI.drawn.ToList();
    }

    private static void Print(StringBuilder output, TouchSelect touchSelect, int frame, List<(string kind, string text, Rect rect)> drawn)
    {
        output.AppendLine("frame " + frame + ", skin " + GUI.skin.name + ", fontSize " + touchSelect.myStyle.fontSize);
        foreach (var (kind, text, rect) in drawn)
        {
            output.AppendLine(kind + " \"" + text + "\" " + Invariant(rect.x, rect.y, rect.width, rect.height));
        }
    }

    private static FieldInfo[] Fields(Type type)
    {
        return typeof(TouchSelect).GetFields().Where(f => f.FieldType == type).ToArray();
    }

    private static Vector3 Start(int index)
    {
        return new Vector3(index, 0, 0);
    }

    private static string Invariant(params float[] values)
    {
        return "(" + string.Join(", ", values.Select(v => v.ToString(CultureInfo.InvariantCulture))) + ")";
    }
}
