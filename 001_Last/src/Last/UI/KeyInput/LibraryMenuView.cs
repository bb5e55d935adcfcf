/*
 * Exposes a native IL2CPP object of the LibraryMenuView class to managed code as a MonoBehaviour
 * proxy. The static constructor resolves the native class, its five fields and six methods into
 * handles once, and every member then works through those handles on the native object this
 * instance wraps. The capitalized properties run the native getter methods through
 * il2cpp_runtime_invoke, while the lowercase properties read and write the native fields directly
 * at their runtime offsets. Native pointers are turned back into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Last.Management;
using Last.UI.Touch;
namespace Last.UI.KeyInput;

public class LibraryMenuView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; each lowercase property asks the runtime
    /// for its field offset through one of these on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_keyHelpController;
    private static readonly System.IntPtr NativeFieldInfoPtr_listController;
    private static readonly System.IntPtr NativeFieldInfoPtr_habitatController;
    private static readonly System.IntPtr NativeFieldInfoPtr_leftAwrrowObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_rightAwrrowObject;
    /// <summary>
    /// Method handles bound by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the capitalized properties and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ListController_Public_get_LibraryMenuListController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HabitatController_Public_get_LibraryMenuHabitatController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftAwrrowObject_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RightAwrrowObject_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns whatever the native getter method yields, which goes through native code rather than
    /// reading the keyHelpController field below directly.
    /// </summary>
    public KeyHelpController KeyHelpController
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // Passes this instance's native pointer as the receiver and a null argument array,
                // since the getter takes no parameters; any native exception is handed back
                // through ___exception_ptr instead of being thrown.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
                // Checked before the result is touched, so a failing native getter surfaces as a
                // managed exception rather than as a meaningless pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed wrapper for the returned pointer.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyHelpController>(intPtr);
            }
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as KeyHelpController, using the list getter handle.
    /// </summary>
    public LibraryMenuListController ListController
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListController_Public_get_LibraryMenuListController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LibraryMenuListController>(intPtr);
            }
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence, using the habitat getter handle.
    /// </summary>
    public LibraryMenuHabitatController HabitatController
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HabitatController_Public_get_LibraryMenuHabitatController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LibraryMenuHabitatController>(intPtr);
            }
        }
    }

    /// <summary>
    /// Same sequence, returning the native GameObject held for the left arrow as a managed
    /// GameObject wrapper.
    /// </summary>
    public UnityEngine.GameObject LeftAwrrowObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftAwrrowObject_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
        }
    }

    /// <summary>
    /// Same sequence as LeftAwrrowObject, using the right arrow getter handle.
    /// </summary>
    public UnityEngine.GameObject RightAwrrowObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightAwrrowObject_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
        }
    }

    /// <summary>
    /// Runs once before the type is first used, and its order matters: the class pointer must be
    /// stored first, because the class initializer and every field and method lookup below take it
    /// as input.
    /// </summary>
    static LibraryMenuView()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store that the parameterless constructor also reads when allocating.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryMenuView");
        // Runs the native class initializer so the class is ready before any member of this
        // wrapper touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr);
        // Field names must match the native names exactly as written, including the spelling of
        // leftAwrrowObject and rightAwrrowObject.
        NativeFieldInfoPtr_keyHelpController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, "keyHelpController");
        NativeFieldInfoPtr_listController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, "listController");
        NativeFieldInfoPtr_habitatController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, "habitatController");
        NativeFieldInfoPtr_leftAwrrowObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, "leftAwrrowObject");
        NativeFieldInfoPtr_rightAwrrowObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, "rightAwrrowObject");
        // Methods are looked up by numeric metadata token rather than by name; each token is
        // paired with the handle named on the left of its assignment.
        NativeMethodInfoPtr_get_KeyHelpController_Public_get_KeyHelpController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, 100691844);
        NativeMethodInfoPtr_get_ListController_Public_get_LibraryMenuListController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, 100691845);
        NativeMethodInfoPtr_get_HabitatController_Public_get_LibraryMenuHabitatController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, 100691846);
        NativeMethodInfoPtr_get_LeftAwrrowObject_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, 100691847);
        NativeMethodInfoPtr_get_RightAwrrowObject_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, 100691848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr, 100691849);
    }

    /// <summary>
    /// Wraps an already existing native object; the parameterless constructor chains here with a
    /// freshly allocated one, so every instance holds a native pointer.
    /// </summary>
    public LibraryMenuView(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the stored reference lives at the object's native address plus the
    /// field offset, and no native method runs.
    /// </summary>
    public unsafe KeyHelpController keyHelpController
    {
        get
        {
            // Adds the field offset, looked up from the handle on each call, to the object's
            // native address to get the slot that holds the reference.
            System.IntPtr pointer = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController));
            // Reads the raw object pointer stored in that slot.
            System.IntPtr pointer2 = *(System.IntPtr*) pointer;
            // A zero slot yields null; otherwise the pool supplies the managed wrapper for the
            // stored object.
            return pointer2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyHelpController>(pointer2);
        }
        set
        {
            // Takes the owner's native pointer once, since it is needed both as the owner argument
            // and as the base of the field address.
            System.IntPtr utf8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a plain pointer
            // write, so the collector learns that the owner now references the new object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(utf8, (System.IntPtr) (((byte*) utf8) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as keyHelpController, for the listController field.
    /// </summary>
    public unsafe LibraryMenuListController listController
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
            System.IntPtr pointer2 = *(System.IntPtr*) pointer;
            return pointer2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LibraryMenuListController>(pointer2);
        }
        set
        {
            System.IntPtr utf8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(utf8, (System.IntPtr) (((byte*) utf8) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as keyHelpController, for the habitatController field.
    /// </summary>
    public unsafe LibraryMenuHabitatController habitatController
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_habitatController));
            System.IntPtr pointer2 = *(System.IntPtr*) pointer;
            return pointer2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LibraryMenuHabitatController>(pointer2);
        }
        set
        {
            System.IntPtr utf8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(utf8, (System.IntPtr) (((byte*) utf8) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_habitatController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write, for the leftAwrrowObject field holding a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject leftAwrrowObject
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAwrrowObject));
            System.IntPtr pointer2 = *(System.IntPtr*) pointer;
            return pointer2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            System.IntPtr utf8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(utf8, (System.IntPtr) (((byte*) utf8) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAwrrowObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write, for the rightAwrrowObject field holding a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject rightAwrrowObject
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAwrrowObject));
            System.IntPtr pointer2 = *(System.IntPtr*) pointer;
            return pointer2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            System.IntPtr utf8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(utf8, (System.IntPtr) (((byte*) utf8) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAwrrowObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a brand-new native object: allocates it from the stored class pointer, wraps it
    /// through the pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LibraryMenuView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LibraryMenuView>.NativeClassPtr))
    {
        // The chained this(...) call has already set the native pointer, so the native constructor
        // can be invoked on this instance with no arguments.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
        // A native constructor failure is rethrown here, after allocation, so the wrapper already
        // exists when the exception is raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
}
