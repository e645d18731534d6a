// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute. In the engine's build it
// marks what code stripping must keep; here it is a plain marker that the example reads.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
