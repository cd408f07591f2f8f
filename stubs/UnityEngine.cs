// Stands in for the Unity engine: the namespaces that the scripts name.
namespace UnityEngine { }
namespace UnityEngine.UI { }
