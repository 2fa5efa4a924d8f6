// Does Unity's part: builds a scene with each script, sends Start, then plays a frame for each line read.
using System;
using UnityEngine;

public static class Scene
{
    public static void Load()
    {
        new GameObject("Cube", typeof(MeshRenderer), typeof(Test), typeof(CameraFeedTex));
        new GameObject("Clock", typeof(TextMesh), typeof(MeshRenderer), typeof(DynamicTextJS2));
        new GameObject("Screen", typeof(GUITexture), typeof(CameraFeedGUI));
        new GameObject("Text", typeof(DynamicTextJS));
        // Start runs on a copy of the list because a Start that constructs a GameObject adds it to
        // scene. Changing a List during its own foreach throws, and objects made this way do not
        // get Start from this loop.
        foreach (var o in GameObject.scene.ToArray()) o.SendMessage("Start");
    }

    public static void Frame(string keys)
    {
        // The keys are set before any Update runs, so every GetKeyDown in this frame sees them.
        // For example, "rg" makes both R and G count as down.
        Input.inputString = keys;
        foreach (var o in GameObject.scene.ToArray()) o.SendMessage("Update");
        foreach (var o in GameObject.scene)
            Debug.Log($"{o.name}: {((TextMesh)o.GetComponent(typeof(TextMesh)))?.text} {o.renderer?.material.color}");
    }

    public static void Main()
    {
        Load();
        // Each input line is one frame, and an empty line still plays a frame with no keys.
        // Reading stops when ReadLine returns null at the end of input.
        for (string keys; (keys = Console.ReadLine()) != null;) Frame(keys);
    }
}
