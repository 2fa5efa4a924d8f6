// Stand-in for UnityScript's runtime library: the scripts only name its namespace.
namespace UnityScript.Lang { }
