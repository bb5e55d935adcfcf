/*
 * Makes a native MonoBehaviour that holds a Text and an AbilityChangeContentController reachable
 * from managed code. The static constructor looks up the class, the fixText and content fields by
 * name, and the methods by token, and every member relies on those handles. The lowercase fixText
 * and content properties read and write the native fields at their runtime offsets. FixText and
 * Content fetch objects of the same types through native getter methods instead. Initialized and
 * CommonInitialized are argument-free native calls whose exceptions are raised in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Serial.Template.UI;
using UnityEngine.UI;
namespace Serial.FF5.UI.KeyInput;

public class AbilityChangeEquipedView : MonoBehaviour
{
    /// <summary>
    /// Field handles for fixText and content, filled in by the static constructor and turned into
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fixText;
    
    private static readonly nint NativeFieldInfoPtr_content;
    
    /// <summary>
    /// Method handles for the native getters, the two initialization methods and the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FixText_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_AbilityChangeContentController_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CommonInitialized_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Text fixText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer at this.Pointer plus the fixText offset: with an offset of 32, the
            // slot starting 32 bytes in is read. Zero maps to null on the next line.
            var ret = *(IntPtr*) (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(AbilityChangeEquipedView.NativeFieldInfoPtr_fixText));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ret);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so that the collector records the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AbilityChangeEquipedView.NativeFieldInfoPtr_fixText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe AbilityChangeContentController content
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same raw field read as fixText, using the content field's own offset.
            var ret = *(IntPtr*) (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(AbilityChangeEquipedView.NativeFieldInfoPtr_content));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityChangeContentController>(ret);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like fixText; a value written here is what the
            // content getter above reads back.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AbilityChangeEquipedView.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Text FixText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Calls the native FixText getter rather than reading the field, so whatever that
            // native method returns is what the caller gets.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedView.NativeMethodInfoPtr_get_FixText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Raises any native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
    }
    
    public unsafe AbilityChangeContentController Content
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Native getter call for Content; a zero result is returned as null, not as an empty
            // wrapper.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedView.NativeMethodInfoPtr_get_Content_Public_get_AbilityChangeContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityChangeContentController>(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272111, XrefRangeEnd = 272117, MetadataInitTokenRva = 26391044L, MetadataInitFlagRva = 34633228L)]
    public unsafe void Initialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Called straight through its handle with no virtual lookup, unlike the controller's
        // Initialized.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedView.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272117, XrefRangeEnd = 272122, MetadataInitTokenRva = 26391044L, MetadataInitFlagRva = 34633228L)]
    public unsafe void CommonInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // A separate native method from Initialized, with its own handle.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedView.NativeMethodInfoPtr_CommonInitialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityChangeEquipedView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr))
    {
        IntPtr obj;
        // Runs the native constructor on the object just allocated by the chained call; it needs
        // that pointer, so allocation has to happen first.
        IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    static AbilityChangeEquipedView()
    {
        // Looks up and initializes the native class before the field and method handles are taken
        // from it.
        Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityChangeEquipedView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr);
        AbilityChangeEquipedView.NativeFieldInfoPtr_fixText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr, "fixText");
        AbilityChangeEquipedView.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr, "content");
        AbilityChangeEquipedView.NativeMethodInfoPtr_get_FixText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr, 100667434);
        AbilityChangeEquipedView.NativeMethodInfoPtr_get_Content_Public_get_AbilityChangeContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr, 100667435);
        AbilityChangeEquipedView.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr, 100667436);
        AbilityChangeEquipedView.NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr, 100667437);
        AbilityChangeEquipedView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedView>.NativeClassPtr, 100667438);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AbilityChangeEquipedView(IntPtr pointer)
        : base(pointer)
    {
    }
}
