/*
 * Wraps a native controller object so managed code can read and write its fields and call its
 * methods, all through the IL2CPP runtime API. The static constructor runs first and resolves the
 * class pointer, then a handle for each field and method; every accessor and call below depends on
 * those handles. Each property adds its field's runtime offset to the object's native address and
 * reads or writes memory there. Each method packs its arguments into a pointer array, invokes the
 * native method on this object, and rethrows any native exception as a managed one.
 */
namespace Last.UI.KeyInput;

/// <summary>
/// The base class holds the native object pointer that all members here resolve through
/// Il2CppObjectBaseToPtrNotNull, so a wrapper is only usable while that native object exists.
/// </summary>
public class LibraryDungeonThumbnailController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address. It allocates nothing
    /// and runs no native constructor, unlike the parameterless constructor further down.
    /// </summary>
    public LibraryDungeonThumbnailController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: the getter maps the stored native pointer to a managed wrapper, and
    /// the setter stores the value's native pointer.
    /// </summary>
    public unsafe LibraryDungeonThumbnailView view
    {
        get
        {
            // The field address is the object's native base plus the field offset from the static
            // handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018. The offset
            // is asked for on every access rather than cached in an instance field.
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // The slot holds a raw pointer to the referenced native object, or zero when the field
            // is empty.
            nint valuePtr = *(nint*)fieldPtr;
            LibraryDungeonThumbnailView result;
            // A zero pointer is mapped to null here, because handing zero to the object pool would
            // not yield a usable wrapper.
            if (valuePtr != 0)
            {
                // The pool returns a managed wrapper of the requested type for this native
                // pointer; the getter does not check the type at run time.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LibraryDungeonThumbnailView>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            // The owner's address is needed twice below: as the object being written and as the
            // base for the field address.
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through the GC write barrier, so the runtime's collector learns about
            // the new reference; a bare pointer store would not inform it. The value is converted
            // with the non-throwing Il2CppObjectBaseToPtr, so assigning null stores zero, which
            // the getter then reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds the native list of entries; reads and writes follow the same offset-and-pointer
    /// pattern as view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.OutGame.Library.MonsterData> listData
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<Last.OutGame.Library.MonsterData> result;
            // An unset list reads as null, not as an empty list, so callers must handle null
            // before iterating.
            if (valuePtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.OutGame.Library.MonsterData>>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The list reference is stored as is; the setter copies no elements, and a null value
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds the native delegate of the manager's GetThumbnail type. InitSetup receives a delegate
    /// of that same type, but this wrapper does not write the field itself.
    /// </summary>
    public unsafe Last.OutGame.Library.LibraryDungeonManager.GetThumbnail getThumbnailDelegate
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getThumbnailDelegate));
            nint valuePtr = *(nint*)fieldPtr;
            Last.OutGame.Library.LibraryDungeonManager.GetThumbnail result;
            if (valuePtr != 0)
            {
                // The wrapper wraps the native delegate object; invoking it runs the native
                // delegate.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.OutGame.Library.LibraryDungeonManager.GetThumbnail>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getThumbnailDelegate)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds the currently selected entry, or null when the slot is zero.
    /// </summary>
    public unsafe Last.OutGame.Library.MonsterData selectData
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectData));
            nint valuePtr = *(nint*)fieldPtr;
            Last.OutGame.Library.MonsterData result;
            if (valuePtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.OutGame.Library.MonsterData>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectData)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Callback that takes an int. Its getter and setter move only the delegate reference and never
    /// invoke it.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onClick
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Action<int> result;
            if (valuePtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        // Replacing the callback only swaps the stored reference; any handler stored earlier is
        // dropped from this field.
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Parameterless callback stored in the same pointer-slot way as onClick.
    /// </summary>
    public unsafe Il2CppSystem.Action onSelectAction
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectAction));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Action result;
            if (valuePtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectAction)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-typed field: the float is stored inline in the object, so both accessors touch memory
    /// directly with no pool lookup.
    /// </summary>
    public unsafe float scrollPosY
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosY));
            // The four bytes at the field address are read directly as a float; no null mapping
            // applies because the slot holds a value, not a reference.
            return *(float*)fieldPtr;
        }
        set
        {
            // A plain store is enough here and no write barrier is needed, because a float holds
            // no reference for the collector to track.
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosY));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The seven field handles are set once in the static constructor and then used by every
    /// property access to find that field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_view;

    private static readonly System.IntPtr NativeFieldInfoPtr_listData;

    private static readonly System.IntPtr NativeFieldInfoPtr_getThumbnailDelegate;

    private static readonly System.IntPtr NativeFieldInfoPtr_selectData;

    private static readonly System.IntPtr NativeFieldInfoPtr_onClick;

    private static readonly System.IntPtr NativeFieldInfoPtr_onSelectAction;

    private static readonly System.IntPtr NativeFieldInfoPtr_scrollPosY;

    /// <summary>
    /// The method handles are resolved by token in the static constructor, and each one pairs with
    /// the method wrapper that passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_GetThumbnail_Action_1_Int32_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_MonsterData_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnContentSelected_Public_Void_Int32_MonsterData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetScrollPosition_Private_Void_GameObject_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Destroy on this object. It passes no arguments, so the argument array stays
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321489, RefRangeEnd = 321490, XrefRangeStart = 321489, XrefRangeEnd = 321490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        // The result is discarded; the call only makes a null wrapper fail here, before the native
        // invoke is reached.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        System.IntPtr exception;
        void** args = null;
        // Any exception thrown on the native side is not raised here; it comes back as a pointer
        // in the out parameter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailController.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), args, out exception);
        // Turns a nonzero native exception pointer into a managed throw; with zero it returns
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the four arguments to the native InitSetup, in the order the native signature
    /// expects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542760, XrefRangeEnd = 542774, MetadataInitTokenRva = 25844196, MetadataInitFlagRva = 34642603)]
    public unsafe void InitSetup(Last.OutGame.Library.LibraryResourceLoader assetLoader, Last.OutGame.Library.LibraryDungeonManager.GetThumbnail thumbnailDelegate, Il2CppSystem.Action<System.Int32> onClick, Il2CppSystem.Action onSelectAction)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        System.IntPtr exception;
        // One pointer slot per argument, on the stack, so nothing has to be freed afterward. Every
        // argument is a reference, so each slot holds a native object pointer, and null arguments
        // become zero slots rather than throwing.
        void** args = stackalloc void*[4];
        *(System.IntPtr*)(args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(assetLoader));
        *(System.IntPtr*)(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(thumbnailDelegate));
        *(System.IntPtr*)(args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(onClick));
        *(System.IntPtr*)(args + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(onSelectAction));
        // The native method receives this object plus the argument array. Slot order must match
        // the declared parameters: loader, thumbnail delegate, int callback, then parameterless
        // callback.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_GetThumbnail_Action_1_Int32_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native UpdateController with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542790, XrefRangeEnd = 542800, MetadataInitTokenRva = 25844332, MetadataInitFlagRva = 34642605)]
    public unsafe void UpdateController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        System.IntPtr exception;
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailController.NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native UpdateArrow with no arguments; the call pattern is the same as
    /// UpdateController.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 542830, RefRangeEnd = 542832, XrefRangeStart = 542800, XrefRangeEnd = 542830, MetadataInitTokenRva = 25844320, MetadataInitFlagRva = 34642606)]
    public unsafe void UpdateArrow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        System.IntPtr exception;
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailController.NativeMethodInfoPtr_UpdateArrow_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one entry and one scene object to the native ContentUpdate. Either may be null, in
    /// which case a zero pointer is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542834, XrefRangeEnd = 542873, MetadataInitTokenRva = 25844148, MetadataInitFlagRva = 34642607)]
    public unsafe void ContentUpdate(Last.OutGame.Library.MonsterData contentData, UnityEngine.GameObject contentObject)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        System.IntPtr exception;
        // Two slots: the entry data first and the target object second, matching the native
        // parameter order.
        void** args = stackalloc void*[2];
        *(System.IntPtr*)(args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(contentData));
        *(System.IntPtr*)(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(contentObject));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailController.NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance, then runs its native constructor. Both steps rely on the
    /// class pointer that the static constructor has already stored, and C# guarantees that static
    /// constructor runs before this one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LibraryDungeonThumbnailController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** args = null;
        // il2cpp_object_new only allocates the object, so the native constructor is invoked here
        // to run its initialization; skipping this would leave the object with its allocation-time
        // state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this type is used, and fills every handle the accessors and
    /// method wrappers read.
    /// </summary>
    static LibraryDungeonThumbnailController()
    {
        // The class is looked up by assembly, namespace and name; every later lookup in this
        // constructor takes this pointer, so this line must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonThumbnailController");
        // Runs the native class's initialization before any field or method handle of this class
        // is resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr);
        // Field handles are looked up by the native field name, so each string must match the
        // native field exactly.
        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_listData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, "listData");
        NativeFieldInfoPtr_getThumbnailDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, "getThumbnailDelegate");
        NativeFieldInfoPtr_selectData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, "selectData");
        NativeFieldInfoPtr_onClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, "onClick");
        NativeFieldInfoPtr_onSelectAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, "onSelectAction");
        NativeFieldInfoPtr_scrollPosY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, "scrollPosY");
        // Method handles are looked up by token instead of by name; each token is bound to one
        // handle that a wrapper above passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691658);
        NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_GetThumbnail_Action_1_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691659);
        NativeMethodInfoPtr_UpdateView_Public_Void_List_1_MonsterData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691660);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691661);
        NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691662);
        NativeMethodInfoPtr_OnContentSelected_Public_Void_Int32_MonsterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691663);
        NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691664);
        NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691665);
        NativeMethodInfoPtr_SetScrollPosition_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryDungeonThumbnailController>.NativeClassPtr, 100691667);
    }
}
