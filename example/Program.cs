// Plays the engine's part for the stubs, which can't run here: it finds the [Preserve] stubs of
// AotStubs named after each engine type given (all of them when none is given), runs each, and
// prints the name of each stub that ran.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.IsDefined(typeof(PreserveAttribute), false))
                .OrderBy(m => m.MetadataToken)
                .ToList();
            var prefixes = args.Length == 0 ? new[] { "" } : args.Select(t => t.Replace('.', '_') + "_op_").ToArray();
            var ran = 0;
            for (var i = 0; i < prefixes.Length; i++)
            {
                var found = stubs.Where(m => m.Name.StartsWith(prefixes[i], StringComparison.Ordinal)).ToList();
                if (found.Count == 0)
                {
                    Console.WriteLine(args[i] + " has no stubs");
                }
                foreach (var stub in found)
                {
                    stub.Invoke(null, null);
                    Console.WriteLine(stub.Name);
                    ran++;
                }
            }
            Console.WriteLine(ran + " stubs ran");
        }
    }
}
