// Stand-in for the engine's managed side, which is a host and is not rebuilt: the namespace that
// the wrappers name in a using. A namespace only reaches another assembly through a type in it,
// so it holds one empty internal class.
namespace UnityEngine.Internal
{
    internal static class NamespaceMarker
    {
    }
}
