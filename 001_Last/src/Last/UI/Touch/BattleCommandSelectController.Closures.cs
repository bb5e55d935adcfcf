/*
 * Managed bindings over native closure objects nested in BattleCommandSelectController, each
 * holding one captured value (a content controller, an integer sequence, a monster, or a condition
 * list) that native predicate methods work on. Where a nested class has a static constructor, it
 * finds the native class by its nested name under the outer class, initialises it, then resolves
 * its field by name and its methods by metadata token into static handles that every later member
 * reads. Instances are either built fresh on the native side or wrapped around an existing
 * pointer. Captured-value properties read and write the native field at its runtime offset, and
 * predicate methods forward one argument to the native method and unbox the boolean it returns,
 * rethrowing any native exception first.
 */
using System;
namespace Last.UI.Touch
{
    public partial class BattleCommandSelectController : global::UnityEngine.MonoBehaviour
    {
        public sealed partial class __c__DisplayClass59_0 : global::Il2CppSystem.Object
        {
            // Handles that the other pieces of __c__DisplayClass59_0 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr_c;

            /// <summary>
            /// Captured content controller. Both accessors locate the slot through
            /// NativeFieldInfoPtr_c, so that handle must already be bound before the first get or
            /// set, or the offset lookup has no valid field to work from.
            /// </summary>
            public unsafe global::Last.UI.Touch.BattleCommandSelectContentController c
            {
                get
                {
                    // The slot address is the native object's start plus the byte offset the
                    // runtime reports for the field; with a reported offset of 16, the reference
                    // is read 16 bytes past the object start. The NotNull conversion throws if
                    // this wrapper itself is null.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass59_0.NativeFieldInfoPtr_c));
                    // The slot holds a raw native reference, not a managed object, so it is read
                    // as a pointer-sized value.
                    global::System.IntPtr o = *(global::System.IntPtr*)(void*)ptr;
                    global::Last.UI.Touch.BattleCommandSelectContentController result;
                    // A zero pointer is the native null; returning null here avoids asking the
                    // pool to wrap an address that does not exist.
                    if (o == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        global::Last.UI.Touch.BattleCommandSelectContentController result2;
                        // Maps the non-zero native pointer to a managed wrapper of the controller
                        // type so callers get a usable object instead of a raw address.
                        result2 = (global::Last.UI.Touch.BattleCommandSelectContentController)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.BattleCommandSelectContentController>(o);
                        result = result2;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The store goes through the runtime's write-barrier call rather than a plain
                    // pointer write, so the garbage collector is told about the new reference. The
                    // value is converted with the plain conversion rather than the NotNull one, so
                    // assigning null is accepted.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass59_0.NativeFieldInfoPtr_c)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
        /// <summary>
        /// Binding for the closure used by ManipulateInit: it carries one content controller, c,
        /// and exposes the native predicate _ManipulateInit_b__6 that is evaluated against pairs of
        /// an integer and a content controller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleCommandSelectController/<>c__DisplayClass62_0")]
        public sealed class __c__DisplayClass62_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the native field behind c; filled in by the static constructor
            /// and used by both accessors to compute the field offset.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c;
            /// <summary>
            /// Runtime handle for the native parameterless constructor, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runtime handle for the native predicate method; the wrapper method below cannot
            /// invoke anything until the static constructor has set it.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ManipulateInit_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_BattleCommandSelectContentController_0;
            /// <summary>
            /// Creates a new native instance: the chained call allocates the object from the stored
            /// class pointer, then the body runs the native constructor on it. Allocation alone
            /// does not run constructor code, which is why the explicit invoke follows.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass62_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from the invoke call.
                global::System.IntPtr intPtr;
                // A null argument array, because the native constructor takes no parameters.
                void** ptr = null;
                // The returned value is not needed: the constructor produces nothing, and only the
                // exception pointer matters.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                // A non-zero exception pointer is turned into a managed exception here, so a
                // failing native constructor surfaces as a throw from this constructor.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Managed entry point for the native predicate: it passes the anonymous pair v to the
            /// native method together with this closure and returns the native boolean.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469300, XrefRangeEnd = 469303, MetadataInitTokenRva = 25847420L, MetadataInitFlagRva = 34618912L)]
            public unsafe bool _ManipulateInit_b__6(global::__f__AnonymousType0<int, global::Last.UI.Touch.BattleCommandSelectContentController> v)
            {
                // The result is discarded; the call only makes the method fail immediately when
                // the instance is null, before any argument is prepared.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr;
                // One stack slot per native parameter; the predicate takes exactly one argument,
                // so the array has length 1.
                void** ptr = stackalloc void*[(int)1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
                // Invokes the native method on this closure with the one-argument array; intPtr
                // receives any thrown native exception and intPtr2 the boxed result.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0.NativeMethodInfoPtr__ManipulateInit_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_BattleCommandSelectContentController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                // Checked before the result is touched, so a native failure throws instead of
                // unboxing a result that was never produced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native boolean comes back boxed; unboxing yields a pointer to its data,
                // which is read as a bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Order matters: the class pointer must be found and the class initialised before its
            /// field and methods can be looked up on it, and every other member reads the handles
            /// set here.
            /// </summary>
            static __c__DisplayClass62_0()
            {
                // Looks the class up as a nested type of the outer controller, whose own class
                // pointer must already be available.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass62_0");
                // Runs the native class initialisation so the type is ready before any instance is
                // created or member is looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0>.NativeClassPtr);
                // The field is resolved by its name, c, which must match the native field name
                // exactly.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0.NativeFieldInfoPtr_c = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0>.NativeClassPtr, "c");
                // Methods are resolved by metadata token rather than by name; the constructor and
                // the predicate use consecutive tokens.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0>.NativeClassPtr, 100707271);
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0.NativeMethodInfoPtr__ManipulateInit_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_BattleCommandSelectContentController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0>.NativeClassPtr, 100707272);
            }
            /// <summary>
            /// Wraps a native object that already exists, without allocating or running the native
            /// constructor; used when a pointer arrives from native code, such as through the
            /// object pool.
            /// </summary>
            public __c__DisplayClass62_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Captured content controller for this closure; read and written at the offset given
            /// by this class's own field handle, with the same null and write-barrier handling as
            /// the other captured-value properties in this file.
            /// </summary>
            public unsafe global::Last.UI.Touch.BattleCommandSelectContentController c
            {
                get
                {
                    // Base address plus the runtime-reported offset of c gives the slot to read.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0.NativeFieldInfoPtr_c));
                    global::System.IntPtr o = *(global::System.IntPtr*)(void*)ptr;
                    global::Last.UI.Touch.BattleCommandSelectContentController result;
                    // Zero in the slot maps to a null managed result.
                    if (o == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        global::Last.UI.Touch.BattleCommandSelectContentController result2;
                        // Non-zero pointers are wrapped through the object pool as a content
                        // controller.
                        result2 = (global::Last.UI.Touch.BattleCommandSelectContentController)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.BattleCommandSelectContentController>(o);
                        result = result2;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Write-barrier store of the new reference; null values are allowed because
                    // the plain conversion is used for value.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass62_0.NativeFieldInfoPtr_c)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
        /// <summary>
        /// Binding for the closure used by ManipulateUpdate: it carries an integer sequence,
        /// notUsedConditions, and exposes two native predicates over condition records.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleCommandSelectController/<>c__DisplayClass63_0")]
        public sealed class __c__DisplayClass63_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the native field behind notUsedConditions, resolved by name in
            /// the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_notUsedConditions;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the first condition predicate; the two predicates share a signature but
            /// are separate native methods with separate tokens.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ManipulateUpdate_b__2_Internal_Boolean_Condition_0;
            /// <summary>
            /// Handle for the second condition predicate.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ManipulateUpdate_b__3_Internal_Boolean_Condition_0;
            /// <summary>
            /// Allocates a native instance of this closure and runs its parameterless native
            /// constructor, rethrowing any native failure.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass63_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                void** ptr = null;
                // No arguments are passed and the returned pointer is ignored; only the exception
                // pointer is checked.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Forwards one condition record to the first native predicate and returns its boolean.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469303, XrefRangeEnd = 469307, MetadataInitTokenRva = 25847596L, MetadataInitFlagRva = 34618913L)]
            public unsafe bool _ManipulateUpdate_b__2(global::Last.Data.Master.Condition c)
            {
                // Fails early on a null instance; the pointer itself is fetched again for the
                // invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr;
                // Single-slot argument array for the one condition parameter.
                void** ptr = stackalloc void*[(int)1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c);
                // The condition is passed as a native object pointer; a null condition is passed
                // as a zero pointer because the plain conversion is used.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeMethodInfoPtr__ManipulateUpdate_b__2_Internal_Boolean_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed boolean only after the exception check on the previous line
                // has passed.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Same calling pattern as the first predicate, but bound to the second native method
            /// handle; swapping the two handles would silently swap the results.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469307, XrefRangeEnd = 469311, MetadataInitTokenRva = 25847628L, MetadataInitFlagRva = 34618914L)]
            public unsafe bool _ManipulateUpdate_b__3(global::Last.Data.Master.Condition c)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr;
                void** ptr = stackalloc void*[(int)1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c);
                // Uses the handle for the second predicate; the receiver and argument layout match
                // the first predicate.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeMethodInfoPtr__ManipulateUpdate_b__3_Internal_Boolean_Condition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Result is the native boolean, unboxed from the returned object.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Binds the class, then its field and three methods; all later members of this class
            /// depend on these handles being set first.
            /// </summary>
            static __c__DisplayClass63_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass63_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0>.NativeClassPtr);
                // Field lookup by the exact native name notUsedConditions.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeFieldInfoPtr_notUsedConditions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0>.NativeClassPtr, "notUsedConditions");
                // Constructor and both predicates are resolved by three consecutive tokens.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0>.NativeClassPtr, 100707273);
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeMethodInfoPtr__ManipulateUpdate_b__2_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0>.NativeClassPtr, 100707274);
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeMethodInfoPtr__ManipulateUpdate_b__3_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0>.NativeClassPtr, 100707275);
            }
            /// <summary>
            /// Wraps an existing native closure object without constructing a new one.
            /// </summary>
            public __c__DisplayClass63_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Captured integer sequence; typed as a native enumerable interface, so the getter
            /// returns whatever native object implements it, wrapped as that interface.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<int> notUsedConditions
            {
                get
                {
                    // Slot address from the object start plus the runtime offset of
                    // notUsedConditions.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeFieldInfoPtr_notUsedConditions));
                    global::System.IntPtr o = *(global::System.IntPtr*)(void*)ptr;
                    global::Il2CppSystem.Collections.Generic.IEnumerable<int> result;
                    // An unset sequence reads as zero and is returned as null, not as an empty
                    // sequence.
                    if (o == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        global::Il2CppSystem.Collections.Generic.IEnumerable<int> result2;
                        // The pool wraps the native object as the enumerable interface type named
                        // here.
                        result2 = (global::Il2CppSystem.Collections.Generic.IEnumerable<int>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<int>>(o);
                        result = result2;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores the new sequence through the write barrier; assigning null writes a
                    // zero reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass63_0.NativeFieldInfoPtr_notUsedConditions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
        /// <summary>
        /// Binding for the closure used by ManipulateExtraInit: like the ManipulateInit closure it
        /// carries one content controller and a predicate over integer-and-controller pairs, but it
        /// is a distinct native type with its own handles.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleCommandSelectController/<>c__DisplayClass65_0")]
        public sealed class __c__DisplayClass65_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for c in this class; it is not shared with the same-named field of the
            /// other closures.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the ManipulateExtraInit predicate, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ManipulateExtraInit_b__5_Internal_Boolean___f__AnonymousType0_2_Int32_BattleCommandSelectContentController_0;
            /// <summary>
            /// Allocates and natively constructs a new instance of this closure.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass65_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                void** ptr = null;
                // Parameterless native constructor call; only the exception pointer is used.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Passes one anonymous pair to the native predicate and returns the resulting boolean.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469311, XrefRangeEnd = 469314, MetadataInitTokenRva = 25847988L, MetadataInitFlagRva = 34618915L)]
            public unsafe bool _ManipulateExtraInit_b__5(global::__f__AnonymousType0<int, global::Last.UI.Touch.BattleCommandSelectContentController> v)
            {
                // Early null check on the instance; the value is not kept.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr;
                // One argument slot for the pair.
                void** ptr = stackalloc void*[(int)1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
                // Invoke with this closure as receiver; any native exception lands in intPtr.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0.NativeMethodInfoPtr__ManipulateExtraInit_b__5_Internal_Boolean___f__AnonymousType0_2_Int32_BattleCommandSelectContentController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and reads the boolean result after the exception check.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Class lookup and initialisation come before the field and method lookups that need
            /// the class pointer.
            /// </summary>
            static __c__DisplayClass65_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass65_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0>.NativeClassPtr);
                // Field c is bound by name on this class pointer.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0.NativeFieldInfoPtr_c = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0>.NativeClassPtr, "c");
                // Constructor and predicate tokens are consecutive, continuing after the previous
                // closure's.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0>.NativeClassPtr, 100707276);
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0.NativeMethodInfoPtr__ManipulateExtraInit_b__5_Internal_Boolean___f__AnonymousType0_2_Int32_BattleCommandSelectContentController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0>.NativeClassPtr, 100707277);
            }
            /// <summary>
            /// Wraps an existing native object as this closure type.
            /// </summary>
            public __c__DisplayClass65_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Captured content controller, read and written at this class's own field offset.
            /// </summary>
            public unsafe global::Last.UI.Touch.BattleCommandSelectContentController c
            {
                get
                {
                    // Offset comes from this class's handle for c, not from the handles of the
                    // other closures.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0.NativeFieldInfoPtr_c));
                    global::System.IntPtr o = *(global::System.IntPtr*)(void*)ptr;
                    global::Last.UI.Touch.BattleCommandSelectContentController result;
                    // Zero maps to null.
                    if (o == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        global::Last.UI.Touch.BattleCommandSelectContentController result2;
                        // Non-zero pointers are wrapped as a content controller.
                        result2 = (global::Last.UI.Touch.BattleCommandSelectContentController)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.BattleCommandSelectContentController>(o);
                        result = result2;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Write-barrier store; null is permitted.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass65_0.NativeFieldInfoPtr_c)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
        /// <summary>
        /// Binding for the closure used by GetManipulateCommand: it carries a monster record and
        /// exposes a native predicate over integer-to-command-group entries.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleCommandSelectController/<>c__DisplayClass69_0")]
        public sealed class __c__DisplayClass69_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the captured monster, resolved by name.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_monster;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the predicate whose parameter is a key-value pair, which is a value type
            /// on the native side.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__GetManipulateCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_CommandGroup_0;
            /// <summary>
            /// Allocates and natively constructs a new instance of this closure.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass69_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                void** ptr = null;
                // No constructor arguments; the returned pointer is not used.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Forwards one key-value entry to the native predicate and returns its boolean.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469314, XrefRangeEnd = 469319, MetadataInitTokenRva = 25848364L, MetadataInitFlagRva = 34618916L)]
            public unsafe bool _GetManipulateCommand_b__0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.CommandGroup> v)
            {
                // Early null check on the instance.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr;
                // One argument slot for the entry.
                void** ptr = stackalloc void*[(int)1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v));
                // Invoke with the unboxed entry data as the single argument.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0.NativeMethodInfoPtr__GetManipulateCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_CommandGroup_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boolean result unboxed after the exception check.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Binds the class, its monster field and its two methods in dependency order.
            /// </summary>
            static __c__DisplayClass69_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController>.NativeClassPtr, "<>c__DisplayClass69_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0>.NativeClassPtr);
                // The field name monster must match the native field exactly.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0.NativeFieldInfoPtr_monster = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0>.NativeClassPtr, "monster");
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0>.NativeClassPtr, 100707278);
                // The predicate handle uses the token following the constructor's.
                global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0.NativeMethodInfoPtr__GetManipulateCommand_b__0_Internal_Boolean_KeyValuePair_2_Int32_CommandGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0>.NativeClassPtr, 100707279);
            }
            /// <summary>
            /// Wraps an existing native closure object.
            /// </summary>
            public __c__DisplayClass69_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Captured monster record, read and written at the runtime offset of the monster
            /// field.
            /// </summary>
            public unsafe global::Last.Data.Master.Monster monster
            {
                get
                {
                    // Slot address from the object start plus the monster field's offset.
                    global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0.NativeFieldInfoPtr_monster));
                    global::System.IntPtr o = *(global::System.IntPtr*)(void*)ptr;
                    global::Last.Data.Master.Monster result;
                    // A zero slot returns null.
                    if (o == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        global::Last.Data.Master.Monster result2;
                        // Non-zero pointers are wrapped as a monster record through the object
                        // pool.
                        result2 = (global::Last.Data.Master.Monster)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.Monster>(o);
                        result = result2;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through the write barrier; a null monster writes a zero reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.BattleCommandSelectController.__c__DisplayClass69_0.NativeFieldInfoPtr_monster)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.BattleCommandSelectController/<>c__DisplayClass71_0")]
        public sealed partial class __c__DisplayClass71_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the captured field manipulateInvalidConditionList of this closure;
            /// nothing in this part assigns or reads it.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_manipulateInvalidConditionList;
            /// <summary>
            /// Handle for this closure's native parameterless constructor; nothing in this part
            /// assigns or reads it.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
