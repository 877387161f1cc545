// Stand-in for the engine's mark (UnityEngine.Scripting.Preserve) that keeps a class or method
// through managed code stripping. Here it only marks what the example and the tests look up.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
