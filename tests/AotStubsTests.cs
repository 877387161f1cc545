/*
 * Checks the generated AotStubs class in two ways: its compiled IL, read with Mono.Cecil, and
 * reflection. The theory runs every stub of one operator kind and checks what its body calls. The
 * fact checks the [Preserve] marks and that the stub names cover 101 types with one stub of each
 * kind.
 */
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        // A stub's name is the engine type's name with underscores, then the operator's name.
        private static readonly Regex StubName = new Regex(@"^(\w+?)_op_(Implicit|Equality|Inequality)(_0)?$");

        [Theory]
        [InlineData("Implicit", 1)]
        [InlineData("Equality", 2)]
        [InlineData("Inequality", 2)]
        public void EveryStubOfAKindRunsAndKeepsItsOperatorAndBothInvokeOverloads(string kind, int operands)
        {
            // The IL is read from the assembly file because reflection can't list the instructions
            // in a method body.
            var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            var stubs = module.GetType(typeof(AotStubs).FullName).Methods
                .Where(m => m.IsPublic && m.IsStatic && StubName.Match(m.Name).Groups[2].Value == kind)
                .ToList();
            Assert.NotEmpty(stubs);
            // For Equality, with 2 operands, this gives
            // StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>, which
            // is how Cecil writes the full name of a generic instance.
            var invoker = "Unity.VisualScripting.StaticFunctionInvoker`" + (operands + 1) + "<"
                + string.Join(",", Enumerable.Repeat("UnityEngine.Object", operands)) + ",System.Boolean>";
            foreach (var stub in stubs)
            {
                // The stub runs first, so a stub that throws fails the test before its body is
                // inspected.
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
                var calls = stub.Body.Instructions.Where(i => i.Operand is MethodReference)
                    .Select(i => (i.OpCode.Code, Method: (MethodReference)i.Operand))
                    .ToList();
                Assert.True(calls.Any(c => c.Code == Code.Call && c.Method.Name == "op_" + kind
                    && c.Method.DeclaringType.FullName == "UnityEngine.Object"), stub.Name + " misses op_" + kind);
                Assert.True(calls.Any(c => c.Code == Code.Newobj && c.Method.DeclaringType.FullName == invoker),
                    stub.Name + " builds no " + invoker);
                var invokes = calls.Where(c => c.Method.Name == "Invoke" && c.Method.DeclaringType.FullName == invoker)
                    .Select(c => c.Method.Parameters.Count)
                    .OrderBy(n => n);
                // The sorted counts must be exactly 1 and 1+operands. That means exactly two
                // Invoke calls on the invoker, for example counts 1 and 3 for Equality.
                Assert.True(invokes.SequenceEqual(new[] { 1, 1 + operands }), stub.Name + " misses an Invoke overload");
            }
        }

        [Fact]
        public void TheClassAndEveryStubArePreservedAndEachOf101TypesHasItsThreeStubs()
        {
            Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false), "AotStubs lacks [Preserve]");
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            Assert.All(stubs, m => Assert.True(m.IsDefined(typeof(PreserveAttribute), false), m.Name + " lacks [Preserve]"));
            // The lazy group stops at the first _op_ that the rest of the pattern accepts. So
            // "UnityEngine_UI_Button_op_Implicit" gives "UnityEngine_UI_Button" and "Implicit".
            var types = stubs.GroupBy(m => StubName.Match(m.Name).Groups[1].Value, m => StubName.Match(m.Name).Groups[2].Value);
            Assert.Equal(101, types.Count());
            Assert.All(types, t => Assert.Equal(new[] { "Equality", "Implicit", "Inequality" }, t.OrderBy(k => k)));
        }
    }
}
