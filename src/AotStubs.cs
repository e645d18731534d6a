/*
 * Holds static stub methods, each marked Preserve so Unity's managed code stripping keeps it. Each
 * stub references one of UnityEngine.Object's overloaded operators: the implicit Boolean
 * conversion, == or !=. It then builds a StaticFunctionInvoker whose type arguments match that
 * operator's signature. Every stub runs the same steps: declare null Object operands, apply the
 * operator, construct the invoker with a null argument, and call Invoke once with the operands and
 * once with only the leading null. The stubs share no state and need no call order. The type named
 * in each method name never changes the body, because every operand is typed as
 * UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed as UnityEngine.Object, so the != this references is the overload
        /// declared on that base class, not one on any derived type.
        /// </summary>
        [Preserve]
        public static void UIInputMapping_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Both operands are null, and Unity's != treats two nulls as equal, so r is false.
            System.Boolean r = a0 != a1;
            // The type arguments mirror the operator above: two Object operands first, then the
            // Boolean result type last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes a leading null followed by both operands. The next call passes only
            // the leading null, so both call shapes on this invoker type are referenced.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// One Object operand and a Boolean result, matching the implicit conversion used below.
        /// </summary>
        [Preserve]
        public static void UIPilotCursor_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // Unity's implicit Object-to-Boolean conversion yields false for a null reference, so
            // r is false. It also yields false for a destroyed object.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            // Only the leading null is passed here, unlike the call above, which adds the operand.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same steps as the inequality stub, but this one references the overloaded == instead.
        /// </summary>
        [Preserve]
        public static void UIPilotCursor_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Unity's == treats two null references as equal, so r is true.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body matches the earlier inequality stub; only the method name differs, since the
        /// operands are typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIPilotCursor_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Both sides are null, so != reports no difference and r is false.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Another implicit-conversion stub. The invoker's type arguments are Object then Boolean,
        /// the conversion's input and output.
        /// </summary>
        [Preserve]
        public static void AirportSearchUI_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // Null converts to false; a live, not-destroyed Object would convert to true.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub references the same base-class == as every other equality stub in
        /// this class.
        /// </summary>
        [Preserve]
        public static void AirportSearchUI_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 == a1;
            // Binary-operator stubs use three type arguments, one per operand plus the Boolean
            // result; the conversion stubs use two.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Both locals start null and are never reassigned, so every result here
        /// is fixed.
        /// </summary>
        [Preserve]
        public static void AirportSearchUI_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first Invoke supplies a leading null and two operands; the following one passes
            // the leading null alone.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub in the same order: operand, conversion, invoker construction, then the
        /// two Invoke calls.
        /// </summary>
        [Preserve]
        public static void AirportsDB_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // Worked value: a0 is null, so the conversion returns false and r is false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operands use the base Object type, so Unity's == overload is the one resolved,
        /// whatever type the method name carries.
        /// </summary>
        [Preserve]
        public static void AirportsDB_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Both operands are null, so == yields true. Unity's overload would also yield true
            // when comparing a destroyed object with null.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; for this pair of nulls the result is the opposite of the == stub's
        /// true.
        /// </summary>
        [Preserve]
        public static void AirportsDB_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Null against null, so != returns false.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the invoker's last type argument, Boolean, is the conversion's result
        /// type.
        /// </summary>
        [Preserve]
        public static void AirportsRegionDB_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            System.Boolean r = a0;
            // Constructed with a null argument, like every invoker in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub in the usual order: locals, operator, invoker, then Invoke with and
        /// without operands.
        /// </summary>
        [Preserve]
        public static void AirportsRegionDB_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is true because both operands are null.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; only the method name separates it from the other != stubs.
        /// </summary>
        [Preserve]
        public static void AirportsRegionDB_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A leading null plus both operands; the call after it drops the operands.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; with one operand, the invoker takes two type arguments rather than
        /// three.
        /// </summary>
        [Preserve]
        public static void NavaidJson_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // A null Object converts to false under Unity's implicit operator.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Typing both locals as UnityEngine.Object keeps overload resolution on the base-class ==.
        /// </summary>
        [Preserve]
        public static void NavaidJson_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Two nulls compare equal, so r is true.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub following the shared steps.
        /// </summary>
        [Preserve]
        public static void NavaidJson_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // With a0 and a1 both null, != yields false.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; nothing in the body depends on the type in the method name.
        /// </summary>
        [Preserve]
        public static void NavaidsDB_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // The conversion tests whether the Object exists, and null does not, so r is false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same body as the others.
        /// </summary>
        [Preserve]
        public static void NavaidsDB_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 == a1;
            // The same three type arguments as every binary-operator stub: Object, Object,
            // Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void NavaidsDB_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // False for two nulls.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; a0 is its only operand.
        /// </summary>
        [Preserve]
        public static void NavigationCenter_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // Evaluates to false because a0 is null.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            // Leading null only, after the call above that also passed a0.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the result flips to true where the matching != stub gives false.
        /// </summary>
        [Preserve]
        public static void NavigationCenter_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // null == null under Unity's overload, so r is true.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the same operand types as all the others.
        /// </summary>
        [Preserve]
        public static void NavigationCenter_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 != a1;
            // Object, Object, Boolean: two operands in, one flag out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the single-operand form of the pattern.
        /// </summary>
        [Preserve]
        public static void PFDAttitude_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // r is false since a0 refers to no object.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, same steps.
        /// </summary>
        [Preserve]
        public static void PFDAttitude_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Two null operands compare equal, so r is true.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void PFDAttitude_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is false for two nulls.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; its invoker is built with a null argument like the rest.
        /// </summary>
        [Preserve]
        public static void ExitPromptUI_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // Null converts to false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void ExitPromptUI_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 == a1;
            // Three type arguments for a binary operator, matching the operands and result above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void ExitPromptUI_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // != on two nulls gives false.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with one operand and a Boolean result.
        /// </summary>
        [Preserve]
        public static void FMCUIButton_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // False, because a0 is null.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operands are base Object, not the type in the name.
        /// </summary>
        [Preserve]
        public static void FMCUIButton_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // True: both sides are null.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void FMCUIButton_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 != a1;
            // The invoker signature matches the != just above: two Objects in, Boolean out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub following the usual order.
        /// </summary>
        [Preserve]
        public static void MainMenuStateManager_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // A null reference converts to false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void MainMenuStateManager_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is true for two null operands.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void MainMenuStateManager_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is false; the operands do not differ.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the body is identical to every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UIAboutUsMenuButton_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // Converting a null Object yields false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIAboutUsMenuButton_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 == a1;
            // Object, Object, Boolean, the same signature as every other binary stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIAboutUsMenuButton_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Both null, so != is false.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UIButtonDescription_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // r is false for the null a0.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIButtonDescription_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // True for null compared with null.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIButtonDescription_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // False, as in every != stub here, because both sides are null.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UICabinShake_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // The implicit operator returns false for null.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UICabinShake_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Two nulls are equal under Unity's ==, so r is true.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UICabinShake_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 != a1;
            // Invoker typed to the != signature: Object, Object, Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UICanvas_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // r is false; a0 holds no object.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UICanvas_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is true.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UICanvas_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is false.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UICanvasManager_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // A null Object converts to false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UICanvasManager_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 == a1;
            // Three type arguments, one per operand plus the result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UICanvasManager_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Two nulls give false for !=.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UIChecklistEffect_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // False for the null operand.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIChecklistEffect_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // True, since both operands are null.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIChecklistEffect_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // False for two null operands.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UIElementFlashing_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // r is false; a destroyed object would also give false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIElementFlashing_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Unity's == returns true for two nulls.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIElementFlashing_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            System.Boolean r = a0 != a1;
            // The invoker mirrors the != signature above it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UIFocusOnHover_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // Null converts to false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIFocusOnHover_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is true for null == null.
            System.Boolean r = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIFocusOnHover_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // r is false for null != null.
            System.Boolean r = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub, in the same order as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UILoadSceneButton_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // a0 is null, so the conversion gives false.
            System.Boolean r = a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a0);
            // This passes only the leading null; the call above it also passed a0.
            invoker.Invoke(null);
        }
    }
}
