/*
 * Binds the managed GameUi type to its native counterpart in Assembly-CSharp.dll. The static
 * constructor resolves the class, initializes it natively, and caches one field handle and several
 * method handles by metadata token. Each method wrapper checks that the instance has a native
 * object, calls il2cpp_runtime_invoke with that pointer, and turns a non-zero exception pointer
 * into a managed exception before using any result. Virtual members first look up the override for
 * the object's actual native class. The nested _InitComplete_d__2 uses the same patterns to
 * forward enumerator calls and to expose three fields by raw offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

public class GameUi : global::Last.Management.SubSceneBase
{
    [ObfuscatedName("GameUi/<InitComplete>d__2")]
    public sealed class _InitComplete_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Lookup order matters here. The nested class is found under GameUi's class pointer, then
        /// initialized with il2cpp_runtime_class_init before any field or method handle is read
        /// from it. Method handles come from metadata tokens, which must match the loaded assembly
        /// for each cached handle to point at the intended method.
        /// </summary>
        static _InitComplete_d__2()
        {
            Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUi>.NativeClassPtr, "<InitComplete>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, 100701392);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, 100701393);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, 100701394);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, 100701395);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, 100701396);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr, 100701397);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and runs no native constructor. The
        /// object pool needs this constructor to wrap pointers returned from native calls.
        /// </summary>
        public _InitComplete_d__2(IntPtr pointer) : base(pointer) { }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This bare call only checks that a native object exists, so a missing one throws here
            // before the invoke. Its return value is discarded and fetched again in the argument
            // list.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null. The out parameter receives
            // the native exception object, or zero if none was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221442, XrefRangeEnd = 221454, MetadataInitTokenRva = 26401040L, MetadataInitFlagRva = 34619424L)]
        public unsafe bool MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method returns its bool boxed, so the result is an object pointer rather
            // than the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raising first matters: when the native call throws, the returned pointer is not a
            // valid box, and the next line would unbox it anyway.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read here as
            // one bool. For example, a box holding true returns true, meaning the enumerator
            // advanced.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the generic IEnumerator&lt;object&gt;.Current through its own method handle.
        /// A zero result becomes null and anything else becomes a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221454, XrefRangeEnd = 221460, MetadataInitTokenRva = 26401104L, MetadataInitFlagRva = 34619425L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same pattern as GenericCurrent but uses the non-generic IEnumerator.Current
        /// handle, so either interface's getter can be called independently.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// A plain int stored at the object's native address plus the field offset. It needs no
        /// write barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC tracks
                // the new value; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as GameUi. A zero pointer yields null; otherwise the pool returns the wrapper for
        /// that address.
        /// </summary>
        public unsafe GameUi __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                GameUi result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameUi>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field and method handles are assigned only in the static constructor and stay
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Resolves GameUi by assembly and type name, runs native class initialization, then caches the
    /// scaler field handle and the method handles by token. Every accessor and wrapper method
    /// depends on these being set, and the nested type's lookup depends on this class pointer.
    /// </summary>
    static GameUi()
    {
        Il2CppClassPointerStore<GameUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameUi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUi>.NativeClassPtr);
        NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUi>.NativeClassPtr, "scaler");
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664609);
        NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664610);
        NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664611);
        NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664612);
        NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664613);
        NativeMethodInfoPtr_UpdatePlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664614);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUi>.NativeClassPtr, 100664615);
    }

    /// <summary>
    /// Wraps an existing native GameUi at the given address without running any native constructor.
    /// </summary>
    public GameUi(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object first, hands its address to the pointer constructor, and
    /// only then runs the native parameterless constructor on it. Allocation alone leaves the
    /// native fields at their default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUi>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221460, XrefRangeEnd = 221491, MetadataInitTokenRva = 26354712L, MetadataInitFlagRva = 34619419L)]
    public override unsafe void CreateInstance()
    {
        // Checks for the native object before dispatch, as the other wrappers do.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method maps the cached base handle to the override for this
        // object's native class. If a subclass overrides CreateInstance, its version runs instead
        // of GameUi's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221491, XrefRangeEnd = 221496, MetadataInitTokenRva = 26354748L, MetadataInitFlagRva = 34619420L)]
    public unsafe Il2CppSystem.Collections.IEnumerator InitComplete()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Called directly with no virtual lookup. The native method returns an enumerator object,
        // which the caller then drives.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer becomes null; otherwise the pool supplies an IEnumerator wrapper for the
        // native object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221496, XrefRangeEnd = 221502, MetadataInitTokenRva = 26354736L, MetadataInitFlagRva = 34619421L)]
    public override unsafe void DestroyInstance()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as CreateInstance, so an override in the object's native
        // class runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221517, XrefRangeEnd = 221525, MetadataInitTokenRva = 26354800L, MetadataInitFlagRva = 34619423L)]
    public unsafe void UpdatePlayer()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the private native method directly through its cached handle, with no arguments
        // and no virtual lookup. Exceptions surface as they do in the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayer_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Holds a UnityEngine.UI CanvasScaler stored in the native GameUi. Reads map zero to null, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe CanvasScaler scaler
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaler));
            CanvasScaler result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasScaler>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaler)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached handles are resolved once in the static constructor. The field handle supplies
    /// scaler's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scaler;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
