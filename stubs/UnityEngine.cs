// Stand-in for the Unity engine, which is not rebuilt: Trackable.cs only names its namespace.
namespace UnityEngine
{
}
