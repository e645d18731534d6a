/*
 * Holds parameterless static methods, each marked [Preserve] so that Unity's managed code
 * stripping keeps it. Each method applies one of UnityEngine.Object's overloaded operators to null
 * operands: inequality, equality, or the implicit bool conversion. It then builds a
 * StaticFunctionInvoker closed over the parameter and return types of that operator, and calls two
 * of its Invoke overloads. The method names pair a TextMesh Pro or Timeline type with an operator,
 * but every body works only with UnityEngine.Object, so the operator referenced is always the one
 * declared on that base class. The methods take no input, share no state and need no call order.
 * Nothing they compute is returned or stored, so what they add is the set of operators, closed
 * generic types and Invoke overloads that their compiled bodies reference, which an ahead-of-time
 * compiler such as IL2CPP must see in order to generate them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Applies UnityEngine.Object's != to two null operands, then references
        /// StaticFunctionInvoker closed over two UnityEngine.Object parameters and a bool result,
        /// together with two of its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            // UnityEngine.Object is a class, so its default is a null reference; both operands
            // here are null.
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            // Unity overloads != so that a destroyed object compares like null. Both sides are
            // null here, so result is false.
            bool result = argument0 != argument1;
            
            
            // The type arguments match the operator's shape: two UnityEngine.Object parameters and
            // a bool result. This names the closed generic type for that signature, and the
            // constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null fills the leading parameter, followed by both operands, which selects the
            // overload that takes two further arguments.
            invoker.Invoke(null, argument0, argument1);
            // A second overload taking only the leading argument is also referenced, so both
            // overloads appear in this compiled body.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Applies UnityEngine.Object's implicit bool conversion to a null reference, then
        /// references the one-parameter invoker StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; and two of its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            // The implicit conversion is true only for an existing, non-destroyed object. For this
            // null operand it yields false.
            bool result = argument0;
            
            
            // This invoker has one UnityEngine.Object parameter and a bool result, matching the
            // conversion operator. It is a different closed type from the two-parameter invoker
            // used by the == and != methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null followed by the single operand, which selects the overload taking one
            // further argument.
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart for the TMP_SubMeshUI name: applies == to two null
        /// UnityEngine.Object values and references the two-parameter invoker with both Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            // Unity's == treats null and destroyed objects as equal to null, so two null operands
            // give true.
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SubMeshUI name: both operands are null, so != yields false. The
        /// body is identical to the other != methods because all of them target the base-class
        /// operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the TMP_Text name: the null operand converts to false
        /// before the one-parameter invoker and its two Invoke overloads are referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            // Only the base-class conversion is reached here, since the operand's static type is
            // UnityEngine.Object rather than the type in the method name.
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Text name: two null operands, so == gives true; then the (Object,
        /// Object, bool) invoker is built with null and both Invoke overloads are referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Text name: != on two nulls gives false, followed by the same
        /// two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the Timeline ActivationTrack name. The null operand
        /// converts to false, and the body matches the other conversion methods exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            // The result depends only on whether argument0 refers to a live object. A null
            // reference always gives false here.
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the ActivationTrack name: both operands are null, so == is true; the
        /// invoker and overload references follow the same order as every equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ActivationTrack name: != on two null UnityEngine.Object values is
        /// false, then the two-parameter invoker and both Invoke overloads are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the AnimationPlayableAsset name: null converts to false,
        /// then the one-parameter invoker is built with null and invoked through both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the AnimationPlayableAsset name: == on two nulls gives true, followed by
        /// the (Object, Object, bool) invoker and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AnimationPlayableAsset name: != on two nulls gives false, followed by
        /// the two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the AnimationTrack name: the null operand yields false
        /// before the one-parameter invoker's overloads are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the AnimationTrack name: two null operands compare equal under Unity's ==,
        /// so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AnimationTrack name: both operands are null, so != gives false; the
        /// invoker lines then reference the two-argument and the leading-argument-only overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the TimelineAsset name: null converts to false, then
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is built with null and both Invoke
        /// overloads are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TimelineAsset name: == on two nulls is true, followed by the
        /// two-parameter invoker and both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TimelineAsset name: != on two nulls is false, with the same invoker
        /// pattern as the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the TrackAsset name: the null operand gives false, followed
        /// by the one-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TrackAsset name: == on two null operands is true, and the body
        /// references the (Object, Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TrackAsset name: != on two nulls gives false before the invoker and
        /// its overloads are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the AudioPlayableAsset name: null converts to false, then
        /// the one-parameter invoker's two Invoke overloads are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the AudioPlayableAsset name: two nulls give true under Unity's ==, followed
        /// by the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AudioPlayableAsset name: != on two nulls is false, followed by the
        /// two-parameter invoker and both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the AudioTrack name: the null operand converts to false,
        /// and the one-parameter invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the AudioTrack name: == on two null UnityEngine.Object values is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AudioTrack name: != on two nulls is false, then the (Object, Object,
        /// bool) invoker is built and both Invoke overloads are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the ControlPlayableAsset name: null gives false, followed
        /// by the one-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the ControlPlayableAsset name: two null operands compare equal, so result
        /// is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ControlPlayableAsset name: != on two nulls is false, followed by the
        /// two-parameter invoker and both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the ControlTrack name: the null operand converts to false
        /// before the one-parameter invoker is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the ControlTrack name: == on two nulls is true, followed by the
        /// two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ControlTrack name: != on two nulls is false, then the invoker and
        /// both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the Marker name: null converts to false, and the
        /// one-parameter invoker is built with null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the Marker name: == on two null operands gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Marker name: != on two nulls gives false, followed by the
        /// two-parameter invoker and both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the MarkerTrack name: the null operand yields false,
        /// followed by the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the MarkerTrack name: two nulls are equal under Unity's ==, so result is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the MarkerTrack name: != on two nulls is false, with the same
        /// two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the SignalAsset name: null converts to false before both
        /// Invoke overloads of the one-parameter invoker are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the SignalAsset name: == on two nulls is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SignalAsset name: != on two nulls is false, followed by the (Object,
        /// Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the SignalEmitter name: the null operand gives false, then
        /// the one-parameter invoker pattern follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the SignalEmitter name: two null operands compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SignalEmitter name: != on two nulls gives false before the
        /// two-parameter invoker and both overloads are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the SignalReceiver name: null converts to false, followed
        /// by the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the SignalReceiver name: == on two nulls is true, followed by the
        /// two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SignalReceiver name: != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the SignalTrack name: the null operand gives false, then
        /// the one-parameter invoker's overloads are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the SignalTrack name: == on two nulls is true, followed by the (Object,
        /// Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SignalTrack name: != on two nulls is false, with the same
        /// two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the GroupTrack name: null converts to false, followed by
        /// the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the GroupTrack name: two null operands compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 == argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the GroupTrack name: != on two nulls is false, then the two-parameter
        /// invoker and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            UnityEngine.Object argument1 = default(UnityEngine.Object);
            
            
            bool result = argument0 != argument1;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, argument0, argument1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the PlayableTrack name. Unlike most names here, this one
        /// gets only a conversion method and no equality or inequality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object argument0 = default(UnityEngine.Object);
            
            
            // As in every conversion method, the null operand converts to false through
            // UnityEngine.Object's operator.
            bool result = argument0;
            
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null and the single operand, matching the one-argument overload of
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            invoker.Invoke(null, argument0);
            invoker.Invoke(null);
        }

    }
}
