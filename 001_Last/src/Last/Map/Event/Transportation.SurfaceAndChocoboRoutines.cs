/*
 * Managed proxies for three native objects nested under Transportation: an iterator object holding
 * a SubmarineController, an iterator object holding a chocobo FieldEntity and a list of Vector3
 * positions, and an object with a destPosition field. Each static constructor first resolves its
 * native class from Transportation's class pointer by nested name and initializes it. It then
 * caches the field and method handles that every accessor and wrapper reads later. Field
 * properties add the runtime-reported field offset to the wrapped object's pointer and read or
 * write memory there, with reference stores going through the GC write barrier. Method wrappers
 * forward to the native method through il2cpp_runtime_invoke and turn any reported native
 * exception into a managed one before the result is used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map.Event
{
    public partial class Transportation : Il2CppSystem.Object
    {
        public sealed partial class _EventResumeSurface_d__29 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the type is first used; the class pointer must be stored first
            /// because every field and method lookup below searches that class.
            /// </summary>
            static _EventResumeSurface_d__29()
            {
                // Lookup is by string under Transportation's already-resolved class pointer, so
                // the name must match the runtime's nested type name exactly.
                Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "<EventResumeSurface>d__29");
                // Initializes the native class so its static state is ready before any object of
                // it is wrapped or its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr);
                // Field handles are found by runtime field name; the accessors later ask the
                // runtime for each handle's byte offset within the object.
                Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, "<>1__state");
                Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, "<>2__current");
                Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, "<>4__this");
                Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr_submarineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, "submarineController");
                // Method handles are fetched by metadata token rather than by name; each token is
                // paired with one handle, and swapping two would make a wrapper invoke a different
                // native method.
                Transportation._EventResumeSurface_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, 100704520);
                Transportation._EventResumeSurface_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, 100704521);
                Transportation._EventResumeSurface_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, 100704522);
                Transportation._EventResumeSurface_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, 100704523);
                Transportation._EventResumeSurface_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, 100704524);
                Transportation._EventResumeSurface_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EventResumeSurface_d__29>.NativeClassPtr, 100704525);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated and no native
            /// constructor runs here.
            /// </summary>
            public _EventResumeSurface_d__29(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator progress value stored inline in the native object, read and written as a
            /// raw 32-bit int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object pointer plus the runtime field offset; for example, an
                    // offset of 0x10 reads the four bytes starting 16 bytes into the object.
                    return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___1__state));
                }
                // Writes the int directly with no write barrier, since a plain int holds no
                // reference for the collector to track.
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value the native iterator last produced, held as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___2__current));
                    // A zero pointer maps to null; otherwise the object pool returns a managed
                    // wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // Stores through the GC write barrier so the collector records the new
                    // reference now held by this native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the Transportation object stored in the native object's field; same
            /// zero-to-null mapping as the other reference fields.
            /// </summary>
            public unsafe Transportation __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transportation>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SubmarineController reference carried by the native object, read and written like
            /// the other reference fields.
            /// </summary>
            public unsafe SubmarineController submarineController
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr_submarineController));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubmarineController>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EventResumeSurface_d__29.NativeFieldInfoPtr_submarineController), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native iterator object holding a chocobo FieldEntity and a list of Vector3
        /// positions; its methods run natively, and only their results and exceptions cross into
        /// managed code.
        /// </summary>
        [ObfuscatedName("Last.Map.Event.Transportation/<EscapeChocobo>d__31")]
        public sealed class _EscapeChocobo_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are set only in the static constructor below; the property accessors
            /// turn them into byte offsets at each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_chocoboEntity;

            private static readonly IntPtr NativeFieldInfoPtr_moveList;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles, one per native method, each passed as the first argument of
            /// il2cpp_runtime_invoke by its wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Asks the native object to dispose itself; what that releases is decided by the
            /// native implementation.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes a null argument array because the native method takes no parameters; a
                // native exception comes back through intPtr instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a reported native exception into a managed throw, so a native failure is
                // not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another value,
            /// which is then read through either Current property.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352536, XrefRangeEnd = 352554, MetadataInitTokenRva = 26396992L, MetadataInitFlagRva = 34639337L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // intPtr2 receives the boxed bool result, intPtr any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before unboxing, because after a native exception intPtr2 is not a valid
                // boxed result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the bool payload, which is read directly.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current as exposed through the generic IEnumerator of object; returns null when the
            /// native value is a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Same invoke-then-check pattern as MoveNext, but the result is an object
                    // reference, so no unboxing is needed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation; an exception raised there surfaces here
            /// as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352554, XrefRangeEnd = 352560, MetadataInitTokenRva = 26397020L, MetadataInitFlagRva = 34639338L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator, using its own method handle but the
            /// same call and null mapping as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Same setup order as the other static constructor: resolve and initialize the class,
            /// then cache the five field handles and six method handles this class declares.
            /// </summary>
            static _EscapeChocobo_d__31()
            {
                Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Transportation>.NativeClassPtr, "<EscapeChocobo>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr);
                Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, "<>1__state");
                Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, "<>2__current");
                Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, "<>4__this");
                // chocoboEntity and moveList are found by name like the state fields, so their
                // accessors compute offsets the same way.
                Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr_chocoboEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, "chocoboEntity");
                Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr_moveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, "moveList");
                // Each token fills exactly one handle; MoveNext, the Current getters, Reset and
                // Dispose each rely on their own handle being correct.
                Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, 100704526);
                Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, 100704527);
                Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, 100704528);
                Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, 100704529);
                Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, 100704530);
                Transportation._EscapeChocobo_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation._EscapeChocobo_d__31>.NativeClassPtr, 100704531);
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating or constructing one.
            /// </summary>
            public _EscapeChocobo_d__31(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int at object pointer plus field offset, as in the first class.
                    return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // Reference store under the write barrier; the next Current read goes through
                    // the native getter, not this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Transportation __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transportation>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Chocobo FieldEntity reference held by the native object; the pool returns the
            /// wrapper for that entity, or null for a zero pointer.
            /// </summary>
            public unsafe Last.Entity.Field.FieldEntity chocoboEntity
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr_chocoboEntity));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr_chocoboEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The wrapper refers to the native list itself, so changes made through it are seen by
            /// the native iterator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Vector3> moveList
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr_moveList));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
                }
                set
                {
                    // Replacing the list stores only the new reference, under the write barrier;
                    // the old list is not changed.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Transportation._EscapeChocobo_d__31.NativeFieldInfoPtr_moveList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Last.Map.Event.Transportation/<>c__DisplayClass32_0")]
        public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass32_0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Creates a fresh native instance: the this(...) call allocates it from the class
            /// pointer, and the body then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transportation.__c__DisplayClass32_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the native constructor body on the newly allocated object, with any
                // exception reported through intPtr.
                IL2CPP.il2cpp_runtime_invoke(Transportation.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A failure in the native constructor is raised here, after the native allocation
                // has already happened.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the native destPosition field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_destPosition;

            /// <summary>
            /// Handle for the native parameterless constructor invoked by the constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for a native method that takes a GotoMapEventEntity and returns bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__EventTransportationMove_b__0_Internal_Boolean_GotoMapEventEntity_0;
        }
    }
}
