/*
 * Gives managed code access to three native objects nested in ItemUseController: one with
 * MoveNext, Current, Reset and Dispose members, and two holder types with methods that return
 * bool. Each type's static constructor first resolves its native class from ItemUseController's
 * class pointer by name. It then looks up field handles by name and method handles by token, and
 * every member below depends on those handles. Method wrappers pass the wrapped pointer and an
 * argument array to il2cpp_runtime_invoke, rethrow any native exception, then unbox the result or
 * fetch a pooled wrapper for it. Properties read and write native fields in place, at byte offsets
 * from the object pointer.
 */
using System;
using Last.UI.KeyInput;
namespace Last.UI.Touch
{
    public partial class ItemUseController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps one native object of the nested type "&lt;PlayUseAnimation&gt;d__30". The type has
        /// no state of its own on the managed side: every member goes through the static handles
        /// below to the native object's memory or methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.ItemUseController/<PlayUseAnimation>d__30")]
        public sealed class _PlayUseAnimation_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose on the wrapped object with no arguments and returns nothing;
            /// a native exception surfaces here as a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the same conversion is made again below to supply the
                // instance pointer for the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array matches a native method that takes no parameters.
                nint* args = null;
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The exception pointer is checked before returning, so a failed native call never
                // looks like it succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native MoveNext and hands back exactly the bool it produced; nothing is
            /// kept or cached on the managed side between calls.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504619, XrefRangeEnd = 504662, MetadataInitTokenRva = 26408688L, MetadataInitFlagRva = 34637550L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint exception;
                // The native call returns a boxed value as an object pointer rather than a raw
                // bool.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The exception check has to come first: when the call fails there is no boxed
                // result, and unboxing would read through an invalid pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the box, and that address is
                // dereferenced to produce the return value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// One of two Current getters, and each calls its own native getter method. Both give
            /// the value back typed only as Il2CppSystem.Object, so callers must convert it to the
            /// concrete type they expect.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint exception;
                    // The object pointer that comes back may be zero, and that case is handled
                    // below.
                    nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    // A zero pointer means the native getter returned null, and it maps to a
                    // managed null instead of a wrapper around address zero.
                    if (returned == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is handed to Il2CppObjectPool, which supplies the
                        // managed wrapper for that native object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Runs the native Reset with no arguments. Whatever it does to the object's state
            /// happens natively, and any native exception is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504662, XrefRangeEnd = 504668, MetadataInitTokenRva = 26408716L, MetadataInitFlagRva = 34637551L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Has the same shape as the other Current getter but uses a different native method
            /// handle, so the two can be changed independently.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint exception;
                    nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    // A zero pointer becomes null, just as in the other getter.
                    if (returned == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Field handles, resolved by name in the static constructor. Each property turns its
            /// handle into a byte offset on every access rather than caching the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_content;

            private static readonly nint NativeFieldInfoPtr_clor;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr_endCall;

            /// <summary>
            /// Method handles, resolved by token in the static constructor; each wrapper passes its
            /// own handle as the method argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves all handles once, before any member of this type is used. Every wrapper
            /// reads these statics, so a lookup that fails here would break each member that needs
            /// it.
            /// </summary>
            static _PlayUseAnimation_d__30()
            {
                // The nested class is found through ItemUseController's class pointer, so that
                // outer pointer must already be resolved. Each later lookup in this constructor
                // needs the pointer stored on this line.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<PlayUseAnimation>d__30");
                // Initializes the native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr);
                // Fields are matched by their exact native names, including the angle-bracket
                // forms, so any spelling difference leaves the handle unresolved.
                ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, "<>1__state");
                ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, "<>2__current");
                ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, "content");
                ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_clor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, "clor");
                ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, "<>8__1");
                ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_endCall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, "endCall");
                // Methods are matched by token within this class instead of by name.
                ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, 100707994);
                ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, 100707995);
                ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, 100707996);
                ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, 100707997);
                ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, 100707998);
                ItemUseController._PlayUseAnimation_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController._PlayUseAnimation_d__30>.NativeClassPtr, 100707999);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and does not allocate or
            /// construct anything natively.
            /// </summary>
            public _PlayUseAnimation_d__30(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field read and written directly in the native object's memory, so a write
            /// changes the native object itself rather than a managed copy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field's byte offset. For example,
                    // with an offset of 16 the int is read from the four bytes starting 16 bytes
                    // past the object start.
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }

                set
                {
                    // No write barrier is used here because an int holds no object reference for
                    // the garbage collector to track.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field. Reads turn the stored pointer into a wrapper, and writes store
            /// the value's native pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___2__current));
                    // The slot holds a pointer-sized object reference, and zero stands for null.
                    nint num2 = *(nint*)num;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }

                    return result;
                }

                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through il2cpp_gc_wbarrier_set_field and not a raw
                    // pointer write, so the native garbage collector sees the new reference. A raw
                    // write could leave the referenced object untracked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an ItemTargetSelectContentController reference. It follows the same pattern as
            /// the field above: zero reads as null, and writes go through the write barrier.
            /// </summary>
            public unsafe Last.UI.KeyInput.ItemTargetSelectContentController content
            {
                get
                {
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_content));
                    nint num2 = *(nint*)num;
                    Last.UI.KeyInput.ItemTargetSelectContentController result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(num2);
                    }

                    return result;
                }

                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A UnityEngine.Color32 value stored inline in the native object; the name is used as
            /// it stands.
            /// </summary>
            public unsafe UnityEngine.Color32 clor
            {
                get
                {
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_clor));
                    // The struct is copied out of the field memory by value, so changing the
                    // returned copy leaves the native field unchanged until it is written back
                    // through the setter.
                    return *(UnityEngine.Color32*)num;
                }

                // The setter writes the four Color32 bytes in place with no write barrier, because
                // the struct holds no object references.
                set
                {
                    *(UnityEngine.Color32*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_clor)) = value;
                }
            }

            /// <summary>
            /// Holds a reference to a __c__DisplayClass30_0 instance, defined below. That instance
            /// carries its own content field, separate from the content field on this object.
            /// </summary>
            public unsafe Last.UI.Touch.ItemUseController.__c__DisplayClass30_0 __8__1
            {
                get
                {
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___8__1));
                    nint num2 = *(nint*)num;
                    Last.UI.Touch.ItemUseController.__c__DisplayClass30_0 result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Touch.ItemUseController.__c__DisplayClass30_0>(num2);
                    }

                    return result;
                }

                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Il2CppSystem.Action delegate reference, which reads as null when the slot
            /// is zero. Writes use the write barrier, as with the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Action endCall
            {
                get
                {
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_endCall));
                    nint num2 = *(nint*)num;
                    Il2CppSystem.Action result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                    }

                    return result;
                }

                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController._PlayUseAnimation_d__30.NativeFieldInfoPtr_endCall)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c__DisplayClass30_0 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr_content;
            /// <summary>
            /// Unlike the readonly handles in the other nested types, these are assignable statics.
            /// Each one stays zero until the static constructor below runs.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__PlayUseAnimation_b__0_Internal_Boolean_OwnedCharacterData_0;
            internal static IntPtr NativeMethodInfoPtr__PlayUseAnimation_b__1_Internal_Boolean_OwnedCharacterData_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls a native method that takes one OwnedCharacterData and returns a bool, passing
            /// the argument through as a native pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlayUseAnimation_b__1(Last.Data.User.OwnedCharacterData v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array holds the single argument. It only has to outlive this
                // synchronous call, so stack memory is enough.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint exception;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController.__c__DisplayClass30_0.NativeMethodInfoPtr__PlayUseAnimation_b__1_Internal_Boolean_OwnedCharacterData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The exception check runs before the unbox for the same reason as in MoveNext: a
                // failed call leaves no boxed bool to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Follows the same order as the other static constructors: class pointer first, then
            /// the class is initialized, then the field is looked up by name and the methods by
            /// token.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass30_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<>c__DisplayClass30_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass30_0>.NativeClassPtr);
                ItemUseController.__c__DisplayClass30_0.NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass30_0>.NativeClassPtr, "content");
                // Three method handles are resolved by token here, including the constructor.
                ItemUseController.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass30_0>.NativeClassPtr, 100707991);
                ItemUseController.__c__DisplayClass30_0.NativeMethodInfoPtr__PlayUseAnimation_b__0_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass30_0>.NativeClassPtr, 100707992);
                ItemUseController.__c__DisplayClass30_0.NativeMethodInfoPtr__PlayUseAnimation_b__1_Internal_Boolean_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass30_0>.NativeClassPtr, 100707993);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without constructing it.
            /// </summary>
            public __c__DisplayClass30_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This content field belongs to this object and is separate from the content field of
            /// the same type on the wrapper above. Reads map zero to null, and writes use the write
            /// barrier.
            /// </summary>
            public unsafe Last.UI.KeyInput.ItemTargetSelectContentController content
            {
                get
                {
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController.__c__DisplayClass30_0.NativeFieldInfoPtr_content));
                    nint num2 = *(nint*)num;
                    Last.UI.KeyInput.ItemTargetSelectContentController result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(num2);
                    }

                    return result;
                }

                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemUseController.__c__DisplayClass30_0.NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.ItemUseController/<>c__DisplayClass36_0")]
        public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native instance. il2cpp_object_new allocates it from the stored class
            /// pointer, and the pointer constructor wraps it before this body runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass36_0>.NativeClassPtr))
            {
                nint* args = null;
                nint exception;
                // Runs the native constructor on the newly allocated object. Without this call,
                // the object would keep whatever initial state il2cpp_object_new leaves it in.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls a native method that takes an __f__AnonymousType0 holding an int and an
            /// ItemTargetSelectContentController, and returns a bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504668, XrefRangeEnd = 504674, MetadataInitTokenRva = 25841220L, MetadataInitFlagRva = 34637549L)]
            public unsafe bool _SingleInit_b__6(__f__AnonymousType0<int, ItemTargetSelectContentController> v)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument goes in a one-slot stack array as its native object pointer.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                nint exception;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemUseController.__c__DisplayClass36_0.NativeMethodInfoPtr__SingleInit_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_ItemTargetSelectContentController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed only after the exception check has passed.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Handle for the native field named data, resolved by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_data;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SingleInit_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_ItemTargetSelectContentController_0;

            /// <summary>
            /// Resolves the class pointer before anything else, because the field lookup and both
            /// method lookups need it. The class is initialized before those lookups run.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass36_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<>c__DisplayClass36_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass36_0>.NativeClassPtr);
                ItemUseController.__c__DisplayClass36_0.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass36_0>.NativeClassPtr, "data");
                // The constructor handle resolved here is the one the parameterless constructor
                // above invokes, so it has to be set before any instance is created.
                ItemUseController.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass36_0>.NativeClassPtr, 100708000);
                ItemUseController.__c__DisplayClass36_0.NativeMethodInfoPtr__SingleInit_b__6_Internal_Boolean___f__AnonymousType0_2_Int32_ItemTargetSelectContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemUseController.__c__DisplayClass36_0>.NativeClassPtr, 100708001);
            }

            /// <summary>
            /// Wraps an existing native object. The parameterless constructor also passes its newly
            /// allocated pointer through this constructor.
            /// </summary>
            public __c__DisplayClass36_0(nint pointer) : base(pointer)
            {
            }
        }
    }
}
