/// <summary>
/// Wraps a native ViewPlayerInputs object so that managed code can reach its five UI references:
/// one Button, three InputFields and one Text. Each reference is exposed in two ways. The
/// PascalCase properties call the native getter methods through il2cpp_runtime_invoke and wrap
/// whatever pointer comes back. The camelCase properties read and write the fields' memory
/// directly, using cached field offsets. The static constructor resolves the native class and
/// caches every field and method handle, and all accessors depend on those handles; in both access
/// paths, a zero native reference comes back as null.
/// </summary>
public class ViewPlayerInputs : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the five native fields, used only by the camelCase accessors to find each
    /// field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_createPlayerButton;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_characterStatusInput;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_levelInput;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_seedInput;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_nameText;
    
    /// <summary>
    /// Handles for the five native getter methods behind the PascalCase properties, each found by
    /// token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CreatePlayerButton_Public_get_Button_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterStatusInput_Public_get_InputField_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelInput_Public_get_InputField_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SeedInput_Public_get_InputField_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor, invoked after allocation by the public
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe UnityEngine.UI.Button CreatePlayerButton
    {
        // Returns the Button produced by the native getter rather than reading field memory, so
        // the caller gets whatever that native method returns.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=30074, RefRangeEnd=30077, XrefRangeStart=30074, XrefRangeEnd=30077, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            // Converts this wrapper to its native pointer; the result is discarded here, and the
            // same conversion repeats as the invoke's receiver.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtActionInfoPtr;
            // The getter takes no parameters, so no argument array is built and this pointer stays
            // null.
            System.IntPtr* DelegateArgs = null;
            // The invoke result is the native object pointer returned by the getter; the local
            // reuses the static handle's name but holds that returned pointer.
            System.IntPtr NativeMethodInfoPtr_get_CreatePlayerButton_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ViewPlayerInputs.NativeMethodInfoPtr_get_CreatePlayerButton_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
            // Rethrows a native exception before the returned pointer is used, so a result is
            // wrapped only when the native call finished without an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
            // Copy of the returned pointer, which is the value wrapped below.
            System.IntPtr Il2CppMethodInfo = NativeMethodInfoPtr_get_CreatePlayerButton_Public_get_Button_0;
            UnityEngine.UI.Button result;
            // A zero return means the native getter gave null, and null is passed on instead of a
            // wrapper.
            if ((NativeMethodInfoPtr_get_CreatePlayerButton_Public_get_Button_0 == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the non-zero pointer into a managed Button wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(Il2CppMethodInfo);
            }
            return result;
        }
    }
    
    public unsafe UnityEngine.UI.InputField CharacterStatusInput
    {
        // Same invoke, exception check and zero-to-null handling as CreatePlayerButton, returning
        // an InputField.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=14603, RefRangeEnd=14604, XrefRangeStart=14603, XrefRangeEnd=14604, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtActionInfoPtr;
            System.IntPtr* DelegateArgs = null;
            System.IntPtr NativeMethodInfoPtr_get_CharacterStatusInput_Public_get_InputField_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ViewPlayerInputs.NativeMethodInfoPtr_get_CharacterStatusInput_Public_get_InputField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
            System.IntPtr Il2CppMethodInfo = NativeMethodInfoPtr_get_CharacterStatusInput_Public_get_InputField_0;
            UnityEngine.UI.InputField result;
            if ((NativeMethodInfoPtr_get_CharacterStatusInput_Public_get_InputField_0 == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(Il2CppMethodInfo);
            }
            return result;
        }
    }
    
    public unsafe UnityEngine.UI.InputField LevelInput
    {
        // Reads the level InputField through its native getter; a zero result becomes null.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=25501, RefRangeEnd=25502, XrefRangeStart=25501, XrefRangeEnd=25502, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtActionInfoPtr;
            System.IntPtr* DelegateArgs = null;
            System.IntPtr NativeMethodInfoPtr_get_LevelInput_Public_get_InputField_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ViewPlayerInputs.NativeMethodInfoPtr_get_LevelInput_Public_get_InputField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
            System.IntPtr Il2CppMethodInfo = NativeMethodInfoPtr_get_LevelInput_Public_get_InputField_0;
            UnityEngine.UI.InputField result;
            if ((NativeMethodInfoPtr_get_LevelInput_Public_get_InputField_0 == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(Il2CppMethodInfo);
            }
            return result;
        }
    }
    
    public unsafe UnityEngine.UI.InputField SeedInput
    {
        // Reads the seed InputField through its native getter, following the same path as
        // LevelInput.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=28859, RefRangeEnd=28860, XrefRangeStart=28859, XrefRangeEnd=28860, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtActionInfoPtr;
            System.IntPtr* DelegateArgs = null;
            System.IntPtr NativeMethodInfoPtr_get_SeedInput_Public_get_InputField_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ViewPlayerInputs.NativeMethodInfoPtr_get_SeedInput_Public_get_InputField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
            System.IntPtr Il2CppMethodInfo = NativeMethodInfoPtr_get_SeedInput_Public_get_InputField_0;
            UnityEngine.UI.InputField result;
            if ((NativeMethodInfoPtr_get_SeedInput_Public_get_InputField_0 == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(Il2CppMethodInfo);
            }
            return result;
        }
    }
    
    public unsafe UnityEngine.UI.Text NameText
    {
        // Reads the name Text through its native getter, with the same invoke, exception and zero
        // checks as the properties above.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtActionInfoPtr;
            System.IntPtr* DelegateArgs = null;
            System.IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ViewPlayerInputs.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
            System.IntPtr Il2CppMethodInfo = NativeMethodInfoPtr_get_NameText_Public_get_Text_0;
            UnityEngine.UI.Text result;
            if ((NativeMethodInfoPtr_get_NameText_Public_get_Text_0 == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(Il2CppMethodInfo);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor; allocation must come first because the invoke needs the object
    /// as its receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=46634, RefRangeEnd=46708, XrefRangeStart=46634, XrefRangeEnd=46708, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ViewPlayerInputs() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr))
    {
        System.IntPtr VirtActionInfoPtr;
        System.IntPtr* DelegateArgs = null;
        System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ViewPlayerInputs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
        // Failures inside the native constructor surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
    }
    
    static ViewPlayerInputs() 
    {
        // The class pointer is resolved first because initialization and every lookup below take
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewPlayerInputs");
        // Class initialization runs before any field or method handle is read from the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr);
        // Field lookups go by native field name, so each string must match a field in the native
        // class exactly.
        ViewPlayerInputs.NativeFieldInfoPtr_createPlayerButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, "createPlayerButton");
        ViewPlayerInputs.NativeFieldInfoPtr_characterStatusInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, "characterStatusInput");
        ViewPlayerInputs.NativeFieldInfoPtr_levelInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, "levelInput");
        ViewPlayerInputs.NativeFieldInfoPtr_seedInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, "seedInput");
        ViewPlayerInputs.NativeFieldInfoPtr_nameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, "nameText");
        // Getter methods are looked up by token, and each token is bound to one PascalCase
        // property; these assignments only need the class pointer set above.
        ViewPlayerInputs.NativeMethodInfoPtr_get_CreatePlayerButton_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, 100663325);
        ViewPlayerInputs.NativeMethodInfoPtr_get_CharacterStatusInput_Public_get_InputField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, 100663326);
        ViewPlayerInputs.NativeMethodInfoPtr_get_LevelInput_Public_get_InputField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, 100663327);
        ViewPlayerInputs.NativeMethodInfoPtr_get_SeedInput_Public_get_InputField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, 100663328);
        ViewPlayerInputs.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, 100663329);
        ViewPlayerInputs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewPlayerInputs>.NativeClassPtr, 100663330);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating or running any
    /// native constructor.
    /// </summary>
    public ViewPlayerInputs(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Direct field access that bypasses the native getter and reads or writes the reference stored
    /// in the object.
    /// </summary>
    public unsafe UnityEngine.UI.Button createPlayerButton
    {
        get
        {
            // Field address = object pointer + offset from the cached handle; an object at 0x2000
            // with offset 0x20 is read at 0x2020.
            System.IntPtr NativeFieldInfoPtr_createPlayerButton = ((System.IntPtr)((System.Int64)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_createPlayerButton))));
            // Reads the raw reference stored in the field; despite the local's name, this is an
            // object pointer.
            System.IntPtr Il2CppMethodInfo = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(((void*)NativeFieldInfoPtr_createPlayerButton));
            UnityEngine.UI.Button result;
            // An empty field, zero, gives null without going through the object pool.
            if ((Il2CppMethodInfo == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(Il2CppMethodInfo);
            }
            return result;
        }
        set
        {
            System.IntPtr NativeFieldInfoPtr_createPlayerButton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
            // this object now holds the new reference; the target address is computed the same way
            // as in the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeFieldInfoPtr_createPlayerButton, ((System.IntPtr)((void*)((System.Int64)NativeFieldInfoPtr_createPlayerButton + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_createPlayerButton)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes characterStatusInput directly, using the same offset arithmetic as
    /// createPlayerButton.
    /// </summary>
    public unsafe UnityEngine.UI.InputField characterStatusInput
    {
        get
        {
            System.IntPtr NativeFieldInfoPtr_characterStatusInput = ((System.IntPtr)((System.Int64)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_characterStatusInput))));
            System.IntPtr Il2CppMethodInfo = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(((void*)NativeFieldInfoPtr_characterStatusInput));
            UnityEngine.UI.InputField result;
            if ((Il2CppMethodInfo == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                // A non-zero reference is wrapped as an InputField through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(Il2CppMethodInfo);
            }
            return result;
        }
        set
        {
            System.IntPtr NativeFieldInfoPtr_characterStatusInput = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into characterStatusInput, at the address computed from its own
            // field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeFieldInfoPtr_characterStatusInput, ((System.IntPtr)((void*)((System.Int64)NativeFieldInfoPtr_characterStatusInput + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_characterStatusInput)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the levelInput field, independent of the native method behind LevelInput.
    /// </summary>
    public unsafe UnityEngine.UI.InputField levelInput
    {
        get
        {
            System.IntPtr NativeFieldInfoPtr_levelInput = ((System.IntPtr)((System.Int64)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_levelInput))));
            System.IntPtr Il2CppMethodInfo = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(((void*)NativeFieldInfoPtr_levelInput));
            UnityEngine.UI.InputField result;
            if ((Il2CppMethodInfo == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(Il2CppMethodInfo);
            }
            return result;
        }
        set
        {
            System.IntPtr NativeFieldInfoPtr_levelInput = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into levelInput.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeFieldInfoPtr_levelInput, ((System.IntPtr)((void*)((System.Int64)NativeFieldInfoPtr_levelInput + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_levelInput)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the seedInput field; the getter wraps non-zero references as InputField.
    /// </summary>
    public unsafe UnityEngine.UI.InputField seedInput
    {
        get
        {
            System.IntPtr NativeFieldInfoPtr_seedInput = ((System.IntPtr)((System.Int64)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_seedInput))));
            System.IntPtr Il2CppMethodInfo = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(((void*)NativeFieldInfoPtr_seedInput));
            UnityEngine.UI.InputField result;
            if ((Il2CppMethodInfo == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(Il2CppMethodInfo);
            }
            return result;
        }
        set
        {
            System.IntPtr NativeFieldInfoPtr_seedInput = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into seedInput.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeFieldInfoPtr_seedInput, ((System.IntPtr)((void*)((System.Int64)NativeFieldInfoPtr_seedInput + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_seedInput)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the nameText field, typed as Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text nameText
    {
        get
        {
            System.IntPtr NativeFieldInfoPtr_nameText = ((System.IntPtr)((System.Int64)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_nameText))));
            System.IntPtr Il2CppMethodInfo = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(((void*)NativeFieldInfoPtr_nameText));
            UnityEngine.UI.Text result;
            // Zero means no Text is assigned, so null is returned.
            if ((Il2CppMethodInfo == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(Il2CppMethodInfo);
            }
            return result;
        }
        set
        {
            System.IntPtr NativeFieldInfoPtr_nameText = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into nameText, at the offset cached from the nameText field
            // handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeFieldInfoPtr_nameText, ((System.IntPtr)((void*)((System.Int64)NativeFieldInfoPtr_nameText + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewPlayerInputs.NativeFieldInfoPtr_nameText)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
