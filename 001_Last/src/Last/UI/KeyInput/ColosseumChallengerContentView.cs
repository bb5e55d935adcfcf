/*
 * Wraps a native IL2CPP view object so managed code can reach its members. The static constructor
 * looks up the native class and resolves handles for three fields and seven methods, and every
 * wrapper member works through those handles. The CursorParent, MenuCharacterController and
 * CharacterName getters and the Initialize, CommonInitialize and Use methods each forward to the
 * matching native method through il2cpp_runtime_invoke. The lowercase properties instead read and
 * write the native instance fields directly at their runtime offsets. After each invoke a native
 * exception becomes a managed one, and a returned native object pointer becomes a pooled managed
 * wrapper, with a zero pointer becoming null.
 */
namespace Last.UI.KeyInput;

/// <summary>
/// The managed instance holds only a pointer to its native object, so all state lives on the native
/// side and every member below reads or changes it there.
/// </summary>
public class ColosseumChallengerContentView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native cursorParent field, set once by the static constructor; each access
    /// turns it into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cursorParent;
    
    private static readonly nint NativeFieldInfoPtr_characterName;
    
    private static readonly nint NativeFieldInfoPtr_menuCharacterController;
    
    /// <summary>
    /// Handles for native methods, resolved by metadata token in the static constructor; each is
    /// passed to il2cpp_runtime_invoke by the wrapper member that shares its name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CharacterName_Public_get_Text_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Use_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Gets the value by calling the native getter, not by reading the cursorParent field, so any
    /// logic inside that native getter runs.
    /// </summary>
    public unsafe UnityEngine.GameObject CursorParent
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=30074, RefRangeEnd=30077, XrefRangeStart=30074, XrefRangeEnd=30077, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            // Checks that this wrapper has a native pointer, so a detached wrapper fails here
            // before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodInfoPtr1;
            // No arguments are passed (null). A native exception is not thrown here; it comes back
            // as a pointer through the out parameter.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColosseumChallengerContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodInfoPtr1);
            // Turns a nonzero exception pointer into a managed throw, so a failing native getter
            // never reaches the null check below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPtr1);
            nint valuePointer = result;
            UnityEngine.GameObject returnValue;
            
            // A zero result means the native getter returned null. Any other value goes to the
            // object pool, which returns a GameObject wrapper for that pointer. For example, 0
            // yields null and a nonzero address yields a wrapper.
            if (result == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same invoke, exception and null-mapping steps as CursorParent, but this one yields a
    /// MenuCharacterController wrapper.
    /// </summary>
    public unsafe MenuCharacterController MenuCharacterController
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=25501, RefRangeEnd=25502, XrefRangeStart=25501, XrefRangeEnd=25502, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodInfoPtr1;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColosseumChallengerContentView.NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodInfoPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPtr1);
            nint valuePointer = result;
            MenuCharacterController returnValue;
            
            if (result == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuCharacterController>(valuePointer);
            
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same steps as CursorParent; a zero native result becomes a null Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text CharacterName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=14603, RefRangeEnd=14604, XrefRangeStart=14603, XrefRangeEnd=14604, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VirtualMethodInfoPtr1;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColosseumChallengerContentView.NativeMethodInfoPtr_get_CharacterName_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodInfoPtr1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPtr1);
            nint valuePointer = result;
            UnityEngine.UI.Text returnValue;
            
            if (result == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePointer);
            
            return returnValue;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=538800, XrefRangeEnd=538806, MetadataInitTokenRva=26300924, MetadataInitFlagRva=34641833)]
    public unsafe void Initialize() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint VirtualMethodInfoPtr1;
        var result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColosseumChallengerContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodInfoPtr1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPtr1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=538806, XrefRangeEnd=538811, MetadataInitTokenRva=26300924, MetadataInitFlagRva=34641833)]
    public unsafe void CommonInitialize() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint VirtualMethodInfoPtr1;
        var result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColosseumChallengerContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodInfoPtr1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPtr1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Use() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint VirtualMethodInfoPtr1;
        var result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColosseumChallengerContentView.NativeMethodInfoPtr_Use_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodInfoPtr1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPtr1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=46634, RefRangeEnd=46708, XrefRangeStart=46634, XrefRangeEnd=46708, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ColosseumChallengerContentView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr))
    {
        nint VirtualMethodInfoPtr1;
        var result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColosseumChallengerContentView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualMethodInfoPtr1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPtr1);
    }
    
    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer must be stored
    /// and the native class initialized before any field or method is looked up against it.
    /// </summary>
    static ColosseumChallengerContentView()
    {
        // Finds the class by assembly, namespace and class name; every field and method lookup
        // below depends on the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ColosseumChallengerContentView");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr);
        // Fields are found by their native names, which must match the native class exactly for
        // the offset lookups in the field properties to be valid.
        ColosseumChallengerContentView.NativeFieldInfoPtr_cursorParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, "cursorParent");
        ColosseumChallengerContentView.NativeFieldInfoPtr_characterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, "characterName");
        ColosseumChallengerContentView.NativeFieldInfoPtr_menuCharacterController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, "menuCharacterController");
        // Methods are found by metadata token rather than by name, so each token must match the
        // metadata of the loaded assembly.
        ColosseumChallengerContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100691299);
        ColosseumChallengerContentView.NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100691300);
        ColosseumChallengerContentView.NativeMethodInfoPtr_get_CharacterName_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100691301);
        ColosseumChallengerContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100691302);
        ColosseumChallengerContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100691303);
        ColosseumChallengerContentView.NativeMethodInfoPtr_Use_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100691304);
        ColosseumChallengerContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100691305);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating one. Pooled lookups and the
    /// parameterless constructor attach to native memory this way.
    /// </summary>
    public ColosseumChallengerContentView(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the native field directly instead of calling a native getter. The field offset is
    /// added to the object address, and the pointer-sized value stored there is the referenced
    /// object.
    /// </summary>
    public unsafe UnityEngine.GameObject cursorParent
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColosseumChallengerContentView.NativeFieldInfoPtr_cursorParent);
            // For example, an object at 0x1000 with a field offset of 24 has its reference read
            // from 0x1018; a stored zero means the field is empty.
            nint valuePointer = *((nint*)pointer);
            
            UnityEngine.GameObject returnValue;
            
            if (valuePointer == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            
            return returnValue;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference, which a plain pointer store would not do. Il2CppObjectBaseToPtr,
            // unlike the NotNull form, accepts null, so assigning null clears the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColosseumChallengerContentView.NativeFieldInfoPtr_cursorParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct offset read and write-barrier store as cursorParent, applied to the
    /// characterName field.
    /// </summary>
    public unsafe UnityEngine.UI.Text characterName
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColosseumChallengerContentView.NativeFieldInfoPtr_characterName);
            nint valuePointer = *((nint*)pointer);
            
            UnityEngine.UI.Text returnValue;
            
            if (valuePointer == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePointer);
            
            return returnValue;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColosseumChallengerContentView.NativeFieldInfoPtr_characterName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct field access as cursorParent, for menuCharacterController; the getter returns
    /// null when the stored pointer is zero.
    /// </summary>
    public unsafe MenuCharacterController menuCharacterController
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColosseumChallengerContentView.NativeFieldInfoPtr_menuCharacterController);
            nint valuePointer = *((nint*)pointer);
            
            MenuCharacterController returnValue;
            
            if (valuePointer == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuCharacterController>(valuePointer);
            
            return returnValue;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColosseumChallengerContentView.NativeFieldInfoPtr_menuCharacterController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
