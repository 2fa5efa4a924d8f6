/*
 * Shows a live webcam feed on this object's GUI texture when the behaviour starts, after logging
 * the name of every camera device found.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class CameraFeedGUI : MonoBehaviour
{
    public CameraFeedGUI() {}
    public virtual  void Start()
    {
        var wc = WebCamTexture.devices;
        int i;
        for (i = 0; i < wc.Length; i++)
            Debug.Log(wc[i].name);
        // No device name is given, so the default camera opens; 1280x720 at 30 fps is only a
        // request.
        WebCamTexture webcam = new WebCamTexture(1280, 720, 30);
        this.guiTexture.texture = webcam;
        webcam.Play();
    }
    
    public virtual  void Update()
    {
    }
    
    public virtual  void Main()
    {
    }
}
