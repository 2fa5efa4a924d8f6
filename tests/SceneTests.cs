// One test a job, through the scene of example/Scene.cs.
using System;
using UnityEngine;
using Xunit;

public class SceneTests
{
    /// <summary>
    /// A static constructor runs once for the class, so every test shares one loaded scene. Frames
    /// played by one test carry their state into the others.
    /// </summary>
    static SceneTests() => Scene.Load();

    static GameObject Find(string name) => GameObject.scene.Find(o => o.name == name);

    [Fact]
    public void DynamicTextJSSaysHelloInArial()
    {
        // TextObject is not among the objects Load constructs, so the test expects a script to
        // create it while the scene loads.
        var textObject = Find("TextObject");
        var text = (TextMesh)textObject.GetComponent(typeof(TextMesh));
        Assert.Equal("Hello World 2!", text.text);
        Assert.Same(text.font.material, textObject.renderer.material);
    }

    [Fact]
    public void DynamicTextJS2ShowsTheTime()
    {
        // One frame is played first so each Update has run before the text is read.
        Scene.Frame("");
        var time = DateTime.Parse(((TextMesh)Find("Clock").GetComponent(typeof(TextMesh))).text);
        // The shown time may be up to a minute behind now, which allows for the time passed and
        // any truncation when it was formatted.
        Assert.InRange(time, DateTime.Now.AddMinutes(-1), DateTime.Now);
    }

    [Fact]
    public void TestRecoloursOnKeys()
    {
        // Each step depends on the one before. The empty step checks that red holds on a frame
        // with no key pressed.
        foreach (var (keys, colour) in new[] { ("r", Color.red), ("", Color.red), ("g", Color.green), ("b", Color.blue) })
        {
            Scene.Frame(keys);
            Assert.Equal(colour, Find("Cube").renderer.material.color);
        }
    }

    [Fact]
    public void CameraFeedsPlayWebcams()
    {
        var feed = (WebCamTexture)Find("Cube").renderer.material.mainTexture;
        Assert.Equal("HD Webcam C615", feed.deviceName);
        Assert.True(((WebCamTexture)((GUITexture)Find("Screen").GetComponent(typeof(GUITexture))).texture).isPlaying);
    }
}
