using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;

namespace Last.Map;

/// <summary>
/// Managed proxy over a native IL2CPP object: every property and method here forwards through a raw
/// object pointer, reading field memory directly or calling the native method through the runtime,
/// so the native object holds all of the state.
/// </summary>
public class MoveToInstruction : RouteMoveInstructionBase
{
    /// <summary>
    /// Reads and writes the native int in place: the object's address plus the field offset found
    /// at runtime; e.g. an object at address A with a field offset of 16 reads the 4 bytes at A+16.
    /// </summary>
    public unsafe int cellX
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellX));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellX)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as cellX, using the cellY field offset.
    /// </summary>
    public unsafe int cellY
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellY));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellY)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as cellX, using the destLayer field offset; no range check is
    /// applied on write.
    /// </summary>
    public unsafe int destLayer
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destLayer));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destLayer)) = value;
        }
    }

    /// <summary>
    /// Unlike the backing-field property below, this getter runs the native getter method, so any
    /// logic inside it runs too.
    /// </summary>
    public unsafe UnityEngine.Vector2 destPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The getter takes no arguments, so a null argument array is passed; the native
            // exception, if any, comes back through obj.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // The exception check must come before unboxing, because the returned pointer is not a
            // usable boxed value when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns the Vector2 boxed; unboxing yields a pointer to it, and
            // dereferencing copies the struct out.
            return *(UnityEngine.Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe IMapAccessor mapHandle
    {
        get
        {
            // The field holds an object reference, so the raw pointer stored at the offset is read
            // rather than a value.
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMapAccessor>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used instead of a plain pointer store so the native garbage
            // collector records the new reference; passing null stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the auto-property storage directly, skipping the native get and set methods
    /// that destPosition goes through.
    /// </summary>
    public unsafe UnityEngine.Vector2 _destPosition_k__BackingField
    {
        get
        {
            return *(UnityEngine.Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destPosition_k__BackingField));
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destPosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field and method handles below are filled once by the static constructor, and every accessor
    /// and call in this class depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cellX;

    private static readonly IntPtr NativeFieldInfoPtr_cellY;

    private static readonly IntPtr NativeFieldInfoPtr_destLayer;

    private static readonly IntPtr NativeFieldInfoPtr_mapHandle;

    private static readonly IntPtr NativeFieldInfoPtr__destPosition_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_destPosition_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_destPosition_Private_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Private_Void_FieldNonPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_FieldSpriteSpeedID_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_FieldSpriteSpeedID_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;

    /// <summary>
    /// Calls the native SetMapHandle non-virtually, so any logic in that method runs, whereas the
    /// mapHandle setter only stores the field.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 340874, RefRangeEnd = 340875, XrefRangeStart = 340864, XrefRangeEnd = 340874, MetadataInitTokenRva = 26344140, MetadataInitFlagRva = 34619161)]
    public unsafe void SetMapHandle(IMapAccessor mapHandle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes an array of argument pointers; for a reference-type argument the slot
        // holds the object pointer itself, and null becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapHandle);
        IntPtr obj;
        // The return value is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native Execute and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340875, XrefRangeEnd = 340879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Execute(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr obj;
        // The method is resolved against the object's runtime class first, so an override in a
        // native subclass is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The bool comes back boxed and is unboxed and copied out only after the exception check
        // has passed.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch and bool unboxing as Execute, using the native Update method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340879, XrefRangeEnd = 340884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Update(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native MoveTo directly, without virtual lookup, and discards any result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340884, XrefRangeEnd = 340898, MetadataInitTokenRva = 26344096, MetadataInitFlagRva = 34619162)]
    public unsafe void MoveTo(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTo_Private_Void_FieldNonPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Virtually dispatched like Execute, but returns an object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340898, XrefRangeEnd = 340903, MetadataInitTokenRva = 26344088, MetadataInitFlagRva = 34619163)]
    public override unsafe RouteMoveInstructionData ConvertRouteMoveInstructionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr pointer = intPtr;
        // A zero result maps to null; otherwise the pooled wrapper for the returned native object
        // is handed back.
        return ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteMoveInstructionData>(pointer));
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with instructionData.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 340922, RefRangeEnd = 340924, XrefRangeStart = 340915, XrefRangeEnd = 340922, MetadataInitTokenRva = 26344180, MetadataInitFlagRva = 34619166)]
    public unsafe MoveToInstruction(RouteMoveInstructionData instructionData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr))
    {
        // At this point the native object exists but its constructor has not run, so its fields
        // still hold default values until the invoke below completes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once before any member is used; everything else in the class reads the handles set
    /// here.
    /// </summary>
    static MoveToInstruction()
    {
        // The class pointer must be resolved first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MoveToInstruction");
        // Initializes the native class so its static state is ready before any instance is created
        // or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr);
        // Fields are looked up by their native names; the offsets used by the accessors are
        // queried from these handles at each access.
        NativeFieldInfoPtr_cellX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, "cellX");
        NativeFieldInfoPtr_cellY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, "cellY");
        NativeFieldInfoPtr_destLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, "destLayer");
        NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, "mapHandle");
        // The compiler-named backing field of destPosition is found by its literal name, angle
        // brackets included.
        NativeFieldInfoPtr__destPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, "<destPosition>k__BackingField");
        // Methods are looked up by metadata token instead of by name, so overloads such as the
        // three constructors each get their own handle.
        NativeMethodInfoPtr_get_destPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674016);
        NativeMethodInfoPtr_set_destPosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674017);
        NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674018);
        NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674019);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674020);
        NativeMethodInfoPtr_MoveTo_Private_Void_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674021);
        NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674022);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_FieldSpriteSpeedID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674023);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_FieldSpriteSpeedID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674024);
        NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToInstruction>.NativeClassPtr, 100674025);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// object pool and the allocating constructor both go through this path.
    /// </summary>
    public MoveToInstruction(IntPtr pointer)
        : base(pointer)
    {
    }
}
