// Stand-in for the engine's UnityEngine.EventSystems namespace. src/AotStubs.cs imports it and
// uses nothing in it, so the namespace only has to exist.
namespace UnityEngine.EventSystems
{
}
