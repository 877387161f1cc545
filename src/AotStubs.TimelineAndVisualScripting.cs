/*
 * The partial AotStubs class holds independent static methods, each of which touches one
 * UnityEngine.Object operator on default (null) operands and discards the result. The operators
 * are inequality, the implicit bool conversion and equality. Each method then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls both of its
 * Invoke forms. The methods share no state and need no call order. The method names cite Timeline
 * and Visual Scripting types, but every operand is declared as UnityEngine.Object, so the base
 * class's operators are the ones referenced. Unity's [Preserve] attribute on the class and on each
 * method keeps them, and the references inside them, from being removed by code stripping.
 */
using System;
using Unity.VisualScripting;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The name cites AudioPlayableAsset, but both locals are typed as UnityEngine.Object, so
        /// the != bound here is the base class operator; the result is discarded because only the
        /// reference to the operator matters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            // Both operands stay default, meaning null; Object inequality on two nulls gives
            // false, and that value is never read.
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            _ = p0 != p1;

            // The type arguments follow the operator's shape: two Object operands, then the bool
            // result. Boolean here is the same type as the bool used in the later stubs, so this
            // instantiation matches theirs.
            var __staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // A null target fits a static operator; the two operands follow it in the argument
            // list.
            __staticFunctionInvoker0.Invoke(null, p0, p1);
            // This call passes only the target, so the Invoke overload without operands is
            // referenced as well as the one with operands.
            __staticFunctionInvoker0.Invoke(null);
        }

        /// <summary>
        /// This stub references Object's implicit conversion to bool rather than an equality
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // The cast calls the user-defined implicit operator; with p0 null it yields false.
            _ = (Boolean)p0;

            // Only one Object type argument precedes bool because the conversion is unary, unlike
            // the two-operand invokers of the equality and inequality stubs.
            var __staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker1.Invoke(null, p0);
            __staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// This is the equality counterpart; two null Objects compare equal, so the discarded
        /// result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            // Locals keep a running number across the class (p2 and p3 here), as do the invoker
            // suffixes; both are method-local, so the numbering only keeps names distinct and
            // carries no meaning.
            UnityEngine.Object p2 = default;
            UnityEngine.Object p3 = default;
            _ = p2 == p3;

            // The invoker has the same two-operand shape as the inequality invoker, because == and
            // != on Object share a signature.
            var __staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker2.Invoke(null, p2, p3);
            __staticFunctionInvoker2.Invoke(null);
        }

        /// <summary>
        /// This stub covers inequality for the AudioTrack-named set and completes its trio of
        /// implicit bool, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object p4 = default;
            UnityEngine.Object p5 = default;
            // Two nulls give false here, the mirror of the equality stub just above.
            _ = p4 != p5;

            var __staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker3.Invoke(null, p4, p5);
            __staticFunctionInvoker3.Invoke(null);
        }

        /// <summary>
        /// The ControlPlayableAsset-named stubs start here. They repeat the trio of implicit bool,
        /// == and != on plain Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object p6 = default;
            // The conversion of a null Object yields false; only the reference to the operator
            // counts.
            _ = (Boolean)p6;

            var __staticFunctionInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker4.Invoke(null, p6);
            __staticFunctionInvoker4.Invoke(null);
        }

        /// <summary>
        /// Equality again binds UnityEngine.Object's operator, since no more specific type appears
        /// in the declarations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object p7 = default;
            UnityEngine.Object p8 = default;
            _ = p7 == p8;

            // The bool return type is listed last, after both Object operand types.
            var __staticFunctionInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker5.Invoke(null, p7, p8);
            __staticFunctionInvoker5.Invoke(null);
        }

        /// <summary>
        /// Inequality for this group uses the same invoker shape as its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object p9 = default;
            UnityEngine.Object p10 = default;
            _ = p9 != p10;

            var __staticFunctionInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker6.Invoke(null, p9, p10);
            __staticFunctionInvoker6.Invoke(null);
        }

        /// <summary>
        /// The ControlTrack-named stubs start with the implicit bool conversion on a null Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object p11 = default;
            _ = (Boolean)p11;

            // This invoker has the unary shape, with the Object parameter and then the bool
            // result.
            var __staticFunctionInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker7.Invoke(null, p11);
            __staticFunctionInvoker7.Invoke(null);
        }

        /// <summary>
        /// For ControlTrack equality, two default operands compare equal, giving true, which is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object p12 = default;
            UnityEngine.Object p13 = default;
            _ = p12 == p13;

            var __staticFunctionInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker8.Invoke(null, p12, p13);
            __staticFunctionInvoker8.Invoke(null);
        }

        /// <summary>
        /// This stub closes the ControlTrack group with inequality on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object p14 = default;
            UnityEngine.Object p15 = default;
            _ = p14 != p15;

            var __staticFunctionInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full-argument Invoke comes first and the target-only form second, the same order
            // used in every stub.
            __staticFunctionInvoker9.Invoke(null, p14, p15);
            __staticFunctionInvoker9.Invoke(null);
        }

        /// <summary>
        /// The Marker-named stubs start here, again resolving every operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object p16 = default;
            // The cast result is thrown away; with p16 null it would be false.
            _ = (Boolean)p16;

            var __staticFunctionInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker10.Invoke(null, p16);
            __staticFunctionInvoker10.Invoke(null);
        }

        /// <summary>
        /// Marker equality binds the same operator and invoker shape as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object p17 = default;
            UnityEngine.Object p18 = default;
            _ = p17 == p18;

            var __staticFunctionInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker11.Invoke(null, p17, p18);
            __staticFunctionInvoker11.Invoke(null);
        }

        /// <summary>
        /// Marker inequality: p19 and p20 are both null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object p19 = default;
            UnityEngine.Object p20 = default;
            _ = p19 != p20;

            var __staticFunctionInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker12.Invoke(null, p19, p20);
            __staticFunctionInvoker12.Invoke(null);
        }

        /// <summary>
        /// The MarkerTrack-named group starts with the implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object p21 = default;
            _ = (Boolean)p21;

            // This invoker has a single Object parameter, unlike the two-parameter invokers for ==
            // and !=.
            var __staticFunctionInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker13.Invoke(null, p21);
            __staticFunctionInvoker13.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality compares two null Objects, which gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object p22 = default;
            UnityEngine.Object p23 = default;
            _ = p22 == p23;

            var __staticFunctionInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker14.Invoke(null, p22, p23);
            __staticFunctionInvoker14.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality is the last of this group's three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object p24 = default;
            UnityEngine.Object p25 = default;
            _ = p24 != p25;

            var __staticFunctionInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker15.Invoke(null, p24, p25);
            __staticFunctionInvoker15.Invoke(null);
        }

        /// <summary>
        /// The SignalAsset-named stubs start here; the operands are still plain Object, so no
        /// SignalAsset member is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object p26 = default;
            _ = (Boolean)p26;

            // The type arguments match the unary conversion stubs above.
            var __staticFunctionInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker16.Invoke(null, p26);
            __staticFunctionInvoker16.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality binds Object's == on default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object p27 = default;
            UnityEngine.Object p28 = default;
            _ = p27 == p28;

            var __staticFunctionInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker17.Invoke(null, p27, p28);
            __staticFunctionInvoker17.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality follows the same pattern and returns false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object p29 = default;
            UnityEngine.Object p30 = default;
            _ = p29 != p30;

            var __staticFunctionInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker18.Invoke(null, p29, p30);
            __staticFunctionInvoker18.Invoke(null);
        }

        /// <summary>
        /// The SignalEmitter-named stubs start with the implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object p31 = default;
            // A null Object converts to false; the value is discarded.
            _ = (Boolean)p31;

            var __staticFunctionInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker19.Invoke(null, p31);
            __staticFunctionInvoker19.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality has the same two-operand invoker shape as the earlier equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object p32 = default;
            UnityEngine.Object p33 = default;
            _ = p32 == p33;

            var __staticFunctionInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker20.Invoke(null, p32, p33);
            __staticFunctionInvoker20.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality is the last of its group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object p34 = default;
            UnityEngine.Object p35 = default;
            // Both operands are null, so != evaluates to false here.
            _ = p34 != p35;

            var __staticFunctionInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker21.Invoke(null, p34, p35);
            __staticFunctionInvoker21.Invoke(null);
        }

        /// <summary>
        /// The SignalReceiver-named stubs repeat the same three operators on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object p36 = default;
            _ = (Boolean)p36;

            // The invoker for the unary conversion takes one Object parameter and returns bool.
            var __staticFunctionInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker22.Invoke(null, p36);
            __staticFunctionInvoker22.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality: two defaults compare equal and give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object p37 = default;
            UnityEngine.Object p38 = default;
            _ = p37 == p38;

            var __staticFunctionInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker23.Invoke(null, p37, p38);
            __staticFunctionInvoker23.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality uses the same invoker shape as the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object p39 = default;
            UnityEngine.Object p40 = default;
            _ = p39 != p40;

            // Only the operand types appear as type arguments; nothing specific to SignalReceiver
            // is referenced.
            var __staticFunctionInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker24.Invoke(null, p39, p40);
            __staticFunctionInvoker24.Invoke(null);
        }

        /// <summary>
        /// The SignalTrack-named stubs start with the conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object p41 = default;
            _ = (Boolean)p41;

            var __staticFunctionInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker25.Invoke(null, p41);
            __staticFunctionInvoker25.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality binds Object's ==, whose result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object p42 = default;
            UnityEngine.Object p43 = default;
            _ = p42 == p43;

            var __staticFunctionInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker26.Invoke(null, p42, p43);
            __staticFunctionInvoker26.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality closes this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object p44 = default;
            UnityEngine.Object p45 = default;
            _ = p44 != p45;

            var __staticFunctionInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker27.Invoke(null, p44, p45);
            __staticFunctionInvoker27.Invoke(null);
        }

        /// <summary>
        /// The GroupTrack-named stubs start here with the same trio of operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object p46 = default;
            // The implicit conversion of null p46 gives false.
            _ = (Boolean)p46;

            var __staticFunctionInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker28.Invoke(null, p46);
            __staticFunctionInvoker28.Invoke(null);
        }

        /// <summary>
        /// GroupTrack equality: same operator and same invoker type arguments as every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object p47 = default;
            UnityEngine.Object p48 = default;
            _ = p47 == p48;

            var __staticFunctionInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker29.Invoke(null, p47, p48);
            __staticFunctionInvoker29.Invoke(null);
        }

        /// <summary>
        /// GroupTrack inequality compares two default Objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object p49 = default;
            UnityEngine.Object p50 = default;
            _ = p49 != p50;

            var __staticFunctionInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker30.Invoke(null, p49, p50);
            __staticFunctionInvoker30.Invoke(null);
        }

        /// <summary>
        /// The PlayableTrack-named stubs start here; they are the last of the Timeline-prefixed
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object p51 = default;
            _ = (Boolean)p51;

            // The unary invoker takes a single Object parameter before the bool result.
            var __staticFunctionInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker31.Invoke(null, p51);
            __staticFunctionInvoker31.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack equality binds Object's == on null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object p52 = default;
            UnityEngine.Object p53 = default;
            _ = p52 == p53;

            var __staticFunctionInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker32.Invoke(null, p52, p53);
            __staticFunctionInvoker32.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack inequality completes the Timeline-prefixed set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object p54 = default;
            UnityEngine.Object p55 = default;
            _ = p54 != p55;

            var __staticFunctionInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker33.Invoke(null, p54, p55);
            __staticFunctionInvoker33.Invoke(null);
        }

        /// <summary>
        /// This name carries no namespace prefix, but the body matches the other implicit-bool
        /// stubs and works only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object p56 = default;
            // The conversion of a null Object yields false, which is discarded.
            _ = (Boolean)p56;

            var __staticFunctionInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker34.Invoke(null, p56);
            __staticFunctionInvoker34.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences equality has the same operands and invoker shape as the equality
        /// stubs above.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object p57 = default;
            UnityEngine.Object p58 = default;
            _ = p57 == p58;

            var __staticFunctionInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker35.Invoke(null, p57, p58);
            __staticFunctionInvoker35.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences inequality: p59 and p60 are both null, giving false.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object p59 = default;
            UnityEngine.Object p60 = default;
            _ = p59 != p60;

            var __staticFunctionInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker36.Invoke(null, p59, p60);
            __staticFunctionInvoker36.Invoke(null);
        }

        /// <summary>
        /// The TimelineProjectSettings-named stubs repeat the trio, again on UnityEngine.Object
        /// only.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object p61 = default;
            _ = (Boolean)p61;

            // The type arguments match the other conversion invokers: one Object, then bool.
            var __staticFunctionInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker37.Invoke(null, p61);
            __staticFunctionInvoker37.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings equality binds Object's ==.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object p62 = default;
            UnityEngine.Object p63 = default;
            _ = p62 == p63;

            var __staticFunctionInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker38.Invoke(null, p62, p63);
            __staticFunctionInvoker38.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings inequality closes this group.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object p64 = default;
            UnityEngine.Object p65 = default;
            _ = p64 != p65;

            var __staticFunctionInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker39.Invoke(null, p64, p65);
            __staticFunctionInvoker39.Invoke(null);
        }

        /// <summary>
        /// The Visual Scripting-prefixed names start here, with AnimatorMessageListener; the body
        /// still only converts a plain Object to bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object p66 = default;
            // With p66 null, the conversion yields false.
            _ = (Boolean)p66;

            var __staticFunctionInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker40.Invoke(null, p66);
            __staticFunctionInvoker40.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener equality: two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object p67 = default;
            UnityEngine.Object p68 = default;
            _ = p67 == p68;

            var __staticFunctionInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker41.Invoke(null, p67, p68);
            __staticFunctionInvoker41.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener inequality uses the same two-operand invoker as its equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object p69 = default;
            UnityEngine.Object p70 = default;
            _ = p69 != p70;

            var __staticFunctionInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker42.Invoke(null, p69, p70);
            __staticFunctionInvoker42.Invoke(null);
        }

        /// <summary>
        /// The LudiqBehaviour-named stubs reference the same base-class conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object p71 = default;
            _ = (Boolean)p71;

            // Both Invoke forms are called on this unary invoker, as in the other stubs.
            var __staticFunctionInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker43.Invoke(null, p71);
            __staticFunctionInvoker43.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour equality binds Object's == on default operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object p72 = default;
            UnityEngine.Object p73 = default;
            _ = p72 == p73;

            var __staticFunctionInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker44.Invoke(null, p72, p73);
            __staticFunctionInvoker44.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour inequality: the discarded result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object p74 = default;
            UnityEngine.Object p75 = default;
            _ = p74 != p75;

            var __staticFunctionInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker45.Invoke(null, p74, p75);
            __staticFunctionInvoker45.Invoke(null);
        }

        /// <summary>
        /// The LudiqScriptableObject-named stubs start with the bool conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object p76 = default;
            _ = (Boolean)p76;

            var __staticFunctionInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker46.Invoke(null, p76);
            __staticFunctionInvoker46.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject equality has the same shape as every other equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object p77 = default;
            UnityEngine.Object p78 = default;
            _ = p77 == p78;

            var __staticFunctionInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker47.Invoke(null, p77, p78);
            __staticFunctionInvoker47.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject inequality completes its group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object p79 = default;
            UnityEngine.Object p80 = default;
            _ = p79 != p80;

            var __staticFunctionInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker48.Invoke(null, p79, p80);
            __staticFunctionInvoker48.Invoke(null);
        }

        /// <summary>
        /// The MacroScriptableObject-named stubs repeat the same three operators.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object p81 = default;
            // The null p81 converts to false.
            _ = (Boolean)p81;

            var __staticFunctionInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker49.Invoke(null, p81);
            __staticFunctionInvoker49.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject equality compares two default Objects, giving true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object p82 = default;
            UnityEngine.Object p83 = default;
            _ = p82 == p83;

            var __staticFunctionInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker50.Invoke(null, p82, p83);
            __staticFunctionInvoker50.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject inequality has the same two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object p84 = default;
            UnityEngine.Object p85 = default;
            _ = p84 != p85;

            var __staticFunctionInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker51.Invoke(null, p84, p85);
            __staticFunctionInvoker51.Invoke(null);
        }

        /// <summary>
        /// The ScriptGraphAsset-named stubs start with the conversion to bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object p86 = default;
            _ = (Boolean)p86;

            // The invoker's type arguments match the unary conversion: one Object operand, then
            // bool.
            var __staticFunctionInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker52.Invoke(null, p86);
            __staticFunctionInvoker52.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset equality binds Object's ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object p87 = default;
            UnityEngine.Object p88 = default;
            _ = p87 == p88;

            var __staticFunctionInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker53.Invoke(null, p87, p88);
            __staticFunctionInvoker53.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset inequality: both operands null, so the result is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object p89 = default;
            UnityEngine.Object p90 = default;
            _ = p89 != p90;

            var __staticFunctionInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker54.Invoke(null, p89, p90);
            __staticFunctionInvoker54.Invoke(null);
        }

        /// <summary>
        /// The ScriptMachine-named stubs cover the implicit conversion and equality only; no
        /// inequality stub for this name follows.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object p91 = default;
            // With p91 null, the conversion yields false, and the value is discarded.
            _ = (Boolean)p91;

            var __staticFunctionInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __staticFunctionInvoker55.Invoke(null, p91);
            __staticFunctionInvoker55.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine equality is the last stub in the class; two null Objects compare equal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object p92 = default;
            UnityEngine.Object p93 = default;
            _ = p92 == p93;

            // The type arguments are the same as for every other equality invoker: two Object
            // operands and a bool result.
            var __staticFunctionInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __staticFunctionInvoker56.Invoke(null, p92, p93);
            __staticFunctionInvoker56.Invoke(null);
        }
    }
}
