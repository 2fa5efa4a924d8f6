// Stand-in for the Unity engine, which cannot be had here: just what the scripts in src/ use
// and what example/Scene.cs needs to play Unity's part.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public enum Color { white, red, green, blue }
public enum KeyCode { B = 98, G = 103, R = 114 }

public class GameObject
{
    public static List<GameObject> scene = new();
    public string name;
    public List<Component> components = new();

    public GameObject(string name, params Type[] components)
    {
        this.name = name;
        scene.Add(this);
        foreach (var type in components) AddComponent(type);
    }

    public Renderer renderer => (Renderer)GetComponent(typeof(Renderer));

    public Component AddComponent(Type type)
    {
        var component = (Component)Activator.CreateInstance(type);
        component.gameObject = this;
        components.Add(component);
        return component;
    }

    public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

    public void SendMessage(string methodName)
    {
        // GetMethod without binding flags finds only public methods, so a private Start or Update
        // is skipped here. Unity's SendMessage calls those too.
        foreach (var component in components.ToArray())
            component.GetType().GetMethod(methodName)?.Invoke(component, null);
    }
}

public class Component
{
    public GameObject gameObject;
    public Renderer renderer => gameObject.renderer;
    public GUITexture guiTexture => (GUITexture)GetComponent(typeof(GUITexture));
    public Component GetComponent(Type type) => gameObject.GetComponent(type);
}

public class MonoBehaviour : Component { }
public class Renderer : Component { public Material material = new(); }
public class MeshRenderer : Renderer { }
public class TextMesh : Component { public Font font; public string text; }
public class GUITexture : Component { public Texture texture; }
public class Material { public Color color; public Texture mainTexture; }
public class Font { public Material material = new(); }
public class Texture { }
public class WebCamDevice { public string name; }

public class WebCamTexture : Texture
{
    public static WebCamDevice[] devices = { };
    public string deviceName;
    public bool isPlaying;
    public WebCamTexture(string deviceName, int width, int height) => this.deviceName = deviceName;
    public WebCamTexture(int width, int height, int fps) { }
    public void Play() => isPlaying = true;
}

public static class Input
{
    public static string inputString = "";
    public static bool GetKeyDown(KeyCode key) => inputString.Contains((char)key);
}

public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
/// <summary>
/// The path is ignored and a new instance of the type is always returned. Unity loads the asset at
/// the path and gives null when there is none.
/// </summary>
public static class Resources { public static object Load(string path, Type type) => Activator.CreateInstance(type); }
