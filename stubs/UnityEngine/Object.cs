// Stand-in for the engine's UnityEngine.Object: only the three operators that the generated
// stubs bind to. The engine itself is the host and does not run here.
namespace UnityEngine
{
    // The engine's base class overrides Equals and GetHashCode too; the stubs call neither.
    #pragma warning disable 660, 661
    public class Object
    {
        // Without a native engine object behind it, nothing is ever destroyed, so two operands
        // are equal only when they are the same object or both null.
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        // The truth test a script writes as if (obj): true for an object that exists.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}
