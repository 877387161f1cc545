/*
 * Keeps UnityEngine.Object's implicit bool conversion, equality and inequality operators
 * referenced from static methods that Unity's code stripping is told to keep, together with
 * matching StaticFunctionInvoker instantiations. Each stub declares null UnityEngine.Object locals
 * and applies one operator with its result discarded. It then builds an invoker whose type
 * arguments mirror that operator's signature and calls Invoke in two shapes. The stubs share no
 * state and need no call order; their value lies in what their bodies reference. Method names cite
 * InputSystem and TMPro types, but every local is typed as UnityEngine.Object, so each expression
 * binds to the base class operator.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method, and with it the
		/// operator and closed generic type its body references; without it the stub and what it
		/// anchors can be removed from a stripped build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
		{
			// Object is the file's alias for UnityEngine.Object. The alias is needed because both
			// System and UnityEngine are imported, so a bare Object would be ambiguous; the
			// declared type decides which conversion operator the next line binds to.
			Object o0 = null;
			// A cast standing alone is not a valid C# statement, so the result goes to a discard.
			// This keeps the call to UnityEngine.Object's implicit bool conversion in the body,
			// and with a null operand that conversion yields false.
			_ = (bool)o0;
			// Type arguments follow the conversion's signature, one UnityEngine.Object parameter
			// then the System.Boolean result, so this line instantiates the closed invoker type
			// for a one-argument static function returning bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Invoke is called here with a null target plus the operand, and on the next line with
			// the target alone, so both call shapes are referenced on this closed type.
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AotStubs is partial, so a stub with this name and an empty parameter list in any other
		/// declaration of the class would be a duplicate member; new stub names must stay unique
		/// across all parts.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
		{
			// C# requires locals to be definitely assigned before they are read, so each operand
			// is initialized to null even though its value plays no part in which operator is
			// referenced.
			Object o0 = null;
			Object o1 = null;
			// Like the cast, a bare comparison cannot stand as a statement, hence the discard.
			// Both operands are UnityEngine.Object, so == binds to its equality operator, which
			// returns true here because both sides are null.
			_ = o0 == o1;
			// Three type arguments, the two operand types then the Boolean result, match a binary
			// operator; the conversion stubs use two, and that is the only difference in invoker
			// shape across the file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Operands follow the target in the operator's parameter order, o0 as the left side
			// and o1 as the right.
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality mirrors the equality stub line for line except for the operator, so its
		/// invoker is the same closed generic type as the one built in the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			// != binds to UnityEngine.Object's inequality operator; with both operands null it
			// returns false, the negation of the equality stub's true.
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InputSettings stubs repeat the InputActionReference bodies unchanged. The operand
		/// type is fixed at UnityEngine.Object, so these stubs reference the base class operators,
		/// not any operator declared on InputSettings itself. Binding a derived type's own operator
		/// would need locals of that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
		{
			Object o0 = null;
			// Unity's conversion returns false for null and for destroyed objects alike, so a null
			// operand is enough to reference it without creating any Unity object.
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			// Only two closed invoker types occur across the file: the two-argument form for
			// conversions and the three-argument form for comparisons. This holds because every
			// stub uses UnityEngine.Object as its operand type, whatever type its name cites.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub names join the cited type's name parts with underscores and end with op_ plus the
		/// operator kind the body exercises; the body, not the name, decides what is actually
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UI stubs add no new shapes: conversion, equality and inequality repeat the same
		/// three bodies, so a change to the pattern has to be made in each copy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			// Switching this operator to == would duplicate the equality stub's reference and
			// leave != unreferenced by the TrackedDeviceRaycaster stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The OnScreen stubs begin here; they cite three types, each with its own conversion,
		/// equality and inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TouchSimulation closes the InputSystem stubs; its three methods match the earlier ones
		/// body for body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro stubs start here and keep the InputSystem layout exactly. Only the names
		/// change, so the TMPro types gain no references beyond the UnityEngine.Object operators
		/// already referenced above.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_Dropdown; like every conversion stub, it pairs the bool cast
		/// with the two-argument invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			Object o0 = null;
			_ = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			Object o0 = null;
			Object o1 = null;
			_ = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Invoke with the null target and both null operands, the same call made in each
			// equality stub.
			invoker.Invoke(null, o0, o1);
			// Target-only call, the second shape shared by every stub in the file.
			invoker.Invoke(null);
		}
	}

}
