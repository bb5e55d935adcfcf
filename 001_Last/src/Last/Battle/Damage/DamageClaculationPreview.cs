/*
 * Lets managed code drive a Unity component whose real logic lives in the IL2CPP runtime. The
 * static constructor resolves the native class, one field and four methods once, and stores the
 * handles in static fields. Every later member uses those handles and the wrapped object pointer,
 * either to invoke a native method or to read and write a native field at its runtime offset.
 * Start, PreLoad and LoadAssetBundlePathMatch each return a native enumerator. The nested classes
 * wrap the state objects behind those enumerators so their MoveNext, Current, Reset and Dispose
 * can be called from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Damage;

/// <summary>
/// A managed MonoBehaviour wrapper whose state is a pointer to a native object. Members hold no
/// managed data of their own: each one reads or writes memory in the native object or invokes its
/// native method through the handles resolved by the static constructor.
/// </summary>
public class DamageClaculationPreview : MonoBehaviour
{
    /// <summary>
    /// Native field handle for mainController, resolved by name in the static constructor. The
    /// property converts it into a byte offset on each access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainController;

    /// <summary>
    /// Native method handles, looked up by metadata token against this class's native pointer.
    /// Start's wrapper passes this handle to il2cpp_runtime_invoke, and PreLoad,
    /// LoadAssetBundlePathMatch and the constructor each use the handle that follows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreLoad_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664272, XrefRangeEnd = 664277, MetadataInitTokenRva = 26345240L, MetadataInitFlagRva = 34624344L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // Checks that this wrapper is bound to a native object before anything is sent across the
        // boundary; the value is requested again on the next line for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no parameters, so a null argument array is passed instead of a buffer of
        // argument pointers.
        var array = (IntPtr*)0;
        // Runs the native method on this object. A native exception is not thrown here; it comes
        // back through the out parameter so it can be turned into a managed one below.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // Rethrows any native exception before the return pointer is used, so a failed call never
        // yields a half-built result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, and it maps to a managed null
        // instead of an empty wrapper.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Gets the managed wrapper for the returned native enumerator. The offset added is
            // zero, so the pointer passes through unchanged. The caller must call MoveNext on the
            // result to advance it.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(IntPtr.Add((IntPtr)intPtr2, 0));
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664277, XrefRangeEnd = 664282, MetadataInitTokenRva = 26345196L, MetadataInitFlagRva = 34624345L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PreLoad()
    {
        // Follows the same invoke, rethrow and wrap sequence as Start, but runs the native PreLoad
        // method through its own handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (IntPtr*)0;
        // No arguments are passed, and a native exception arrives through ex rather than being
        // thrown directly.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreLoad_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A null native result becomes null here, so callers must null-check before they
        // enumerate.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(IntPtr.Add((IntPtr)intPtr2, 0));
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664282, XrefRangeEnd = 664286, MetadataInitTokenRva = 26345180L, MetadataInitFlagRva = 34624346L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadAssetBundlePathMatch()
    {
        // Follows the same sequence for LoadAssetBundlePathMatch. The enumerator this returns is
        // backed by a state object that has no field pointing back to this component.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = (IntPtr*)0;
        // Invokes with no arguments. Checking the exception must happen before the result pointer
        // is used.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Wraps the non-null native enumerator pointer in its managed counterpart.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(IntPtr.Add((IntPtr)intPtr2, 0));
        }

        return result;
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageClaculationPreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument buffer is built.
        var array = (IntPtr*)0;
        // Runs the native constructor. Without this call the allocated object would keep only the
        // default values from allocation and skip any setup its constructor does.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // A failure inside the native constructor becomes a managed exception. The wrapper stays
        // bound to the allocated native object regardless.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolves every native handle this wrapper needs. The class pointer has to be set first
    /// because the class init, the field lookup and each method lookup take it as input.
    /// </summary>
    static DamageClaculationPreview()
    {
        // Finds the native class by assembly, namespace and type name and stores it in the shared
        // pointer store. The nested classes use this same pointer to find themselves.
        Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "DamageClaculationPreview");
        // Runs the native class's initialisation before any of its fields or methods are used from
        // here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr);
        // Looks up the field by its native name, so the field's name on the native side must match
        // this string exactly.
        NativeFieldInfoPtr_mainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, "mainController");
        // Methods are found by metadata token, not by name. A token that does not belong to this
        // class would give a handle for the wrong method or no method.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, 100700958);
        NativeMethodInfoPtr_PreLoad_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, 100700959);
        NativeMethodInfoPtr_LoadAssetBundlePathMatch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, 100700960);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, 100700961);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists without running any native
    /// constructor; the native side keeps its current state.
    /// </summary>
    public DamageClaculationPreview(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native mainController reference directly in the object's memory,
    /// without calling any native accessor method.
    /// </summary>
    public unsafe PreviewMainController mainController
    {
        get
        {
            // The field address is the object's base address plus the field's runtime offset. For
            // an object at address A and an offset of 24, the read happens at A + 24.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainController));
            // Reads the raw object reference stored in the field, which is zero when the field is
            // unset.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            PreviewMainController result;
            // An unset field becomes null rather than a wrapper around a zero pointer.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Gets a PreviewMainController wrapper for the stored pointer.
                result = Il2CppObjectPool.Get<PreviewMainController>(IntPtr.Add((IntPtr)intPtr2, 0));
            }

            return result;
        }

        set
        {
            // The base pointer is needed twice, once as the owner for the write barrier and once
            // to compute the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier rather than by a
            // raw write, so the collector sees the new reference. Il2CppObjectBaseToPtr is used
            // instead of the NotNull variant, so assigning null writes zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native state object behind the enumerator that Start returns. It exposes the state
    /// object's step method and current value, plus its raw fields (state, current and the owning
    /// component) for direct reads and writes.
    /// </summary>
    [ObfuscatedName("Last.Battle.Damage.DamageClaculationPreview/<Start>d__1")]
    public sealed class _Start_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state counter, the current yielded value and the back-reference to
        /// the owning component. They are resolved by their native names in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the state object, resolved by token in the static constructor. The
        /// enumerator members below each invoke one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that the wrapper is bound before it invokes the native Dispose.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Runs the native Dispose with no arguments. Any native exception is rethrown on the
            // following line.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664246, XrefRangeEnd = 664252, MetadataInitTokenRva = 26413864L, MetadataInitFlagRva = 34624351L)]
        public unsafe bool MoveNext()
        {
            // Checks that the wrapper is bound before it advances the native enumerator.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Advances the native enumerator by one step. Current then reflects the value yielded
            // by that step.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands a bool back as a boxed object. Unboxing gives a pointer to its
            // payload, and dereferencing reads the value, so true means a new Current value is
            // available and false means the enumeration has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The generic IEnumerator&lt;object&gt; view of Current. It invokes its own native getter,
        /// separate from the non-generic one below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = (IntPtr*)0;
                // Invokes the native getter with no arguments. Any native exception is rethrown
                // right after.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A null current value is passed through as null, because a step may yield null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664252, XrefRangeEnd = 664258, MetadataInitTokenRva = 26413928L, MetadataInitFlagRva = 34624352L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Checks that the wrapper is bound before it calls the native Reset.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Invokes the native Reset. Whatever exception it raises on the native side is
            // rethrown on the next line as a managed exception.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The non-generic IEnumerator view of Current, backed by a different native method handle
        /// from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = (IntPtr*)0;
                // Reads the current value through the non-generic native getter.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }
        }

        /// <summary>
        /// Resolves this nested type and its handles. It depends on the outer class pointer already
        /// being set, because the nested type is found by name under that class.
        /// </summary>
        static _Start_d__1()
        {
            // Looks up the nested type by its exact native name under the outer class. A name that
            // does not match would leave the class pointer unresolved.
            Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, "<Start>d__1");
            // Initialises the nested native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
            // Field names include the angle brackets and digits exactly as they appear in the
            // native metadata.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
            // Method handles come from consecutive tokens of the nested class. Each assignment has
            // to stay paired with the field that its wrapper member invokes.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100711478);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100711479);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100711480);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100711481);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100711482);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100711483);
        }

        /// <summary>
        /// Binds to an existing native state object, for example one wrapped from a returned
        /// enumerator pointer.
        /// </summary>
        public _Start_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The raw integer step counter of the native enumerator. Writing it directly changes where
        /// the next MoveNext resumes, with no checks from the native side.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Computes the address as the object base plus this field's runtime offset.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }

            set
            {
                // An int holds no object reference, so it is written straight into memory with no
                // write barrier.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The raw field holding the value yielded by the most recent step. This is the same value
        /// the Current getters return, read directly from memory instead of through a native getter
        /// call.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the stored reference, which is zero before any value has been yielded.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier, and a null value writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The back-reference from the state object to the DamageClaculationPreview that created
        /// it, which the native step code reaches through this field.
        /// </summary>
        public unsafe DamageClaculationPreview __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                DamageClaculationPreview result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the owning component pointer.
                    result = Il2CppObjectPool.Get<DamageClaculationPreview>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Repointing this field goes through the write barrier. It changes which component
                // the native steps act on from then on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the state object behind PreLoad's enumerator. It has the same field layout and members
    /// as Start's, but its handles are resolved against a different nested class.
    /// </summary>
    [ObfuscatedName("Last.Battle.Damage.DamageClaculationPreview/<PreLoad>d__2")]
    public sealed class _PreLoad_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state counter, the current value and the owning component,
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Invokes the native Dispose. An exception it raises is rethrown on the next line.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664258, XrefRangeEnd = 664259, MetadataInitTokenRva = 26408820L, MetadataInitFlagRva = 34624349L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Advances PreLoad's native enumerator by one step.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the bool the runtime returned: true if a value was yielded, false once
            // PreLoad's enumeration has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = (IntPtr*)0;
                // Invokes the generic Current getter of the PreLoad state object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664259, XrefRangeEnd = 664265, MetadataInitTokenRva = 26408864L, MetadataInitFlagRva = 34624350L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Invokes the native Reset, and any native failure surfaces as a managed exception.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = (IntPtr*)0;
                // Invokes the non-generic Current getter of the PreLoad state object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }
        }

        /// <summary>
        /// Resolves the handles for PreLoad's state class. The outer class pointer must already be
        /// resolved.
        /// </summary>
        static _PreLoad_d__2()
        {
            // The nested name must match the native one exactly, including the angle brackets and
            // suffix.
            Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, "<PreLoad>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, 100711484);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, 100711485);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, 100711486);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, 100711487);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, 100711488);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreLoad_d__2>.NativeClassPtr, 100711489);
        }

        public _PreLoad_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the step counter at its runtime offset from the object base.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }

            set
            {
                // A plain integer write with no barrier, because no object reference is stored.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the current-value reference through the garbage collector's write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DamageClaculationPreview __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                DamageClaculationPreview result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DamageClaculationPreview>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Rebinds the owning component through the write barrier, and subsequent native
                // steps use the new component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the state object behind LoadAssetBundlePathMatch's enumerator. Unlike the other two,
    /// it declares only the state and current fields, so there is no back-reference property to the
    /// owning component.
    /// </summary>
    [ObfuscatedName("Last.Battle.Damage.DamageClaculationPreview/<LoadAssetBundlePathMatch>d__3")]
    public sealed class _LoadAssetBundlePathMatch_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only two field handles are resolved here: the state counter and the current value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Invokes the native Dispose with no arguments. A native exception is rethrown on the
            // next line.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664265, XrefRangeEnd = 664266, MetadataInitTokenRva = 26403140L, MetadataInitFlagRva = 34624347L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Advances this enumerator by one step.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the bool the runtime returned: false means the enumeration has completed and
            // Current should no longer be relied on.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = (IntPtr*)0;
                // Invokes the generic Current getter of this state object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664266, XrefRangeEnd = 664272, MetadataInitTokenRva = 26403176L, MetadataInitFlagRva = 34624348L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = (IntPtr*)0;
            // Invokes the native Reset, and its exception, if any, is rethrown as a managed one.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = (IntPtr*)0;
                // Invokes the non-generic Current getter of this state object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, then looks up its two fields
        /// and its method tokens.
        /// </summary>
        static _LoadAssetBundlePathMatch_d__3()
        {
            // The nested type name must match the native name character for character.
            Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageClaculationPreview>.NativeClassPtr, "<LoadAssetBundlePathMatch>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr);
            // Only the state and current fields are looked up, matching the two properties this
            // class exposes.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711490);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711491);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711492);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711493);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711494);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetBundlePathMatch_d__3>.NativeClassPtr, 100711495);
        }

        public _LoadAssetBundlePathMatch_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the integer step counter at the object base plus its offset.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }

            set
            {
                // Writes the counter directly, which moves the enumerator to another step with no
                // native validation.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the raw reference to the last yielded value, which is zero when none is
                // stored.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Add((IntPtr)intPtr2, 0));
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier, and assigning null clears the
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
