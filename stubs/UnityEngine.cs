// Stand-in for the Unity engine: only the namespaces StoreModels.cs names.
namespace UnityEngine.UI { }
