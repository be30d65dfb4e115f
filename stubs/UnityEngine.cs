// Stand-in for the Unity engine, a host not rebuilt here: only the namespaces src/ names.
namespace UnityEngine.UI { }
