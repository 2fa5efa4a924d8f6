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
            ((Component)this).gameObject.renderer.material.color = Color.red;
            Debug.Log("Turned red.");
        }
        if (Input.GetKeyDown(KeyCode.G))
        {
            ((Component)this).gameObject.renderer.material.color = Color.green;
        }
        if (Input.GetKeyDown(KeyCode.B))
        {
            ((Component)this).gameObject.renderer.material.color = Color.blue;
        }
    }
    
    public virtual  void Main()
    {
    }
}
