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
        int _;
        for (_ = 0; _ < ((System.Array)wc).Length; _++)
            Debug.Log(wc[_].name);
        WebCamTexture webcam = new WebCamTexture("HD Webcam C615", 1280, 720);
        ((Renderer)((Component)this).renderer).material.mainTexture = (Texture)webcam;
        webcam.Play();
    }
    
    public virtual  void Update()
    {
    }
    
    public virtual  void Main()
    {
    }
}
