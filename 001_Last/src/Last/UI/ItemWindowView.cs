/*
 * Wraps a native IL2CPP object of class Last.UI.ItemWindowView so managed code can call its
 * methods and reach its fields through Il2CppInterop. The static constructor resolves the native
 * class, its field handles and its method handles once, and stores them in static fields. Each
 * method wrapper passes the object pointer held by the base class and a cached method handle to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each field property
 * reads or writes native memory directly, at the offset the runtime reports for its handle. The C#
 * type initializer guarantees the static constructor finishes before any instance member runs.
 */
namespace Last.UI;

public partial class ItemWindowView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns whatever GameObject the native getter produces; no managed state is read.
    /// </summary>
    public unsafe UnityEngine.GameObject CommandParent
    {
        get
        {
            nint exception;
            // The native getter takes no arguments, so the argument array is null and only the
            // receiver pointer is passed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowView.NativeMethodInfoPtr_get_CommandParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The exception check runs before the result is used, so a native failure becomes a
            // managed throw and the returned pointer is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer maps to null; any other pointer is wrapped as a managed
            // GameObject through the object pool.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }
    /// <summary>
    /// Same invoke, check and wrap sequence as CommandParent, using the handle for the
    /// LeadingParent getter.
    /// </summary>
    public unsafe UnityEngine.GameObject LeadingParent
    {
        get
        {
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowView.NativeMethodInfoPtr_get_LeadingParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Forwards to the native Initalize with no arguments; whatever setup it performs happens on
    /// the native object.
    /// </summary>
    public unsafe void Initalize()
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowView.NativeMethodInfoPtr_Initalize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ClearDescriptionText with no arguments and rethrows any native
    /// exception.
    /// </summary>
    public unsafe void ClearDescriptionText()
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowView.NativeMethodInfoPtr_ClearDescriptionText_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native CommonInitalize on this object with no arguments, then checks for a
    /// native exception.
    /// </summary>
    public unsafe void CommonInitalize()
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends one string to the native UseDescriptionText on this object.
    /// </summary>
    public unsafe void UseDescriptionText(string text)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers; a one-slot stack buffer
        // holds the single argument and only has to last for this synchronous call.
        nint* args = stackalloc nint[1];
        // The managed string is converted to a native IL2CPP string first, because the native
        // method reads only native strings.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_String_0, self, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance, binds it to this wrapper through the pointer constructor,
    /// then runs the native parameterless constructor; allocation must come first because the
    /// invoke needs a receiver object.
    /// </summary>
    public unsafe ItemWindowView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowView>.NativeClassPtr))
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object and runs no native constructor; the default
    /// constructor above uses it after allocating.
    /// </summary>
    public ItemWindowView(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Runs once per process, before the first use of the type, and fills every static handle that
    /// the members above read.
    /// </summary>
    static ItemWindowView()
    {
        // The class is found by assembly, namespace and class name; storing it in
        // Il2CppClassPointerStore lets the default constructor allocate this class with
        // il2cpp_object_new.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemWindowView");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemWindowView>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialization before any handle lookups or instance
        // use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by native field name; each property turns its handle into a
        // byte offset on every access.
        NativeFieldInfoPtr_descriptionText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "descriptionText");
        NativeFieldInfoPtr_descriptionTextParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "descriptionTextParent");
        NativeFieldInfoPtr_filterObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "filterObject");
        NativeFieldInfoPtr_commandMenuParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "commandMenuParent");
        NativeFieldInfoPtr_LeadingMenuParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeadingMenuParent");
        NativeFieldInfoPtr_leadingText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "leadingText");
        NativeFieldInfoPtr_isFrontTextVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isFrontTextVisible");
        // Method handles are resolved by metadata token rather than by name, and the wrappers pass
        // them to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_CommandParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684343);
        NativeMethodInfoPtr_get_LeadingParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684344);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684345);
        NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684346);
        NativeMethodInfoPtr_SetFrontDescriptionText_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684347);
        NativeMethodInfoPtr_SetEnableFilterObject_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684348);
        NativeMethodInfoPtr_ClearDescriptionText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684349);
        NativeMethodInfoPtr_SetActiveDescriptionText_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684350);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684351);
        NativeMethodInfoPtr_UseDescriptionText_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684353);
    }

    /// <summary>
    /// Accesses the native descriptionText field directly in memory, without calling any native
    /// method.
    /// </summary>
    public unsafe UnityEngine.UI.Text descriptionText
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; for
            // example, an object at address P with an offset of 0x18 has this field at P + 0x18.
            nint num = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_descriptionText);
            // The slot holds a native object pointer, so it is read as a pointer-sized value; zero
            // means no object is assigned and the getter returns null.
            nint ptr = *(nint*)num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; Il2CppObjectBaseToPtr turns a null value into
            // zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_descriptionText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same direct read and write-barrier store as descriptionText, applied to the
    /// descriptionTextParent GameObject slot.
    /// </summary>
    public unsafe UnityEngine.GameObject descriptionTextParent
    {
        get
        {
            nint num = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_descriptionTextParent);
            nint ptr = *(nint*)num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_descriptionTextParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the filterObject slot: a zero pointer reads as null, and stores use the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject filterObject
    {
        get
        {
            nint num = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_filterObject);
            nint ptr = *(nint*)num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_filterObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the commandMenuParent slot; this is raw field access, separate from the
    /// native CommandParent getter.
    /// </summary>
    public unsafe UnityEngine.GameObject commandMenuParent
    {
        get
        {
            nint num = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_commandMenuParent);
            nint ptr = *(nint*)num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_commandMenuParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the LeadingMenuParent slot; this is raw field access, separate from the
    /// native LeadingParent getter.
    /// </summary>
    public unsafe UnityEngine.GameObject LeadingMenuParent
    {
        get
        {
            nint num = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_LeadingMenuParent);
            nint ptr = *(nint*)num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_LeadingMenuParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as descriptionText, typed as a UI Text, for the leadingText slot.
    /// </summary>
    public unsafe UnityEngine.UI.Text leadingText
    {
        get
        {
            nint num = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_leadingText);
            nint ptr = *(nint*)num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
        }
        set
        {
            nint pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_leadingText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A value-typed field: the bool is read and written in place at its offset, with no object
    /// pool and no null case.
    /// </summary>
    public unsafe bool isFrontTextVisible
    {
        get
        {
            return *(bool*)(base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_isFrontTextVisible));
        }
        // This store needs no write barrier because a bool holds no reference for the collector to
        // track.
        set
        {
            *(bool*)(base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemWindowView.NativeFieldInfoPtr_isFrontTextVisible)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and are read-only afterwards; the
    /// properties above convert them to offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_descriptionText;
    private static readonly nint NativeFieldInfoPtr_descriptionTextParent;
    private static readonly nint NativeFieldInfoPtr_filterObject;
    private static readonly nint NativeFieldInfoPtr_commandMenuParent;
    private static readonly nint NativeFieldInfoPtr_LeadingMenuParent;
    private static readonly nint NativeFieldInfoPtr_leadingText;
    private static readonly nint NativeFieldInfoPtr_isFrontTextVisible;
    /// <summary>
    /// Method handles are set once by the static constructor; each wrapper above passes its
    /// matching handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CommandParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_LeadingParent_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetFrontDescriptionText_Public_Void_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableFilterObject_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClearDescriptionText_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetActiveDescriptionText_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseDescriptionText_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
