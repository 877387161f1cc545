/*
 * Holds a set of static stubs in the partial AotStubs class, each marked [Preserve], and each
 * touching one UnityEngine.Object operator twice: once in plain C# and once through a closed
 * StaticFunctionInvoker generic type. Every stub here has one of three shapes: equality or
 * inequality on two null Object locals, or the bool conversion on one null local, with the result
 * discarded. The stubs take no input, return nothing, share no state and need no call order.
 * Naming closed generic types in compiled code gives an ahead-of-time compiler a concrete
 * instantiation to emit, and [Preserve] keeps Unity's code stripping from removing the methods.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Pool;
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		
		/// <summary>
		/// Although the method name mentions ScriptMachine, both operands are typed as Object, so
		/// the != reached is UnityEngine.Object's own operator, not one declared on a derived type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			// Object resolves to UnityEngine.Object here, because UnityEngine is imported and
			// System is not; the (bool) casts in later stubs compile only against
			// UnityEngine.Object's bool conversion.
			Object a = null;
			Object b = null;
			// With both locals null, Unity's != returns false. The discard keeps the operator call
			// in the body while dropping its value.
			_ = (a != b);
			// default(MethodInfo) is null. The type arguments <Object, Object, bool> mirror the
			// operator's two operands and its bool result, and those arguments are what fix the
			// emitted instantiation.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// Casting null to object gives the target a static type so the call binds to one
			// overload. The two locals fill the invoker's two typed parameter slots, so the
			// argument count follows the type-argument list.
			invoker.Invoke((object)null, a, b);
			// Passing only the target brings in the invoker's other Invoke form as well, so that
			// call path is instantiated for the same type arguments.
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// This is the one-operand shape. The invoker's type arguments shrink to &lt;Object,
		/// bool&gt; to match a single operand and a bool result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			Object a = null;
			// Explicit cast syntax still calls Object's implicit bool operator, whose CLR name
			// op_Implicit is what the method name carries. For a null local the result is false.
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// This uses one typed argument after the target, matching the single operand in
			// <Object, bool>.
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// This is the equality shape. For two null locals Unity's == returns true, the opposite of
		/// the != stubs, while the invoker type stays &lt;Object, Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// The body matches the ScriptMachine inequality stub line for line, so it references the
		/// same operator and the same closed invoker type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// The operand type and the invoker's first type arguments must change together. Retyping a
		/// to a UI type without editing the invoker would reference a different operator from the
		/// instantiation being kept.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// Inequality for StateMachine follows the same worked case: two nulls give false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// The Button stubs begin the UI types. Their operands are still typed as Object, so these
		/// bodies depend on no UI assembly member beyond what the using directives bring in.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// Worked case: a and b are both null, so a == b is true and the discarded result does not
		/// affect anything that runs afterward.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// For Dropdown the three shapes give these results on their null locals: the bool
		/// conversion gives false, == gives true, and != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// Graphic's stubs keep the same order (implicit, equality, inequality). Each method stands
		/// alone, so the order has no effect on behaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// The locals are null at compile time, so these bodies need no live scene object or
		/// component to compile. Only the types they mention matter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// For Image, a &lt;Object, bool&gt; invoker call takes the target plus one value, and a
		/// &lt;Object, Object, bool&gt; invoker call takes the target plus two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// Only the body's references decide what gets instantiated. The InputField in the name has
		/// no effect on the code it produces.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// AspectRatioFitter's conversion stub names the same Object-to-bool operator that every
		/// other op_Implicit stub in this file names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// CanvasScaler follows the same three shapes. Removing [Preserve] from any stub would
		/// leave it open to stripping, because the shown code has no call to these methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// ContentSizeFitter's equality and inequality stubs differ only in the operator symbol.
		/// Both build the identical &lt;Object, Object, bool&gt; invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// GridLayoutGroup begins the layout-group stubs. Their operands are typed as Object, so no
		/// layout-group operator is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// HorizontalLayoutGroup's conversion stub yields false for its null local, matching every
		/// other op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets its own three stubs even though its bodies
		/// reference exactly the same operators as the groups beside it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// The LayoutElement stubs keep the shared pattern: a plain operator call first, then the
		/// invoker built from a null MethodInfo and called in both forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// LayoutGroup's inequality, like every != stub here, returns false for its two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// In VerticalLayoutGroup's stubs, the second Invoke call in each body carries only the
		/// null target, whatever the invoker's arity.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// Mask's three stubs match the shapes above. The bool conversion yields false, == yields
		/// true and != yields false for the null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = (a != b);
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// MaskableGraphic has only the conversion and equality shapes here. No inequality stub for
		/// it appears in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// This is the last stub in this part of AotStubs. Worked case: two null Object locals
		/// compare equal, so the discarded result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = (a == b);
			// This closes the file with the same <Object, Object, bool> instantiation that the
			// first stub also references.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
	}
}
