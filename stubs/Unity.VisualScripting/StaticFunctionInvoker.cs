// Stand-in for the engine's Visual Scripting invokers, which a graph uses to call a static
// method such as an operator. Only the members the generated stubs name are here.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, TParam0 operand)
        {
            return Invoke(target, new object[] { operand });
        }

        // Every stub constructs its invoker without a MethodInfo, so there is nothing to call.
        public object Invoke(object target, params object[] operands)
        {
            return method == null ? null : method.Invoke(target, operands);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target, TParam0 operand0, TParam1 operand1)
        {
            return Invoke(target, new object[] { operand0, operand1 });
        }

        public object Invoke(object target, params object[] operands)
        {
            return method == null ? null : method.Invoke(target, operands);
        }
    }
}
