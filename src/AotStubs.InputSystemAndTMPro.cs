/*
 * Holds stub methods that put UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and matching StaticFunctionInvoker instantiations, into compiled code so they are
 * present in a build. Each method carries Unity's Preserve attribute, which keeps the linker from
 * stripping it even though nothing in this file calls it. The methods share no state and need no
 * call order. Each one declares null locals, applies one operator, builds an invoker from null and
 * references two Invoke overloads. The method names group the stubs by Input System and
 * TextMeshPro type, but every body works only on UnityEngine.Object.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells the Unity linker to keep this method during managed code stripping.
        /// Without it, a method that no code calls could be removed, and the operator and generic
        /// references inside it would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            // Only the static type of these locals matters. Declaring them as UnityEngine.Object
            // makes the next operator bind to the overload that type declares. Null is enough
            // because the stub needs the expression, not any particular object.
            UnityEngine.Object a = null, b = null;
            // Both operands are typed UnityEngine.Object, so != compiles to a call of that type's
            // user-defined inequality operator rather than a plain reference comparison. That call
            // is what puts the operator into the compiled code.
            var c = a != b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // and a bool result. This makes StaticFunctionInvoker's instantiation for exactly that
            // signature appear in compiled code. The constructor argument is null.
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a leading argument followed by both
            // operands, with null in every position.
            g.Invoke(null, a, b);
            // References the second Invoke overload, which takes only the leading argument. With
            // this line, both overloads of this instantiation appear in the compiled code, not
            // just one.
            g.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion. UnityEngine.Object declares an implicit operator bool, and
        /// the body reaches it through a cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast is required. Without it, var would infer UnityEngine.Object and no
            // conversion would be emitted. With it, the user-defined conversion to bool is
            // compiled in.
            var c = (bool)a;
            // One operand and a bool result match the conversion's signature. This is a different
            // instantiation from the two-operand one the equality and inequality stubs use.
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading argument plus the single operand, both null.
            g.Invoke(null, a);
            g.Invoke(null);
        }

        /// <summary>
        /// Equality stub, with the same shape as the inequality stub above but == in place of !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Binds to UnityEngine.Object's overloaded ==, which Unity uses so that a destroyed
            // object compares equal to null. Because both operands are typed Object, the built-in
            // reference comparison is not what gets compiled.
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// The TouchSimulation stubs start here, and their bodies are identical to the
        /// OnScreenStick ones. Only the method name carries the type; every operand is
        /// UnityEngine.Object. Renaming or removing the named type would therefore not stop these
        /// bodies from compiling.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// The TextMeshPro stubs follow, with types getting the same Implicit, Equality and
        /// Inequality triple. A stub for another type would copy one triple and change only the
        /// method names.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// The TextMeshPro stubs repeat the TextContainer bodies line for line; only the method
        /// names differ.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Method names must stay distinct within the partial class AotStubs. Every stub has the
        /// same empty parameter list, so overloading cannot tell them apart; the type name inside
        /// the method name does.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// As elsewhere, the locals are typed UnityEngine.Object rather than the named type, so the
        /// body names no TMPro type at all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. Like the other conversion stubs, it needs the explicit bool cast to emit
        /// the conversion call.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Each stub creates its own invoker locally instead of sharing a field. The class holds no
        /// state, so the stubs can be referenced in any order, or not at all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Same triple for TMP_FontAsset. The single-operand and two-operand invoker instantiations
        /// reappear here with the same type arguments as above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Input field stubs. The operands are null and typed UnityEngine.Object, exactly as in the
        /// other stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Implicit, Equality and Inequality again. Changing a stub's operand types would change
        /// which operator and which invoker instantiation it references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Same pattern. The body depends only on UnityEngine.Object and StaticFunctionInvoker, not
        /// on the type the method name refers to.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Stub triple for TMP_ScrollbarEventHandler, unchanged from the pattern above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast to bool goes through UnityEngine.Object's implicit operator,
        /// not a null check written in the body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Settings stubs. The two Invoke calls in each body reference distinct overloads: one with
        /// the operands and one with only the leading argument.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Sprite animator triple, following the same three-step body: operator expression, invoker
        /// construction, then both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Sprite asset triple, again built only from UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Style sheet triple. The == and != stubs share the two-operand instantiation, while the
        /// conversion stub uses the one-operand one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            var c = a != b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for TMP_SubMesh, with the cast, the single-operand invoker and both Invoke
        /// overloads as in the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;
            var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            g.Invoke(null, a);
            g.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SubMesh, built the same way as the other == stubs: null
        /// UnityEngine.Object operands, the two-operand invoker instantiation and both Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Binds to UnityEngine.Object's == overload, as in every equality stub here.
            var c = a == b;
            var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            g.Invoke(null, a, b);
            g.Invoke(null);
        }
    }
}
