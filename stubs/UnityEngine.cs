// A plain stand-in for Unity: only what player.cs and the example use.
global using Vector3 = System.Numerics.Vector3;
using System.Linq;
namespace UnityEngine;
public enum KeyCode { LeftShift, RightShift }
public static class Input {
    public static string[] keys;
    public static bool GetKey(string name) {
        return keys.Contains(name);
    }
    public static bool GetKey(KeyCode key) {
        return GetKey(key.ToString());
    }
    public static float GetAxis(string axis) {
        bool h = axis == "Horizontal";
        return (GetKey(h ? "right" : "up") ? 1f : 0f) - (GetKey(h ? "left" : "down") ? 1f : 0f);
    }
}
public class Transform {
    public Vector3 position;
    public Vector3 eulerAngles;
    public void Rotate(Vector3 eulers) {
        eulerAngles += eulers;
    }
    /// <summary>
    /// Adds straight to position, ignoring rotation, unlike Unity, whose Translate moves along
    /// local axes by default.
    /// </summary>
    public void Translate(float x, float y, float z) {
        position += new Vector3(x, y, z);
    }
}
public class MonoBehaviour {
    public Transform transform = new Transform();
}
