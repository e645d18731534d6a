// Does the engine build's part for the generated stubs: every public static method of AotStubs
// that carries Preserve is a root, and whatever a root's body calls is kept. Prints how many
// roots there are, then each kept member with how many stubs keep it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

public static class Program
{
    // Every IL opcode by its value, so that the reader steps over each operand instead of
    // mistaking one of its bytes for an opcode.
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    public static void Main()
    {
        var roots = PreservedStubs();
        Console.WriteLine($"{roots.Count} preserved stubs");
        var kept = roots
            .SelectMany(root => CalledMembers(root).Select(Describe).Distinct())
            .GroupBy(member => member)
            .OrderBy(group => group.Key, StringComparer.Ordinal);
        foreach (var member in kept)
        {
            Console.WriteLine($"{member.Key}: kept by {member.Count()} stubs");
        }
    }

    private static List<MethodInfo> PreservedStubs()
    {
        return typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
            .ToList();
    }

    // The members named by the call, callvirt and newobj instructions in the method's body.
    public static List<MethodBase> CalledMembers(MethodInfo method)
    {
        var called = new List<MethodBase>();
        var il = method.GetMethodBody().GetILAsByteArray();
        var at = 0;
        while (at < il.Length)
        {
            short value = il[at++];
            if (value == 0xFE)
            {
                value = (short)(0xFE00 | il[at++]);
            }
            var code = OpCodesByValue[value];
            if (code == OpCodes.Call || code == OpCodes.Callvirt || code == OpCodes.Newobj)
            {
                called.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
            }
            at += OperandSize(code, il, at);
        }
        return called;
    }

    // Type and signature, so that overloads and generic instantiations stay apart.
    public static string Describe(MethodBase member)
    {
        return $"{member.DeclaringType} {member}";
    }

    private static int OperandSize(OpCode code, byte[] il, int at)
    {
        switch (code.OperandType)
        {
            case OperandType.InlineNone:
                return 0;
            case OperandType.ShortInlineBrTarget:
            case OperandType.ShortInlineI:
            case OperandType.ShortInlineVar:
                return 1;
            case OperandType.InlineVar:
                return 2;
            case OperandType.InlineI8:
            case OperandType.InlineR:
                return 8;
            case OperandType.InlineSwitch:
                return 4 + 4 * BitConverter.ToInt32(il, at);
            default:
                return 4;
        }
    }
}
