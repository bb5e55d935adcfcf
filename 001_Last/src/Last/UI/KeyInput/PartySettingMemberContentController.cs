/*
 * Gives managed code access to a native Unity component that lives in the IL2CPP runtime, and
 * forwards every property and method to that native object. The static constructor looks up the
 * class, the view field and the method handles once, and each member relies on them. Each getter
 * and method passes the object's native pointer to il2cpp_runtime_invoke and then rethrows any
 * native exception. Object results come back through Il2CppObjectPool, or as null when the native
 * pointer is zero. The view property skips invocation and reads or writes the native field
 * directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.KeyInput;

public class PartySettingMemberContentController : MonoBehaviour
{
    /// <summary>
    /// Handle for the native "view" field; its byte offset is asked of the runtime on every access
    /// rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_view;

    /// <summary>
    /// Method handles, filled in by metadata token in the static constructor and used by the
    /// matching members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject DefaultCursorParent
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper holds no native pointer, before any native call is made; the
            // returned pointer is discarded here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // The getter takes no arguments, so the argument array is null; the out value receives
            // a native exception pointer, if any.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            // Converts a nonzero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // A zero pointer yields null instead of a wrapper; otherwise the pool supplies a
            // managed wrapper for that native object.
            GameObject result2 = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr));
            return result2;
        }
    }

    public unsafe GameObject FocusCursorParent
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 468784, RefRangeEnd = 468807, XrefRangeStart = 468784, XrefRangeEnd = 468807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same call, check and wrap sequence as DefaultCursorParent, with a different method
            // handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            GameObject result2 = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr));
            return result2;
        }
    }

    public unsafe GUIClickController ClickController
    {
        [CallerCount(0)]
        get
        {
            // Same sequence again, but the result is wrapped as a GUIClickController.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            GUIClickController result2 = ((objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIClickController>(objectPtr));
            return result2;
        }
    }

    public unsafe PartySettingMemberContentView view
    {
        get
        {
            // Field address is the object base plus the runtime offset; for example, an offset of
            // 0x18 gives base + 0x18.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // Reads the raw object reference stored in the field.
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PartySettingMemberContentView>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PartySettingMemberContentController()
    {
        // Resolves the native class by assembly, namespace and name; this must come first because
        // every later lookup uses NativeClassPtr.
        Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PartySettingMemberContentController");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr);
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, "view");
        NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100694522);
        NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100694523);
        NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100694524);
        NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100694525);
        NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100694526);
        NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100694527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100694528);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public PartySettingMemberContentController(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 579510, RefRangeEnd = 579514, XrefRangeStart = 579509, XrefRangeEnd = 579510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void Initialized()
    {
        // Checks for a live native object before invoking the parameterless native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CachedScanResults(RefRangeStart = 579521, RefRangeEnd = 579526, XrefRangeStart = 579514, XrefRangeEnd = 579521, MetadataInitTokenRva = 26396064L, MetadataInitFlagRva = 34638370L)]
    [CallerCount(5)]
    public unsafe void SetData(OwnedCharacterData targetData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding targetData's native pointer; a null
        // targetData is passed as zero.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
        // The argument array is handed over as void**, matching the runtime's invoke signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe PartySettingMemberContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr))
    {
        // Allocation alone does not initialise the native object; this call runs its constructor,
        // and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
}
