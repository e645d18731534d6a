/*
 * Holds parameterless static methods of the partial AotStubs class, each marked with Unity's
 * PreserveAttribute. Each method applies one of UnityEngine.Object's operators (the implicit bool
 * conversion, == or !=) to null locals. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls two Invoke overloads on it. The methods come
 * in sets per named type, but the first set has no conversion stub and the last has only the
 * conversion stub. Operands are always typed UnityEngine.Object, whatever type the method name
 * mentions. The methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's code stripping to keep this method even when no call to
        /// it is found. Without it, the method could be dropped along with the operator and
        /// generic-type references it holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, not as the type in the method
            // name. So the == below binds to UnityEngine.Object's overloaded operator.
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            // Unity's overloaded equality treats two null references as equal, so result is true
            // here.
            bool result = (arg == arg2);
            // The type arguments mirror the operator's signature: two Object parameters and a bool
            // return. An ahead-of-time compiler emits code for a closed generic type only where it
            // finds that type used, and this line is such a use.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke overload that takes a leading argument followed by both operands,
            // with null as the leading argument.
            invoker.Invoke(null, arg, arg2);
            // Calls Invoke again with only the leading argument, so this closed type references a
            // second Invoke shape as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same named type; its body has the same shape as the equality
        /// stub above, with only the operator differing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            // Unity's != is the negation of its ==, so two nulls give false.
            bool result = (arg != arg2);
            // Same closed invoker type as the equality stub, since == and != share the signature
            // (Object, Object) to bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TimelinePreferences set, unlike the set above it, starts with a stub for the bool
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // The explicit cast goes through UnityEngine.Object's implicit bool conversion. That
            // conversion is false for a null or destroyed object and true for a live one, so here
            // result is false.
            bool result = (bool)arg;
            // Only two type arguments are used: the single Object parameter and the bool return.
            // This matches the conversion's one-argument signature, unlike the three-argument form
            // of the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the leading null and the one operand, the conversion's only input.
            invoker.Invoke(null, arg);
            // Calls the shorter overload with only the leading argument, as the equality stubs do.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Equality()
        {
            // Operands start as null, so no Unity object has to exist for these expressions to
            // compile.
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            // For arg = null and arg2 = null this yields true, the same value as every other
            // equality stub here.
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelinePreferences_op_Inequality()
        {
            // If operand types are ever changed in a stub, the invoker's type arguments must
            // change with them, or the instantiation no longer matches the operator's signature.
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings gets the full set of three stubs: conversion, equality and
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // Null converts to false, as in the other conversion stubs.
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TimelineProjectSettings resolves to the same UnityEngine.Object
        /// operator as the stubs above, because its operands have the same declared type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings; it closes the invoker over the same types
        /// as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AnimatorMessageListener set repeats the three-stub pattern unchanged apart from the
        /// method names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // A destroyed object would also convert to false. That case cannot arise here because
            // arg is never assigned an object.
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the AnimatorMessageListener name; with both sides null it gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AnimatorMessageListener name; with both sides null it gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LudiqBehaviour set follows the same pattern, with all operands again typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // Conversion of a null Object; the result is false.
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the LudiqBehaviour name, referencing the three-argument invoker
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the LudiqBehaviour name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LudiqScriptableObject set has the same three stubs, each standalone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // Unity's bool conversion checks whether the object exists, so the null operand gives
            // false.
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LudiqScriptableObject; it leaves no state behind after it returns.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MacroScriptableObject set repeats the pattern with no difference in types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ScriptGraphAsset set follows the same three-stub shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // The cast result is false because arg is null.
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScriptGraphAsset, comparing two null Objects.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScriptGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ScriptMachine set keeps the same operand and invoker types as every set above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // A null Object converts to false here too.
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScriptMachine.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StateGraphAsset set has the three stubs in the usual order: conversion, equality,
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateGraphAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StateMachine set ends the run of names from the visual scripting namespace.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateMachine.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateMachine.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The sets from here on use names from UnityEngine.UI, but the operands are still declared
        /// as UnityEngine.Object, so they bind to the same operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // The Button conversion stub casts a null Object, giving false.
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Button; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Button; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Dropdown set follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Dropdown.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Dropdown.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Graphic set has the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Graphic.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Graphic.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The GraphicRaycaster set follows the same shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Image set has the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Image.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Image.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The InputField set follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputField.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InputField.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AspectRatioFitter set repeats the three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AspectRatioFitter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AspectRatioFitter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CanvasScaler set has the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg = null;
            bool result = (bool)arg;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg == arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg = null;
            UnityEngine.Object arg2 = null;
            bool result = (arg != arg2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter has only this conversion stub in this part of the class; no equality
        /// or inequality stub follows it here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg = null;
            // As in every conversion stub, null converts to false.
            bool result = (bool)arg;
            // Uses the same two-argument closed invoker type as the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg);
            // Ends with the shorter Invoke overload, matching the final call in every stub above.
            invoker.Invoke(null);
        }
    }
}
