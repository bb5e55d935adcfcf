/*
 * Gives managed code access to a native IL2CPP object of class Last.UI.SwitchModeButton: it reads
 * its on/off state, fires its click handler, installs its two callbacks, and reads or writes its
 * five fields. The static constructor runs before any other member. It finds the native class and
 * caches field and method handles, which every member later passes to the Il2CppInterop runtime
 * together with this instance's native pointer. Method calls go through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Field properties read or write the instance memory
 * directly at the offset the runtime reports for each field handle.
 */
namespace Last.UI;

public class SwitchModeButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the five native instance fields, set once by the static constructor; the field
    /// properties ask the runtime for each handle's byte offset on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_buttonImage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_modeOnButtonSprite;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_modeOffButtonSprite;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_onClickButtonCallback;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_switchModeCallback;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the property and
    /// methods below hand them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SwitchMode_Public_Virtual_New_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMode_Public_Virtual_New_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOnClickButtonCallback_Public_Void_Func_1_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSwitchModeCallback_Public_Void_Action_2_Boolean_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    // Whether the current mode is mode on or not
    public unsafe global::System.Boolean IsOn
    {
        // Calls the native getter with no arguments. The result comes back as a boxed object, so
        // it has to be unboxed before it can be read as a bool.
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459296, RefRangeEnd = 459302, XrefRangeStart = 459291, XrefRangeEnd = 459296, MetadataInitTokenRva = 26353728, MetadataInitFlagRva = 34618800)]
        get
        {
            global::System.IntPtr il2cppException;
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so such an
            // instance fails here before any native code runs.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Rethrows a native exception as a managed Il2CppException, which keeps the unbox
            // below from running after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
            // it as a bool gives the state.
            return *(global::System.Boolean*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Called when the button is clicked
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459313, RefRangeEnd = 459316, XrefRangeStart = 459302, XrefRangeEnd = 459313, MetadataInitTokenRva = 26353656, MetadataInitFlagRva = 34618801)]
    public virtual unsafe void OnClick()
    {
        // The method is resolved through il2cpp_object_get_virtual_method on this object's runtime
        // class, not called directly, so a native override runs. For a SwitchTapModeButton
        // instance, calling this base wrapper reaches that subclass's native OnClick.
        global::System.IntPtr il2cppException;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Marshals the Func&lt;bool&gt; as the single native argument. A null callback becomes a zero
    /// pointer, because Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for
    /// this.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetOnClickButtonCallback(global::Il2CppSystem.Func<global::System.Boolean> callback)
    {
        global::System.IntPtr il2cppException;
        // One-slot argument array on the stack that holds the delegate's native pointer; it lives
        // only for the duration of this call.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnClickButtonCallback_Public_Void_Func_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Uses the same single-argument marshalling as SetOnClickButtonCallback, passing an Action
    /// that takes two bools; null is passed as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459350, RefRangeEnd = 459352, XrefRangeStart = 459345, XrefRangeEnd = 459350, MetadataInitTokenRva = 26353704, MetadataInitFlagRva = 34618804)]
    public unsafe void SetSwitchModeCallback(global::Il2CppSystem.Action<global::System.Boolean, global::System.Boolean> callback)
    {
        global::System.IntPtr il2cppException;
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSwitchModeCallback_Public_Void_Action_2_Boolean_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// First allocates a native object of this exact class, then binds the wrapper to it through
    /// the pointer constructor, then runs the native parameterless constructor. The allocation has
    /// to come first because the invoke needs a non-null instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwitchModeButton() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr))
    {
        global::System.IntPtr il2cppException;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Runs once before any member of this type is used. It finds the native class by assembly,
    /// namespace and class name, runs the class's native static initialisation, and then caches
    /// field handles by name and method handles by metadata token.
    /// </summary>
    static SwitchModeButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SwitchModeButton");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly,
        // including case.
        NativeFieldInfoPtr_buttonImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, "buttonImage");
        NativeFieldInfoPtr_modeOnButtonSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, "modeOnButtonSprite");
        NativeFieldInfoPtr_modeOffButtonSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, "modeOffButtonSprite");
        NativeFieldInfoPtr_onClickButtonCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, "onClickButtonCallback");
        NativeFieldInfoPtr_switchModeCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, "switchModeCallback");
        // Methods are looked up by metadata token rather than by name; each token picks one method
        // of this native class.
        NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, 100684440);
        NativeMethodInfoPtr_OnClick_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, 100684441);
        NativeMethodInfoPtr_SwitchMode_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, 100684442);
        NativeMethodInfoPtr_SetMode_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, 100684443);
        NativeMethodInfoPtr_SetOnClickButtonCallback_Public_Void_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, 100684444);
        NativeMethodInfoPtr_SetSwitchModeCallback_Public_Void_Action_2_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, 100684445);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchModeButton>.NativeClassPtr, 100684446);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running any native
    /// constructor. Il2CppObjectPool uses this path when it hands back a SwitchModeButton, and so
    /// does the allocating constructor above.
    /// </summary>
    public SwitchModeButton(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Gives direct access to the native field. Each access adds the field offset from the cached
    /// handle to this object's address.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image buttonImage
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field; a zero pointer is returned as null
            // rather than as a wrapper.
            var __fieldValue = *(global::System.IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonImage));
            // Il2CppObjectPool.Get returns a managed Image wrapper for the native pointer.
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
            // collector's write barrier records the new reference. Assigning null stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset read, null mapping and write-barrier store as buttonImage, typed as a
    /// Sprite.
    /// </summary>
    public unsafe global::UnityEngine.Sprite modeOnButtonSprite
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(global::System.IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeOnButtonSprite));
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeOnButtonSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same access pattern as modeOnButtonSprite, on its own field handle.
    /// </summary>
    public unsafe global::UnityEngine.Sprite modeOffButtonSprite
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(global::System.IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeOffButtonSprite));
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeOffButtonSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native delegate field directly, with the same pattern as buttonImage. A
    /// zero pointer reads as null, and assigning null clears the field.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<global::System.Boolean> onClickButtonCallback
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(global::System.IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickButtonCallback));
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.Boolean>>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickButtonCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct field access as onClickButtonCallback, typed as an Action taking two bools.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::System.Boolean, global::System.Boolean> switchModeCallback
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(global::System.IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchModeCallback));
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.Boolean, global::System.Boolean>>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchModeCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
