/*
 * Makes the ahead-of-time build keep, and generate code for, the equality, inequality and implicit
 * bool operators of UnityEngine.Object, along with the StaticFunctionInvoker closed types that
 * would call them. Each [Preserve] static method stands alone and shares no state. It declares
 * null UnityEngine.Object locals, evaluates one operator on them, then builds an invoker from null
 * and calls Invoke on it, first with the operands and then with only a target. The names pair an
 * example class with an operator, but every body touches only UnityEngine.Object, so the order and
 * number of methods do not affect one another.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
		/// here calls it, so every operator and generic reference inside it survives into the
		/// build.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			// The operands are typed as UnityEngine.Object rather than as an example class, so the
			// compiler binds the operator overload declared on UnityEngine.Object itself.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Assigning to result is what makes this legal. C# does not accept a bare comparison
			// such as a != b as a statement, so the expression needs a target.
			bool result = (a != b);

			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result. Together they name the closed generic type that must
			// exist in compiled form.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null is the invocation target, since a static operator has no instance,
			// and the two locals fill the operand positions in order.
			invoker.Invoke(null, a, b);
			// The call with only a target is written too, so this invocation shape is referenced
			// for the same closed invoker type as the call with operands.
			invoker.Invoke(null);

		}

		/// <summary>
		/// Implicit stubs differ from the comparison stubs in arity. They take a single operand,
		/// which matches the conversion from UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast runs the implicit bool conversion of UnityEngine.Object, which reports
			// whether the object exists. For this null local it evaluates to false.
			bool result = (bool)(a);

			// Only two type arguments appear here, the single UnityEngine.Object input and the
			// bool result, so this closed type differs from the one in the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stubs keep the == overload. Two null UnityEngine.Object values compare as
		/// equal, so the result here would be true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The locals are assigned null because C# requires definite assignment before a
			// variable is read. The operator only needs typed operands, not live objects.
			bool result = (a == b);

			// This is the same closed invoker type used for inequality, because == and != share
			// both operand types and the bool result type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The Benchmark04 trio repeats the Benchmark03 bodies statement for statement; only the
		/// method names differ.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Tracing the conversion: a is null, so the existence check fails and result is false.
			// No exception is expected from the cast itself.
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Method names must stay unique across every declaration of the partial class AotStubs,
		/// because partial declarations merge into a single type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With a and b both null, the != overload finds two missing objects equal and so
			// yields false.
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// When adding a stub, match the invoker's type-argument count to the operator's operand
		/// count plus one for the result, as the single-operand and two-operand stubs do.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The local a passes as the only argument after the null target, matching the
			// one-operand shape of the conversion.
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The inequality stubs use the same three-argument invoker as the equality stubs, so
		/// either one alone would already name that closed type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The ObjectSpin stubs follow the same three-part pattern: a conversion, an equality check
		/// and an inequality check.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null here as well, so == returns true. The value is never read
			// afterwards.
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Each stub is independent, so deleting or reordering one does not change what the others
		/// reference.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			// Constructing the invoker with a null argument is enough for the generic type to be
			// instantiated at compile time.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Renaming these methods affects nothing else in the shown code, since no method refers to
		/// another by name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The expression binds to the operator of UnityEngine.Object no matter which example
			// class appears in the method name.
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Like the earlier implicit stubs, this one exercises only the UnityEngine.Object-to-bool
		/// conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality of two null Object references traces to true through the overloaded ==.
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The TeleType stubs add no new type arguments. Every closed type here already appears in
		/// the earlier stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For inequality with both sides null, the overload returns false.
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// TextConsoleSimulator gets the usual three stubs, with operand types unchanged.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The TextMeshProFloatingText trio keeps the same single-operand and two-operand invoker
		/// shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			// The type-argument order is first operand, second operand, then result, and it must
			// match the operand order used in the Invoke call below.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The TextMeshSpawner stubs are unchanged in structure from the others.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Note the doubled TMPro segment in this name. It is used exactly as written, and the body
		/// is still the standard conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The TMP_ExampleScript_01 stubs reference the same operators of UnityEngine.Object as all
		/// the others.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// In the TMP_FrameRateCounter trio, the conversion stub comes first and is followed by the
		/// two comparison stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The TMP_TextEventCheck stubs repeat the single-operand conversion pattern with a bool
		/// result.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// For TMP_TextInfoDebugTool, the conversion stub again yields false for its null local.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// TMP_TextSelector_A and TMP_TextSelector_B carry identical bodies and are distinguished
		/// only by their method names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality on two null operands is false here, exactly as in the earlier inequality
			// stubs.
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a != b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

		/// <summary>
		/// TMP_UiFrameRateCounter's conversion stub follows the same one-operand invoker pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)(a);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);

		}

		/// <summary>
		/// This is the last stub in the class. Its equality body has the same shape as every other
		/// equality stub, two null operands and a three-argument invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = (a == b);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null and the operands are a and b, matching the static call shape used
			// throughout the file.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);

		}

	}
}
