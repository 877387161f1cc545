/*
 * Provides parameterless static stubs that each exercise one UnityEngine.Object operator
 * (equality, inequality or the implicit bool conversion) and build a StaticFunctionInvoker closed
 * over that operator's operand and result types. None of the stubs returns or stores anything, and
 * every computed value is discarded, which is why warnings 0219 and 0168 for unused locals are
 * switched off. Every stub carries [Preserve], so Unity's managed code stripping keeps it, along
 * with the operator call and generic invoker instantiation it references, available to
 * ahead-of-time builds. The stubs share no state and need no particular call order.
 */
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;

#pragma warning disable 0219, 0168

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's code stripping to keep this method even when no code calls it.
        /// Keeping the method also keeps each type, operator and generic instantiation its body
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            // The operands are null because only their static type matters here. Declared as
            // UnityEngine.Object, they bind the comparison below to UnityEngine.Object's operator,
            // not to anything specific to the type in the method name.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Resolves to UnityEngine.Object's operator !=. With both operands null, Unity's
            // equality treats two nulls as equal, so aotStubRet is false. The value is never read.
            bool aotStubRet = arg0 != arg1;

            // The type arguments mirror the operator's signature: two UnityEngine.Object operands,
            // then the bool result. default(System.Reflection.MethodInfo) is null, so no real
            // method is supplied. The line exists to reference the constructor of this closed
            // generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is null because the operator is static. The two operands follow in
            // declaration order, matching the invoker's first two type arguments.
            staticInvoker.Invoke(null, arg0, arg1);
            // A second call that passes only the target, so the shorter Invoke form on this same
            // closed invoker type is referenced too. Both Invoke results are ignored.
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Despite RawImage in the name, the body converts a UnityEngine.Object, so it exercises
        /// the base class's implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // Assigning an object to a bool runs UnityEngine.Object's implicit conversion, which
            // is false for a null or destroyed object. With arg0 null, aotStubRet here is false.
            bool aotStubRet = arg0;

            // Only two type arguments: the single operand of the conversion and its bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand after the null static target, matching the conversion's single
            // parameter.
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Same three steps as the inequality stub above, but for operator ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // With both operands null, UnityEngine.Object's operator == reports them equal, so
            // aotStubRet is true.
            bool aotStubRet = arg0 == arg1;

            // The type arguments alone cannot tell == from !=, so this is the same closed invoker
            // type the inequality stubs construct.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the RawImage name, with the same body as the MaskableGraphic stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // null != null evaluates to false here. Only the reference to the operator matters,
            // not the value.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D stubs: conversion, equality and inequality. Each is bound to
        /// UnityEngine.Object rather than RectMask2D because of the locals' declared type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // A null arg0 converts to false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the RectMask2D name. Its operands and invoker match every other
        /// equality stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Trace: null == null under Unity's rules gives true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Both operands are null, so != gives false, and the result is discarded.
            bool aotStubRet = arg0 != arg1;

            // Constructed with a null MethodInfo. Only the reference to this closed type's
            // constructor is needed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar stubs follow the same three steps: compute the operator result, construct the
        /// invoker, then call Invoke with and without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // arg0 is null, so the implicit conversion yields false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null first argument stands for the absent instance of a static conversion.
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Equality on two null UnityEngine.Object references gives true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Inequality of two nulls gives false. The line is kept only so the operator stays
            // referenced.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands follow the null static target in the same order as the comparison above.
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect stubs. The ScrollRect name does not change the types used, which are only
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            bool aotStubRet = arg0;

            // Single-operand invoker for the bool conversion, closed as
            // StaticFunctionInvoker<Object, bool>.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // null == null gives true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // null != null gives false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Two operands after the null target, matching the three-argument invoker.
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Selectable stubs begin here, starting with the same conversion pattern as the RawImage
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // Converts a null reference, so the discarded result is false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Selectable equality stub. Its body binds to UnityEngine.Object's operator ==, not to a
        /// Selectable-specific one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Two nulls compare equal, so this is true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // The inequality of two nulls is false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            // Target-only call on the two-operand invoker. Its return value is ignored like the
            // first call's.
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Slider stubs: conversion, equality and inequality, in the order used throughout the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // false for the null arg0.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Slider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Trace: both null, so == is true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Both null, so != is false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Text stubs. Every local is again typed UnityEngine.Object, so no Text member is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // The implicit conversion of null yields false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the single operand. A different operand count would not match this invoker's
            // two type arguments.
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // null == null gives true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // null != null gives false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Toggle stubs, identical in body to the Text stubs apart from the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // Conversion of a null reference, giving false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Equal, because both sides are null.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Not unequal, because both sides are null, so false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Static operator, so the target is null and both operands follow.
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // Null converts to false under UnityEngine.Object's rule.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // true: two null references are equal.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // false: two null references are not unequal.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect stubs. Each body references only UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // arg0 is null, so the conversion gives false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Evaluates to true for the two null operands.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Evaluates to false for the two null operands.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The invoker is built from a null MethodInfo, so these calls serve only to reference
            // the Invoke forms.
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Outline stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // The null arg0 makes this false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Both operands are null, so == is true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Both operands are null, so != is false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 stubs. The name is used as it stands, and the bodies touch only
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // Converting null yields false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Gives true for two nulls.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Gives false for two nulls.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target first, then the two operands, as in every two-operand stub here.
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Shadow stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // false, since arg0 is null.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // true, since both sides are null.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // false, since both sides are null.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler stubs, under the UnityEngine.UIElements part of the name. The body is
        /// the same UnityEngine.Object pattern as the UnityEngine.UI stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // A null reference converts to false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Two nulls compare equal, so true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Two nulls are not unequal, so false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // The conversion result is false for the null arg0.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // true for two null operands.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // false for two null operands.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes both operands after the null target of the static operator.
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem stubs, under the UnityEngine.EventSystems part of the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // Null converts to false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Two nulls give true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Two nulls give false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // false for the null arg0.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Equal nulls, so true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Equal nulls, so != is false.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // The discarded conversion result is false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // true for two null operands.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // false for two null operands.
            bool aotStubRet = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0, arg1);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule stubs: a conversion and an equality stub, each with the same body as its
        /// counterparts above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            #pragma warning disable 0219
            // arg0 is null, so the implicit conversion gives false.
            bool aotStubRet = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker.Invoke(null, arg0);
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the BaseInputModule name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            #pragma warning disable 0219
            // Both operands are null, so == yields true.
            bool aotStubRet = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Two operands after the null static target, matching StaticFunctionInvoker<Object,
            // Object, bool>.
            staticInvoker.Invoke(null, arg0, arg1);
            // Target-only Invoke on the same closed invoker type, so this call form stays
            // referenced as well.
            staticInvoker.Invoke(null);
        }
    }
}
