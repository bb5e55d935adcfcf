/*
 * Wraps a native Unity UI component object so managed code can reach its button, text, image and
 * back-button references. The static constructor runs first: it resolves the native class,
 * initializes it, and caches a handle for each field and getter method. The lowercase properties
 * read and write a field slot directly in the native object's memory, at the offset the runtime
 * reports for that field. The capitalized properties instead call the native getter methods
 * through the runtime. Both kinds turn a native pointer into a pooled managed wrapper, or into
 * null when the pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Last.UI.Touch;

// Metadata: Last.UI.Touch.LibraryFieldView
public unsafe partial class LibraryFieldView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object and allocates nothing; the parameterless constructor
    /// chains here once it has a fresh native allocation.
    /// </summary>
    public LibraryFieldView(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Runtime field handle, filled once by the static constructor; each field access asks it for
    /// the field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mapChangeButton;
    
    public Button mapChangeButton
    {
        get
        {
            // The slot at object base plus field offset holds a native object pointer, so reading
            // it dereferences a pointer-sized value.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapChangeButton);
            // A zero slot means the native field is empty and maps to null; any other value is
            // looked up or wrapped through the object pool.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapChangeButton)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native method handle, resolved by metadata token in the static constructor and used only by
    /// the getter below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MapChangeButton_Public_get_Button_0;
    
    // UnityEngine.UI.Button get_MapChangeButton()
    public Button MapChangeButton
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with this object as the instance and no arguments; any
            // native exception comes back through exc instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapChangeButton_Public_get_Button_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one before the return pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the field accessors, a zero pointer returns null rather than a wrapper
            // around nothing.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ret);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mapChangeButtonText;
    
    public Text mapChangeButtonText
    {
        get
        {
            // Same offset read as mapChangeButton, against the mapChangeButtonText field handle.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapChangeButtonText);
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the mapChangeButtonText slot; the runtime records the
            // reference just as for the other field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapChangeButtonText)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MapChangeButtonText_Public_get_Text_0;
    
    // UnityEngine.UI.Text get_MapChangeButtonText()
    public Text MapChangeButtonText
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Runs the native method body instead of reading the slot, so any logic in that method
            // applies to the result.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapChangeButtonText_Public_get_Text_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ret);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_targetImage;
    
    public Image targetImage
    {
        get
        {
            // Reads the targetImage slot; a zero value yields null.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage);
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Image reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetImage_Public_get_Image_0;
    
    // UnityEngine.UI.Image get_TargetImage()
    public Image TargetImage
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the native TargetImage getter on this instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetImage_Public_get_Image_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ret);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_targetButton;
    
    public Button targetButton
    {
        get
        {
            // Reads the targetButton slot, which is separate from the mapChangeButton slot even
            // though both hold Button references.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetButton);
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores into the targetButton slot only; mapChangeButton is left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetButton)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetButton_Public_get_Button_0;
    
    // UnityEngine.UI.Button get_TargetButton()
    public Button TargetButton
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the native TargetButton getter; exceptions are surfaced by the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetButton_Public_get_Button_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ret);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_backButton;
    
    public SimpleButton backButton
    {
        get
        {
            // The slot is typed as SimpleButton, so the pooled wrapper is created with that type.
            var ptr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton);
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the SimpleButton reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;
    
    // Last.UI.Touch.SimpleButton get_BackButton()
    public SimpleButton BackButton
    {
        [CallerCount(0)]
        get
        {
            // Native getter for BackButton, invoked the same way as the others.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleButton>(ret);
        }
    }
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed constructor runs after
    /// allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // System.Void .ctor()
    [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LibraryFieldView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native constructor is invoked
        // explicitly to run its body on the new instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the managed wrapper still exists, but the exception
        // propagates out of construction.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static LibraryFieldView()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryFieldView");
        // Initializes the native class, including its static state, before any instance or member
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr);
        // Field lookups are by name, so they depend on the native field names matching these
        // strings.
        NativeFieldInfoPtr_mapChangeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "mapChangeButton");
        NativeFieldInfoPtr_mapChangeButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "mapChangeButtonText");
        NativeFieldInfoPtr_targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "targetImage");
        NativeFieldInfoPtr_targetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "targetButton");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, "backButton");
        // Method lookups use metadata tokens rather than names; each token fills exactly one of
        // the getter or constructor handles.
        NativeMethodInfoPtr_get_MapChangeButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100686864);
        NativeMethodInfoPtr_get_MapChangeButtonText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100686865);
        NativeMethodInfoPtr_get_TargetImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100686866);
        NativeMethodInfoPtr_get_TargetButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100686867);
        NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100686868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldView>.NativeClassPtr, 100686869);
    }
}
