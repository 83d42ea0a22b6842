// Stand-in for the Unity engine, the host the messages run in: it only declares the namespace they import.
namespace UnityEngine
{
}
