/*
 * Gives managed code a handle on a native IL2CPP MonoBehaviour from the Last.UI.Touch namespace.
 * The static constructor finds the native class by assembly, namespace and name, initializes it,
 * and caches handles to its fields and methods. Each member then works on the native object
 * pointer held by the base wrapper. Type, SubType and Initialize call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. The lowercase type,
 * subType and view properties read and write the native fields directly, at offsets taken from the
 * cached field handles. The handles are static readonly and set only in the static constructor, so
 * that lookup runs before any member can use them.
 */
using Il2CppInterop.Runtime;

namespace Last.UI.Touch;

public class ParameterContentController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor; each access of the type
    /// property turns it into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_type;

    private static readonly System.IntPtr NativeFieldInfoPtr_subType;

    private static readonly System.IntPtr NativeFieldInfoPtr_view;

    /// <summary>
    /// Native method handle, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the Type getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SubType_Public_get_ParameterType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCountValue_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Last.Defaine.ParameterType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Called only for its check; its return value is dropped, and the pointer already held
            // in __this is the one passed on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            // The getter takes no arguments, so the argument array is null; a nonzero exception
            // pointer means the native call threw.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0, __this, (void**)null, out exception);
            if (exception != (System.IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // il2cpp_runtime_invoke hands back value types boxed, so the result is unboxed and the
            // enum is read from the box's data.
            return *(Last.Defaine.ParameterType*)(void*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    public unsafe Last.Defaine.ParameterType SubType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubType_Public_get_ParameterType_0, __this, (void**)null, out exception);
            if (exception != (System.IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exception);
            }
            // Same unboxing as Type: the boxed ParameterType result is dereferenced in place.
            return *(Last.Defaine.ParameterType*)(void*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508314, RefRangeEnd = 508315, XrefRangeStart = 508297, XrefRangeEnd = 508314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        // The native method returns void, so the invoke result carries nothing and is ignored;
        // only the exception pointer is checked.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, __this, (void**)null, out exception);
        if (exception != (System.IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParameterContentController() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr))
    {
        var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
        var exception = default(System.IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out exception);
        if (exception != (System.IntPtr)0)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    static ParameterContentController()
    {
        // The class pointer has to be stored first, because class_init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ParameterContentController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match the native class
        // exactly.
        NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, "type");
        NativeFieldInfoPtr_subType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, "subType");
        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, "view");
        // Method handles are looked up by metadata token; this covers SetData, SetCountValue,
        // SetEnablePercentText and SetEnableCountText as well as the members wrapped here.
        NativeMethodInfoPtr_get_Type_Public_get_ParameterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688777);
        NativeMethodInfoPtr_get_SubType_Public_get_ParameterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688778);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688779);
        NativeMethodInfoPtr_SetData_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688780);
        NativeMethodInfoPtr_SetCountValue_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688781);
        NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688782);
        NativeMethodInfoPtr_SetEnableCountText_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.ParameterContentController>.NativeClassPtr, 100688784);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ParameterContentController(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field itself rather than calling the native getter; the offset
    /// is fetched again on every access.
    /// </summary>
    public unsafe Last.Defaine.ParameterType type
    {
        get
        {
            // The field's offset is added to the object's base address, and the enum is read at
            // that address.
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(Last.Defaine.ParameterType*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            *(Last.Defaine.ParameterType*)ptr = value;
        }
    }

    /// <summary>
    /// Same direct field access as type, but uses the subType field handle.
    /// </summary>
    public unsafe Last.Defaine.ParameterType subType
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType));
            return *(Last.Defaine.ParameterType*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType));
            *(Last.Defaine.ParameterType*)ptr = value;
        }
    }

    /// <summary>
    /// Holds a reference to another native object, so reads need wrapping and writes need a write
    /// barrier.
    /// </summary>
    public unsafe Last.UI.Touch.ParameterContentView view
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            var obj = *(System.IntPtr*)ptr;
            Last.UI.Touch.ParameterContentView returnValue;
            // A zero native pointer becomes null instead of a wrapper around nothing.
            if (obj == (System.IntPtr)0)
            {
                returnValue = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the native pointer read from
                // the field.
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Touch.ParameterContentView>(obj);
            }
            return returnValue;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // native collector sees the new reference; Il2CppObjectBaseToPtr is used here, not the
            // NotNull form, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
