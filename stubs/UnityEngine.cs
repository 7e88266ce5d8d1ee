// Stand-in for the Unity engine: what UIOrthoCamera uses, and its start.
using System;
using UnityEngine;

Screen.height = int.Parse (args[0]);
var s = new UIOrthoCamera ();
s.camera.rect = new () { yMin = float.Parse (args[1]), yMax = float.Parse (args[2]) };
s.transform.lossyScale.y = float.Parse (args[3]);
foreach (var m in new[] { "Start", "Update" })
	((Action)Delegate.CreateDelegate (typeof (Action), s, m)) ();
Console.WriteLine ($"{s.camera.orthographic} {s.camera.orthographicSize}");

#pragma warning disable CS9113
namespace UnityEngine
{
	public class ExecuteInEditMode : Attribute;
	public class RequireComponent (Type type) : Attribute;
	public class AddComponentMenu (string menu) : Attribute;
	public class MonoBehaviour { public Camera camera = new (); public Transform transform = new (); }
	public class Camera { public bool orthographic; public float orthographicSize; public Rect rect; }
	public struct Rect { public float yMin, yMax; }
	public class Transform { public Vector3 lossyScale; }
	public struct Vector3 { public float y; }
	public static class Screen { public static int height; }
	/// <summary>
	/// Tolerance here scales with |a+b|, so values of opposite sign rarely match; Unity instead
	/// scales by the larger magnitude, with a tiny floor.
	/// </summary>
	public static class Mathf { public static bool Approximately (float a, float b) => MathF.Abs (a - b) <= MathF.Abs (a + b) * 1e-6f; }
}
