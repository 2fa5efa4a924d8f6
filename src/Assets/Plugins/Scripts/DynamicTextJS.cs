/*
 * At start, builds a separate text object: a new game object gets a text mesh and a mesh renderer,
 * and both use a font loaded from resources.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class DynamicTextJS : MonoBehaviour
{
    public DynamicTextJS() {}
    public virtual  void Start()
    {
        GameObject go = new GameObject("TextObject");
        TextMesh tm = (TextMesh)go.AddComponent(typeof(TextMesh));
        go.AddComponent(typeof(MeshRenderer));
        Font arial = (Font)Resources.Load("Fonts/Arial", typeof(Font));
        tm.font = arial;
        tm.text = "Hello World 2!";
        // The renderer takes the font's own material, which holds its glyph texture, so the text
        // draws with this font.
        tm.renderer.material = arial.material;
    }
    
    public virtual  void Update()
    {
    }
    
    public virtual  void Main()
    {
    }
}
