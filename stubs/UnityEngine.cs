// Stands in for the Unity engine, with only the members that this project calls.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object {
    public static List<Object> scene = new();
    public string name;
    public Object() => scene.Add(this);
    public static Object FindObjectOfType(System.Type type) => scene.Find(type.IsInstanceOfType);
    /// <summary>
    /// Removes at once and ignores t, whereas Unity destroys after the delay.
    /// </summary>
    public static void Destroy(Object obj, float t = 0f) => scene.Remove(obj);
    /// <summary>
    /// Makes a blank instance and ignores position and rotation, unlike Unity, which clones the
    /// original.
    /// </summary>
    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => (Object)System.Activator.CreateInstance(original.GetType());
    public static void DontDestroyOnLoad(Object target) { }
}

public class GameObject : Object {
    public static GameObject Find(string name) => scene.Find(o => o is GameObject && o.name == name) as GameObject;
}

public class Component : Object {
    public GameObject gameObject = new();
    public string tag = "Untagged";
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class MonoBehaviour : Component { }
public class AudioSource : Component { }
public class GUIElement : Component { }
public class GUIText : GUIElement { }
public class GUITexture : GUIElement {
    public Rect pixelInset;
}

public class GUILayer : Component {
    public GUIElement HitTest(Vector3 screenPosition) => scene.FindLast(o => o is GUITexture t && t.pixelInset.Contains(screenPosition)) as GUIElement;
}

public static class Input {
    public static Vector3 mousePosition;
    public static string buttonDown;
    public static bool GetButtonDown(string buttonName) => buttonName == buttonDown;
}

public static class Application {
    public static string loadedLevelName;
    /// <summary>
    /// Only records the name, whereas Unity actually loads the scene.
    /// </summary>
    public static void LoadLevel(string name) => loadedLevelName = name;
}

public static class Resources {
    public static Object Load(string path, System.Type systemTypeInstance) => (Object)System.Activator.CreateInstance(systemTypeInstance);
}

public struct Rect {
    public float x, y, width, height;
    public Rect(float x, float y, float width, float height) => (this.x, this.y, this.width, this.height) = (x, y, width, height);
    public bool Contains(Vector3 point) => point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
}

public struct Vector3 {
    public float x, y;
    public static Vector3 zero;
}

public struct Quaternion {
    public static Quaternion identity;
}
