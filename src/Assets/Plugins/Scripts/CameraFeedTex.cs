/*
 * Streams one webcam, chosen by name, onto the main texture of this object's material when the
 * behaviour starts, after logging every camera device name.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class CameraFeedTex : MonoBehaviour
{
    public CameraFeedTex() {}
    public virtual  void Start()
    {
        var wc = WebCamTexture.devices;
        int i;
        for (i = 0; i < wc.Length; i++)
            Debug.Log(wc[i].name);
        // Check this device name against the names logged above when changing it.
        WebCamTexture webcam = new WebCamTexture("HD Webcam C615", 1280, 720);
        this.renderer.material.mainTexture = webcam;
        webcam.Play();
    }
    
    public virtual  void Update()
    {
    }
    
    public virtual  void Main()
    {
    }
}
