// Stand-in for the engine's base object (UnityEngine.Object): only the truth test and the
// comparison operators that the stubs in src/ apply to it.
namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
}
