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
        int _;
        for (_ = 0; _ < ((System.Array)wc).Length; _++)
            Debug.Log(wc[_].name);
        WebCamTexture webcam = new WebCamTexture(1280, 720, 30);
        ((GUITexture)this.guiTexture).texture = (Texture)webcam;
        webcam.Play();
    }
    
    public virtual  void Update()
    {
    }
    
    public virtual  void Main()
    {
    }
}
