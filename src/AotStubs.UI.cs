/*
 * Declares parameterless static methods that each exercise one operator that UnityEngine UI types
 * inherit from UnityEngine.Object: the implicit conversion to bool, == or !=. Every method sets
 * its operands to null and applies the operator once directly. It then builds a
 * StaticFunctionInvoker closed over the operator's parameter and return types and calls Invoke on
 * it twice. No result is kept and no state is shared, so the methods don't depend on each other or
 * on call order. Each method carries the Preserve attribute, which stops Unity's code stripping
 * from removing it along with the references it holds.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable 1591

	public partial class AotStubs
	{
		/// <summary>
		/// ContentSizeFitter has only the equality and inequality stubs, while most later types get
		/// all three. The operator used is UnityEngine.Object's, because the locals are typed as
		/// UnityEngine.Object and not as the UI type in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			// Both operands are null because only the presence of the operator call matters.
			// UnityEngine.Object's == treats two null references as equal, so c becomes true and
			// is then discarded.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// and a bool result. The invoker is built with a null argument and is never stored, so
			// this line serves to name the closed generic type.
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			// Invoke is called with three arguments on the line above and with one here, so both
			// call shapes on this closed invoker type are referenced.
			d.Invoke (null);
		}
		/// <summary>
		/// Inequality reuses the invoker type from the equality stub because != has the same
		/// signature: two Object operands and a bool result. Only the operator in the direct call
		/// differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, != returns false, the opposite of the equality stub's c.
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// The implicit conversion takes one operand, so this stub declares only a, and its invoker
		/// has one input type argument instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The explicit (bool) cast goes through UnityEngine.Object's implicit bool operator.
			// For a null reference that operator yields false.
			var c = (bool) a;
			// StaticFunctionInvoker<UnityEngine.Object, bool> is the one-operand counterpart of
			// the three-argument invoker used by the equality and inequality stubs.
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			// As in the two-operand stubs, Invoke is reached both with the operand and with a lone
			// null on the next line.
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// From here on each UI type follows the same order: Implicit, Equality, Inequality. The
		/// bodies are identical to the GridLayoutGroup trio, and only the method name ties a stub
		/// to its type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// Stubs are generated per type name even though every operator is UnityEngine.Object's.
		/// Types that share that operator still get separate, identical methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// LayoutElement's trio matches the others line for line. A stub for another UI type would
		/// copy one of these three bodies and change only the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// LayoutGroup's stubs exercise the same UnityEngine.Object operators as those of
		/// HorizontalLayoutGroup and VerticalLayoutGroup. No member declared on LayoutGroup itself
		/// is touched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// Nothing in this class calls these methods. Without the Preserve attribute they could be
		/// stripped, and the operator and invoker references inside them would go with them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// MaskableGraphic's conversion stub, like every conversion stub, passes the null operand
		/// to both the direct cast and the first Invoke call. Both see the same value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// RectMask2D follows the same three-stub order. Reordering the methods would change
		/// nothing, because none of them reads another's result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// Selectable's stubs take UnityEngine.Object operands like every other stub, so the
		/// operator reached is the same one whichever UI type is named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is assigned to c even though c is never read. A bare a == b is not a
			// valid C# statement, so the assignment is what lets the operator call stand on its
			// own.
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// ToggleGroup repeats the trio. Its invoker types are the same two closed generics used
		/// throughout, so these stubs reference no new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// BaseMeshEffect gets the full trio of conversion, equality and inequality stubs, like the
		/// layout and graphic types before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			d.Invoke (null, a);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a == b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var c = a != b;
			var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			d.Invoke (null, a, b);
			d.Invoke (null);
		}
		/// <summary>
		/// Outline has only the implicit-conversion stub, and the class ends with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object a = null;
			var c = (bool) a;
			var d = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			// The lone-null Invoke call ends this stub as it does every other. The last method
			// therefore references the same two Invoke shapes as the GridLayoutGroup conversion
			// stub.
			d.Invoke (null, a);
			d.Invoke (null);
		}
	}

	#pragma warning restore 1591
}
