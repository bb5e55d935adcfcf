/*
 * Exposes the native ResultStatusUpController component to managed code: a read-only static job
 * id, two reference fields (view and contentList) read and written directly in native memory, and
 * Initialize and SetData calls forwarded to the native runtime. The static constructor resolves
 * the class, field and method handles once, and every accessor and call uses them. Field reads add
 * the runtime's field offset to the object pointer and wrap non-null pointers through the object
 * pool; writes go through the GC write barrier. A nested class carries two OwnedCharacterData
 * references and two OwnedJobData tests whose native results come back as unboxed booleans.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.UI.Touch;

public class ResultStatusUpController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read fresh from the native static field on every access; with no setter, the value can only
    /// change on the native side.
    /// </summary>
    public static unsafe int SuppinJobId
    {
        get
        {
            int value;
            // The runtime copies the field's raw bytes into the local int through its address, so
            // the native field has to be a 32-bit integer for this read to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuppinJobId, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// The reference lives in the native object rather than in this wrapper, so every wrapper
    /// around the same native object sees the same value.
    /// </summary>
    public unsafe ResultStatusUpView view
    {
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object pointer plus the runtime-reported offset; an object at
            // 0x1000 with offset 0x18 is read at 0x1018.
            var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            var ___value = *(IntPtr*)(nint)___fieldPtr;
            // A zero pointer becomes null, so callers must check before use; any other pointer is
            // wrapped through the object pool.
            return (___value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResultStatusUpView>(___value);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // Stores through the GC write barrier instead of a plain write so the native collector
            // tracks the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, ___fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.Touch.ResultStatusContentController> contentList
    {
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
            var ___value = *(IntPtr*)(nint)___fieldPtr;
            // Null when the native field holds no list; the result is an Il2CppSystem list, not a
            // System.Collections.Generic one.
            return (___value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.Touch.ResultStatusContentController>>(___value);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, ___fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 265551, RefRangeEnd = 265552, XrefRangeStart = 265529, XrefRangeEnd = 265551,
        MetadataInitTokenRva = 25836932, MetadataInitFlagRva = 34621675)]
    public unsafe void Initialize()
    {
        // Fails early if this wrapper has no native object; the pointer is fetched again for the
        // call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is needed because the native Initialize takes no parameters.
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
        // A non-null native exception is rethrown here as a managed one; the boxed return is
        // ignored since the method is void.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 265639, RefRangeEnd = 265641, XrefRangeStart = 265552, XrefRangeEnd = 265639,
        MetadataInitTokenRva = 25836964, MetadataInitFlagRva = 34621676)]
    public unsafe void SetData(Last.Data.BattleResultData.BattleResultCharacterData targetData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the native pointer for targetData; a null targetData is sent as a
        // zero pointer and left to the native method.
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetData);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return;
    }
    
    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public ResultStatusUpController(IntPtr pointer) : base(pointer) {}
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265641, XrefRangeEnd = 265648,
        MetadataInitTokenRva = 25837028, MetadataInitFlagRva = 34621677)]
    public unsafe ResultStatusUpController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr))
    {
        IntPtr* ___args = null;
        // The chained constructor only allocates the native object; this call runs its native
        // constructor.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return;
    }
    /// <summary>
    /// Filled in by the static constructor below and read by every accessor and call above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SuppinJobId;
    
    private static readonly IntPtr NativeFieldInfoPtr_view;
    
    private static readonly IntPtr NativeFieldInfoPtr_contentList;
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ResultStatusUpController() {
        // The class pointer must be set and the class initialised before any field or method
        // handle is resolved from it.
        Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ResultStatusUpController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr);
        // Fields are bound by their native name and methods by metadata token, both against the
        // class pointer set above.
        NativeFieldInfoPtr_SuppinJobId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "SuppinJobId");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "contentList");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, 100667029);
        NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, 100667030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, 100667031);
    }
    
    /// <summary>
    /// Wraps a nested native type holding two OwnedCharacterData references, befor and after, and
    /// two boolean tests over OwnedJobData. Its class pointer is found through the outer class's
    /// pointer, so that pointer must already be resolved.
    /// </summary>
    [ObfuscatedName("Serial.FF5.UI.Touch.ResultStatusUpController/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The property name matches the string passed to GetIl2CppField in the static constructor,
        /// which is what binds it to the native field.
        /// </summary>
        public unsafe Last.Data.User.OwnedCharacterData befor
        {
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_befor));
                var ___value = *(IntPtr*)(nint)___fieldPtr;
                return (___value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(___value);
            }
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_befor));
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, ___fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written like befor, returning null when the native field is empty.
        /// </summary>
        public unsafe Last.Data.User.OwnedCharacterData after
        {
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after));
                var ___value = *(IntPtr*)(nint)___fieldPtr;
                return (___value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(___value);
            }
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldPtr = (IntPtr)((byte*)(nint)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after));
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, ___fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr* ___args = null;
            // Runs the native constructor on the object the chained constructor allocated.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetData_b__0(Last.Data.User.OwnedJobData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            // Passes the job data pointer as the single argument; a null v is sent as a zero
            // pointer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The native call returns the bool boxed; unboxing yields a pointer to the raw value,
            // which is read as the result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265526, XrefRangeEnd = 265529,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetData_b__1(Last.Data.User.OwnedJobData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Same call pattern as _SetData_b__0, differing only in which native method handle is
            // invoked.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeFieldInfoPtr_befor;
        
        private static readonly IntPtr NativeFieldInfoPtr_after;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_OwnedJobData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_OwnedJobData_0;
        static __c__DisplayClass4_0() {
            // Looked up as a nested type under the outer class's native pointer, so that pointer
            // has to be set before this runs.
            Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultStatusUpController>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_befor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, "befor");
            NativeFieldInfoPtr_after = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, "after");
            // All three method handles are bound by token against the nested class pointer set
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, 100702072);
            NativeMethodInfoPtr__SetData_b__0_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, 100702073);
            NativeMethodInfoPtr__SetData_b__1_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpController.__c__DisplayClass4_0>.NativeClassPtr, 100702074);
        }
    }
}
