/*
 * Each frame, rewrites the text mesh on this object with the current local date and time, which
 * makes a live clock.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class DynamicTextJS2 : MonoBehaviour
{
    public DynamicTextJS2() {}
    public virtual  void Start()
    {
    }
    
    public virtual  void Update()
    {
        this.TextOut();
    }
    
    /// <summary>
    /// Needs a TextMesh on this same object.
    /// </summary>
    public virtual  void TextOut()
    {
        ((TextMesh)this.GetComponent(typeof(TextMesh))).text = System.DateTime.Now.ToString();
    }
    
    public virtual  void Main()
    {
    }
    
    public UnityEngine.Color TCol ;
}
