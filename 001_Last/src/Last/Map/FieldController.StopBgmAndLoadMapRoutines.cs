/*
 * Gives managed code access to two native iterator objects that belong to FieldController, one
 * behind StopBgmWait and one behind LoadMap. Each wrapper holds only a pointer to its native
 * object. Methods and property getters call the native code through il2cpp_runtime_invoke, using
 * cached method handles. Field properties read and write native memory directly, at offsets found
 * through cached field handles. A static constructor must resolve the nested native class and fill
 * every handle before any member works. Any exception thrown in native code is raised again in
 * managed code after each invoke.
 */
using System;
using Last.Data.Master;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;

namespace Last.Map
{
    public partial class FieldController : Il2CppSystem.Object
    {
        public sealed partial class _StopBgmWait_d__155 : Il2CppSystem.Object
        {
            /// <summary>
            /// Current from the generic enumerator interface. It calls the native getter on this
            /// instance with no arguments and returns the object the native iterator is holding. A
            /// zero native pointer becomes null. Any other pointer becomes a managed wrapper taken
            /// from Il2CppObjectPool.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Starts at zero. il2cpp_runtime_invoke writes a non-zero pointer here only if
                    // the native getter threw, so this value must be checked before the result is
                    // used.
                    IntPtr exception = IntPtr.Zero;
                    // Takes the cached method handle, this wrapper's native instance pointer and a
                    // null argument array, because the getter has no parameters. It returns the
                    // native object pointer that Current yields.
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // Must come before the result is read. If the native code threw, the exception
                    // is raised here as a managed exception, and the result below is never
                    // touched.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native Current is null, so null is returned without
                    // going to the pool. Any other pointer is wrapped as Il2CppSystem.Object
                    // through the pool.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. No value comes back, so the only managed
            /// effect is an exception raised again if the native Reset throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324643, XrefRangeEnd = 324649, MetadataInitTokenRva = 26414168L, MetadataInitFlagRva = 34636816L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Same exception protocol as the getters: zero before the call, checked right
                // after it.
                IntPtr exception = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current from the non-generic IEnumerator interface. It follows the same steps as the
            /// generic Current, but calls a separate native method handle resolved from its own
            /// token in the static constructor.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The iterator's int state, read and written straight in native memory with no invoke,
            /// so no exception check is involved. The address is the object pointer plus the offset
            /// that il2cpp_field_get_offset gives for the cached field handle. For example, an
            /// offset of 16 would read the four bytes starting 16 bytes past the object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___1__state));
                }
                // A plain store is enough here, because an int holds no object reference the
                // garbage collector must track. Writing this changes where the native MoveNext
                // will resume.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object the native iterator will hand out as Current. The getter reads a
            /// pointer-sized value at the field offset and turns zero into null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                // A reference field, so the store goes through il2cpp_gc_wbarrier_set_field rather
                // than a plain write, and the collector sees the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this
                // instance, so passing null clears the field.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        new IntPtr((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___2__current)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The FieldController instance that owns this iterator, wrapped from the pool as a
            /// FieldController rather than as a plain object.
            /// </summary>
            public unsafe FieldController __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldController>(fieldValue);
                }
                // Follows the same write-barrier path as __2__current, since this field also holds
                // an object reference.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        new IntPtr((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___4__this)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float kept by the StopBgmWait iterator between steps. Like the state it is read
            /// and written directly, four bytes at its field offset. For example, an offset of 24
            /// covers bytes 24 to 27 of the native object.
            /// </summary>
            public unsafe float _time_5__2
            {
                get
                {
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr__time_5__2));
                }
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._StopBgmWait_d__155.NativeFieldInfoPtr__time_5__2)) = value;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists. No native iterator is created here: the
            /// base class only stores the pointer, and every member later passes that pointer to
            /// IL2CPP.
            /// </summary>
            public _StopBgmWait_d__155(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The order is required. The nested class pointer must be stored first, because every
            /// field and method lookup below takes it as input. Class initialization runs before
            /// any handle is fetched.
            /// </summary>
            static _StopBgmWait_d__155()
            {
                // Finds the nested native class by its native name under FieldController's class
                // pointer. FieldController's own pointer must therefore already be set in
                // Il2CppClassPointerStore, and the result is stored for this wrapper type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr,
                        "<StopBgmWait>d__155");
                // Initializes the native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>.NativeClassPtr);
                // Fields are looked up by native name. These names contain angle brackets, so each
                // one differs from the property that uses it: "<>1__state" backs __1__state,
                // "<>2__current" backs __2__current, "<>4__this" backs __4__this, and "<time>5__2"
                // backs _time_5__2.
                FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, "<>1__state");
                FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___2__current =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, "<>2__current");
                FieldController._StopBgmWait_d__155.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, "<>4__this");
                FieldController._StopBgmWait_d__155.NativeFieldInfoPtr__time_5__2 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, "<time>5__2");
                // Methods are looked up by metadata token, not by name. The six consecutive tokens
                // go to the constructor, Dispose, MoveNext, generic Current, Reset and non-generic
                // Current, in that order. A token that doesn't match this class leaves the
                // matching member calling the wrong native method.
                FieldController._StopBgmWait_d__155.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, 100703933);
                FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, 100703934);
                FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, 100703935);
                FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, 100703936);
                FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, 100703937);
                FieldController._StopBgmWait_d__155.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._StopBgmWait_d__155>
                            .NativeClassPtr, 100703938);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Map.FieldController/<LoadMap>d__156")]
        public sealed partial class _LoadMap_d__156 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native LoadMap iterator and raises any native exception in
            /// managed code. Nothing is freed on the managed side: the wrapper keeps its pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native LoadMap iterator one step. True means it produced a new Current
            /// and false means it has finished, as with any IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324649, XrefRangeEnd = 324660, MetadataInitTokenRva = 26404992L, MetadataInitFlagRva = 34636809L)]
            public unsafe bool MoveNext()
            {
                // Set to zero and then filled by il2cpp_runtime_invoke only if native MoveNext
                // throws.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FieldController._LoadMap_d__156.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Raises a native failure before the boxed result is unboxed, so a failed step
                // never reaches the read below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // gives a pointer to the payload inside the box, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Generic-interface Current for LoadMap. It works like StopBgmWait's, but uses
            /// LoadMap's own method handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native LoadMap iterator. No value comes back, only a native
            /// exception raised again in managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324660, XrefRangeEnd = 324666, MetadataInitTokenRva = 26405008L, MetadataInitFlagRva = 34636810L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current for LoadMap, resolved from its own token and following the same
            /// null-to-null mapping.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// LoadMap's int state in native memory. Reads and writes use the cached field offset
            /// directly, with no invoke and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// LoadMap's pending Current value. It is read as a pointer and written through the GC
            /// write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        new IntPtr((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr___2__current)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The FieldController whose LoadMap started this iterator. The setter uses the write
            /// barrier because the field holds a reference.
            /// </summary>
            public unsafe FieldController __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldController>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        new IntPtr((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr___4__this)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The MapLoadProcessor held by the LoadMap iterator between steps. A zero field gives
            /// null. Any other value is wrapped from the pool as a MapLoadProcessor.
            /// </summary>
            public unsafe MapLoadProcessor _processor_5__2
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr__processor_5__2));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapLoadProcessor>(fieldValue);
                }
                // Stores a reference, so the write goes through the GC barrier. A null value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull form, and clears the
                // field.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        new IntPtr((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldController._LoadMap_d__156.NativeFieldInfoPtr__processor_5__2)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Adopts an existing native LoadMap iterator by pointer and creates nothing natively.
            /// </summary>
            public _LoadMap_d__156(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same required order as the StopBgmWait static constructor: resolve the nested class,
            /// initialize it, then fetch field and method handles. It also looks up
            /// "&lt;processor&gt;5__2" and "&lt;taskMachine&gt;5__3".
            /// </summary>
            static _LoadMap_d__156()
            {
                // The nested name "<LoadMap>d__156" is resolved under FieldController's class
                // pointer. That pointer must already be set before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr,
                        "<LoadMap>d__156");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>.NativeClassPtr);
                FieldController._LoadMap_d__156.NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, "<>1__state");
                FieldController._LoadMap_d__156.NativeFieldInfoPtr___2__current =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, "<>2__current");
                FieldController._LoadMap_d__156.NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, "<>4__this");
                // "<processor>5__2" backs the _processor_5__2 property, which reads and writes at
                // this field's offset.
                FieldController._LoadMap_d__156.NativeFieldInfoPtr__processor_5__2 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, "<processor>5__2");
                FieldController._LoadMap_d__156.NativeFieldInfoPtr__taskMachine_5__3 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, "<taskMachine>5__3");
                // Six consecutive tokens map, in order, to the constructor, Dispose, MoveNext,
                // generic Current, Reset and non-generic Current handles.
                FieldController._LoadMap_d__156.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, 100703939);
                FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, 100703940);
                FieldController._LoadMap_d__156.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, 100703941);
                FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, 100703942);
                FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>.NativeClassPtr,
                        100703943);
                FieldController._LoadMap_d__156.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController._LoadMap_d__156>
                            .NativeClassPtr, 100703944);
            }

            /// <summary>
            /// Field and method handles shared by all LoadMap wrappers. They are readonly, so only
            /// the static constructor above assigns them, and every instance member depends on them
            /// being filled.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__processor_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__taskMachine_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// The handle MoveNext passes to il2cpp_runtime_invoke, from the third token in the
            /// sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The handle read by the generic Current getter.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The handle invoked by Reset.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// The handle read by the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
