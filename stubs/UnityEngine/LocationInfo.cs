// Stand-in for the engine's managed side, which is a host and is not rebuilt. The wrappers call
// none of its members.
namespace UnityEngine
{
    public struct LocationInfo
    {
    }
}
