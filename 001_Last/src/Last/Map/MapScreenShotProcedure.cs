/*
 * Wraps a native IL2CPP object of the Last.Map.MapScreenShotProcedure class so that managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class pointer first, then field and method handles by name or token, and every other member
 * depends on those handles. Method calls go through il2cpp_runtime_invoke, with arguments packed
 * into a stack array of pointers, and any native exception is raised in managed code before a
 * result is used. Returned object pointers become managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. Field properties read or write native memory at the field's offset,
 * and reference fields are written through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Map;

/// <summary>
/// Each instance holds a pointer to a native object. The pointer constructor wraps an object that
/// already exists, and the parameterless constructor allocates a new one and runs its native
/// constructor.
/// </summary>
public class MapScreenShotProcedure : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field behind the lowercase instance property, which reads and
    /// writes it with the il2cpp_field_static_get_value and il2cpp_field_static_set_value calls.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Field handles such as this one are resolved once in the static constructor, but the
    /// properties look up the byte offset from the handle again on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_MenuBlurScale;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MenuBlurDistance;

    /// <summary>
    /// Handle for the reference field read and written by the fieldController property. Writes to
    /// it go through the GC write barrier.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_fieldController;

    /// <summary>
    /// Handle for the texture field behind the lowercase screenShotTexture property. The
    /// ScreenShotTexture property reaches the same data only through the native getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_screenShotTexture;

    /// <summary>
    /// Method handle used by the Instance getter. Because the method is static, the getter invokes
    /// it with a zero instance pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MapScreenShotProcedure_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScreenShotTexture_Public_get_Texture2D_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_FieldController_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    /// <summary>
    /// Handles for two RunScreenShot overloads, told apart only by the parameter lists encoded in
    /// their field names. Both are resolved by token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RunScreenShot_Public_Void_Single_Int32_Int32_ScreenShotOverrideChangeSize_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RunScreenShot_Public_Void_Rect_Single_Int32_Int32_Boolean_0;

    /// <summary>
    /// Handles for the static conversion methods, which are invoked with a zero instance pointer
    /// and a single argument.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TextureToString_Public_Static_String_Texture2D_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_StringToTexture_Public_Static_Texture2D_String_0;

    /// <summary>
    /// Native constructor handle, invoked by the parameterless constructor after the object has
    /// been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe global::Last.Map.MapScreenShotProcedure Instance
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339594, RefRangeEnd = 339599, XrefRangeStart = 339581, XrefRangeEnd = 339594, MetadataInitTokenRva = 26314844L, MetadataInitFlagRva = 34619089L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        get
        {
            // No arguments are passed (null array), and exc receives the pointer to any native
            // exception instead of the exception being thrown across the native boundary.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_get_Instance_Public_Static_get_MapScreenShotProcedure_0, IntPtr.Zero, (void**)null, out var exc);
            // Throws in managed code when exc is non-zero, so a failed call never reaches the null
            // check below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the lowercase instance property, this getter runs the native getter method
            // rather than reading the static field directly, so any logic in that getter applies
            // here.
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.MapScreenShotProcedure>(value);
        }
    }

    public unsafe global::UnityEngine.Texture2D ScreenShotTexture
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            // Throws at once if this wrapper's native pointer is zero, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance pointer is passed as the target and the argument array is null, because
            // the getter takes no parameters.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_get_ScreenShotTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result (no texture) becomes null. Otherwise the pool returns a Texture2D
            // wrapper for the pointer.
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(value);
        }
    }

    /// <summary>
    /// Hands a FieldController to the native Init. The argument goes through Il2CppObjectBaseToPtr
    /// rather than the NotNull variant, so a null controller is passed as a zero pointer, while
    /// this wrapper itself must be non-null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Init(FieldController fieldController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type argument
        // the slot holds the object pointer itself, so one slot is enough here.
        void** obj = stackalloc void*[1];
        *obj = (void*)(IL2CPP.Il2CppObjectBaseToPtr(fieldController));
        // The native method returns void, so the returned value carries nothing and is ignored.
        // Only exc matters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_FieldController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Destroy on this object with no arguments. The wrapper stays usable as a
    /// managed object afterwards, but this code does not show what state the native side keeps.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339607, RefRangeEnd = 339608, XrefRangeStart = 339599, XrefRangeEnd = 339607, MetadataInitTokenRva = 26314728L, MetadataInitFlagRva = 34619090L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Destroy()
    {
        // Throws up front if this wrapper has a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static method, so the instance pointer is zero. A null texture is passed as a zero pointer,
    /// and the native string it returns is converted into a managed string. StringToTexture is the
    /// counterpart that goes from a string back to a Texture2D.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339664, RefRangeEnd = 339668, XrefRangeStart = 339659, XrefRangeEnd = 339664, MetadataInitTokenRva = 26314804L, MetadataInitFlagRva = 34619093L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    public static unsafe string TextureToString(global::UnityEngine.Texture2D texture2)
    {
        // One slot holds the texture's object pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture2));
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_TextureToString_Public_Static_String_Texture2D_0, IntPtr.Zero, (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a System.String for the caller.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Static counterpart of TextureToString. It takes a managed string and returns a Texture2D
    /// wrapper, or null when the native side returns a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339680, RefRangeEnd = 339682, XrefRangeStart = 339668, XrefRangeEnd = 339680, MetadataInitTokenRva = 26314800L, MetadataInitFlagRva = 34619094L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static unsafe global::UnityEngine.Texture2D StringToTexture(string value)
    {
        // The managed string must first become a native IL2CPP string, because the native method
        // only accepts that form. The resulting pointer fills the single argument slot.
        void** obj = stackalloc void*[1];
        *obj = (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_StringToTexture_Public_Static_Texture2D_String_0, IntPtr.Zero, (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(value2);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained constructor allocates the native object
    /// with il2cpp_object_new and wraps the pointer, and the body then runs the native constructor
    /// on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339682, XrefRangeEnd = 339683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MapScreenShotProcedure()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr))
    {
        // The allocation must come first, because the native constructor needs a valid object
        // pointer as its target.
        global::System.IntPtr exc;
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native constructor throws, the exception is raised here, and the already
        // allocated object is left without its constructor having completed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any other member of this class is used, and fills every handle that the
    /// other members read.
    /// </summary>
    static MapScreenShotProcedure()
    {
        // Finds the native class by assembly, namespace and name. Every field and method lookup
        // below uses this pointer, so it has to be set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapScreenShotProcedure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapScreenShotProcedure");
        // Initialises the native class so that its static data, such as the instance field, is
        // ready before any read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapScreenShotProcedure>.NativeClassPtr);
        // Fields are resolved by name. A name that doesn't match the native class would leave the
        // handle unusable for the properties that use it.
        NativeFieldInfoPtr_instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapScreenShotProcedure>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_MenuBlurScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapScreenShotProcedure>.NativeClassPtr, "MenuBlurScale");
        NativeFieldInfoPtr_MenuBlurDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapScreenShotProcedure>.NativeClassPtr, "MenuBlurDistance");
        NativeFieldInfoPtr_fieldController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapScreenShotProcedure>.NativeClassPtr, "fieldController");
        NativeFieldInfoPtr_screenShotTexture = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapScreenShotProcedure>.NativeClassPtr, "screenShotTexture");
        // Methods are resolved by metadata token instead of by name, so these fixed tokens must
        // match the loaded native metadata.
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_get_Instance_Public_Static_get_MapScreenShotProcedure_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673888u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_get_ScreenShotTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673889u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_Init_Public_Void_FieldController_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673890u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673891u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_RunScreenShot_Public_Void_Single_Int32_Int32_ScreenShotOverrideChangeSize_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673892u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_RunScreenShot_Public_Void_Rect_Single_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673893u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_TextureToString_Public_Static_String_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673894u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr_StringToTexture_Public_Static_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673895u);
        global::Last.Map.MapScreenShotProcedure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, 100673896u);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything. Il2CppObjectPool.Get relies on
    /// a constructor of this shape to create wrappers for returned pointers.
    /// </summary>
    public MapScreenShotProcedure(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without running the native Instance
    /// getter.
    /// </summary>
    public unsafe static global::Last.Map.MapScreenShotProcedure instance
    {
        get
        {
            IntPtr value;
            // Copies the pointer-sized static value into a local, which the line below turns into
            // a wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Last.Map.MapScreenShotProcedure.NativeFieldInfoPtr_instance, (void*)(&value));
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.MapScreenShotProcedure>(value);
        }
        set
        {
            // A null value is stored as a zero pointer, which clears the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Last.Map.MapScreenShotProcedure.NativeFieldInfoPtr_instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the int at the object's base address plus the field offset. Value fields need no write
    /// barrier, so the setter stores straight into memory.
    /// </summary>
    public unsafe int MenuBlurScale
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuBlurScale));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuBlurScale)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a float in place, the same way MenuBlurScale reads and writes an int.
    /// </summary>
    public unsafe float MenuBlurDistance
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuBlurDistance));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuBlurDistance)) = value;
        }
    }

    /// <summary>
    /// The getter turns the stored pointer into a wrapper, with zero meaning null.
    /// </summary>
    public unsafe global::Last.Map.FieldController fieldController
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldController));
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.FieldController>(value);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field, so that the native
            // garbage collector sees the new reference. A plain memory write would skip that step.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored texture reference, bypassing the native ScreenShotTexture getter. A
    /// null value clears the field.
    /// </summary>
    public unsafe global::UnityEngine.Texture2D screenShotTexture
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShotTexture));
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(value);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as fieldController, because this field also holds
            // a reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenShotTexture)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested delegate type named by one of the RunScreenShot handle names. Only
    /// its native method handles and a pointer constructor are exposed here.
    /// </summary>
    public sealed class ScreenShotOverrideChangeSize : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_byref_Single_byref_Single_byref_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Single_byref_Single_byref_Single_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Single_byref_Single_byref_Single_IAsyncResult_0;

        /// <summary>
        /// Resolves this delegate's native class and its handles for the constructor, Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        static ScreenShotOverrideChangeSize()
        {
            // Resolved as a nested type of the outer class, so it depends on the outer class
            // pointer that the outer static constructor sets.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure.ScreenShotOverrideChangeSize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure>.NativeClassPtr, "ScreenShotOverrideChangeSize");
            // These tokens come from the nested class, not the outer one, so they are looked up
            // against the class pointer that was just set.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure.ScreenShotOverrideChangeSize>.NativeClassPtr, 100704294u);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_byref_Single_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure.ScreenShotOverrideChangeSize>.NativeClassPtr, 100704295u);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Single_byref_Single_byref_Single_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure.ScreenShotOverrideChangeSize>.NativeClassPtr, 100704296u);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Single_byref_Single_byref_Single_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Map.MapScreenShotProcedure.ScreenShotOverrideChangeSize>.NativeClassPtr, 100704297u);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating anything.
        /// </summary>
        public ScreenShotOverrideChangeSize(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
