/*
 * Each method applies one of UnityEngine.Object's operators (implicit conversion to bool, == or
 * !=) to null values, then constructs a StaticFunctionInvoker whose type arguments match that
 * operator's signature and calls it in two ways. The methods share no state and need no call
 * order. Their effect is that each operator and each closed invoker type is referenced in the
 * build. The class names in the method names vary, but every operand is typed as
 * UnityEngine.Object, because these event-system classes inherit their operators from it rather
 * than declaring their own.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's code stripping to keep this method, so the
        /// references inside it stay in a player build even though nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, UnityEngine.Object's inequality yields false, since Unity
            // counts two null references as equal.
            bool r = arg0 != arg1;
            // The type arguments mirror the operator's signature: two Object operands, then the
            // bool result last.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, and null fits a static operator; arg0 and arg1
            // then fill the two parameters in order.
            invoker.Invoke(null, arg0, arg1);
            // This call passes only the target, so the invoker's argument-less call shape is
            // referenced as well as the one above.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same pattern as the other stubs, here for the unary conversion rather than a comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // Unity's implicit bool conversion reports whether the object exists; for the null
            // arg0 it gives false.
            bool r = arg0;
            // A unary operator needs only two type arguments: the single operand and the bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target plus one operand, matching the two-type-argument invoker built above.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The equality stubs differ from the inequality stubs only in the operator applied on the
        /// comparison line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal under UnityEngine.Object's ==, so this gives true, the
            // opposite of the != stubs.
            bool r = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            // Target-only call, as in every other stub.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Identical body to the BaseInputModule inequality stub, with the same operator and
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For example, null != null gives false here, as in each inequality stub.
            bool r = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Stubs for each event-system class keep the same three-operator order: implicit,
        /// equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // Null converts to false.
            bool r = arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Binary stub with the same invoker type as every other == and != stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Yields true for the two nulls.
            bool r = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same body as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Raycaster stubs follow the same three-operator order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // False for the null reference.
            bool r = arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for the raycaster base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for the raycaster base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The 2D physics raycaster gets the same operator set through its UnityEngine.Object base.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object arg0 = null;
            bool r = arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Both operands stay typed as UnityEngine.Object, matching the inherited operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The != case: two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The 3D physics raycaster likewise gets the conversion through its UnityEngine.Object
        /// base.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object arg0 = null;
            bool r = arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Binary equality with the shared three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The UIBehaviour stubs close the class with the same three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            UnityEngine.Object arg0 = null;
            bool r = arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality on nulls returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Last stub: inequality, which returns false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            // As in each stub, the argument-less call comes after the call with arguments.
            invoker.Invoke(null);
        }
    }
}
