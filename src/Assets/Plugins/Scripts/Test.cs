/*
 * Each frame, recolours this object's material when R, G or B is pressed; only the change to red
 * is logged.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class Test : MonoBehaviour
{
    public Test() {}
    public virtual  void Update()
    {
        if (Input.GetKeyDown(KeyCode.R))
        {
            this.gameObject.renderer.material.color = Color.red;
            Debug.Log("Turned red.");
        }
        if (Input.GetKeyDown(KeyCode.G))
        {
            this.gameObject.renderer.material.color = Color.green;
        }
        // The checks are independent, so if several keys go down in one frame the last one wins:
        // blue over green over red.
        if (Input.GetKeyDown(KeyCode.B))
        {
            this.gameObject.renderer.material.color = Color.blue;
        }
    }
    
    public virtual  void Main()
    {
    }
}
