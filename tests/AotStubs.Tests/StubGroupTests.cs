/*
 * Checks, for each operator of UnityEngine.Object, that AotStubs has the expected number of stubs
 * named after it, and that every such stub carries Preserve, runs, and calls, within its own
 * assembly, exactly the operator, the matching invoker's constructor and both of its Invoke
 * overloads.
 */
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class StubGroupTests
{
    // One row per operator: its stubs are all there, preserved, runnable, and their bodies
    // keep that operator and the invoker instantiation that matches its signature.
    [Theory]
    [InlineData("op_Equality", 133, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    [InlineData("op_Inequality", 134, typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>))]
    [InlineData("op_Implicit", 135, typeof(StaticFunctionInvoker<UnityEngine.Object, bool>))]
    public void EveryStubOfTheGroupIsPreservedRunsAndKeepsItsOperatorAndInvoker(string op, int count, Type invoker)
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.Name.EndsWith("_" + op))
            .ToList();
        Assert.Equal(count, stubs.Count);

        var operatorMethod = typeof(UnityEngine.Object).GetMethod(op);
        // Prefixed with object, these give the typed Invoke overload; for op_Implicit that is
        // Invoke(object, UnityEngine.Object).
        var operands = operatorMethod.GetParameters().Select(parameter => parameter.ParameterType);
        var expected = new MethodBase[]
        {
            operatorMethod,
            invoker.GetConstructor(new[] { typeof(MethodInfo) }),
            invoker.GetMethod("Invoke", operands.Prepend(typeof(object)).ToArray()),
            invoker.GetMethod("Invoke", new[] { typeof(object), typeof(object[]) }),
        };
        foreach (var stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
            // A parameterless static stub runs with a null argument array; any exception it throws
            // fails the test.
            stub.Invoke(null, null);
            // Only members declared in the assembly of AotStubs count, and Distinct drops repeated
            // calls to the same member.
            var kept = Program.CalledMembers(stub)
                .Where(member => member.DeclaringType.Assembly == typeof(AotStubs).Assembly)
                .Distinct()
                .OrderBy(Program.Describe);
            // Sorting both sides by Describe makes the comparison independent of call order.
            Assert.Equal(expected.OrderBy(Program.Describe), kept);
        }
    }
}
