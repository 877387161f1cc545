// Stand-in for the visual scripting package's invokers of a static method with one or two
// operands (Unity.VisualScripting.StaticFunctionInvoker). Invoke calls the static method that
// the MethodInfo names and returns its result; with no MethodInfo there is nothing to call, and
// Invoke returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 param0)
        {
            return method?.Invoke(target, new object[] { param0 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, new object[0]);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 param0, TParam1 param1)
        {
            return method?.Invoke(target, new object[] { param0, param1 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, new object[0]);
        }
    }
}
