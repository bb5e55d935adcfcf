/*
 * Exposes a native IL2CPP ScreenScaleAnimation object to managed code by reading and writing its
 * fields at runtime-resolved offsets and by forwarding its methods to the native runtime. The
 * static constructor runs before any member is used and resolves the native class, each field
 * handle by name, and each method handle by metadata token; every property and method relies on
 * those handles. Properties compute an address from the native object base plus the field offset.
 * Methods pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.InGame.Effects;

/// <summary>
/// Every property reads or writes memory inside the native object rather than a managed backing
/// field, so the values are shared with native code that uses the same object.
/// </summary>
public class ScreenScaleAnimation : EncountAnimation
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_screenshotRenderer;
    /// <summary>
    /// These static handles, including the one for screenshotRenderer above, are set once in the
    /// static constructor. The field offset is queried from the handle on every access and is not
    /// cached in the wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_entityParent;
    private static readonly nint NativeFieldInfoPtr_targetEntity;
    private static readonly nint NativeFieldInfoPtr_layerAndAnimationName;
    private static readonly nint NativeFieldInfoPtr_backgroundScale;
    private static readonly nint NativeFieldInfoPtr_backgroundAlpha;
    private static readonly nint NativeFieldInfoPtr_targetAnimationHash;
    private static readonly nint NativeFieldInfoPtr_copyEntity;
    /// <summary>
    /// Method handles start as native method descriptors. Virtual ones are resolved to the object's
    /// actual override at call time, and the rest are invoked as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_SetSettingData_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetCopyEntity_Public_Void_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_SetAsset_Public_Virtual_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetSettingData_Public_Virtual_Void_IEntityAccessor_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLayer_Private_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe UnityEngine.SpriteRenderer screenshotRenderer
    {
        get
        {
            // The NotNull conversion rejects a wrapper with no native object behind it, so a
            // detached wrapper fails here instead of reading from a zero base address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer);
            // The slot holds a native object reference. Zero stands for a native null.
            nint pointer = *(nint*)fieldAddress;
            // A zero slot becomes a C# null. Any other value is handed to Il2CppObjectPool, which
            // supplies a managed wrapper of the requested type for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // tracks the new reference, which a plain pointer store would bypass. Passing null
            // converts to zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject entityParent
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityParent);
            nint pointer = *(nint*)fieldAddress;
            // Same pattern as screenshotRenderer: a zero slot reads as null, and anything else is
            // wrapped as a GameObject.
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject targetEntity
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // targetEntity is written the same way as entityParent. The two are separate native
            // slots with separate offsets.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string layerAndAnimationName
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName);
            // The native string is converted into a new managed string on every read, so changing
            // the returned string does not touch the native field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, and that reference is
            // then stored with the write barrier like any other object field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerAndAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float backgroundScale
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundScale);
            // Value-type fields are read straight from the computed address with no conversion
            // step.
            return *(float*)fieldAddress;
        }
        set
        {
            // A float holds no object reference, so the setter writes the raw value without a
            // write barrier.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundScale);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float backgroundAlpha
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAlpha);
            return *(float*)fieldAddress;
        }
        set
        {
            // Same raw store as backgroundScale: four bytes written in place at the
            // backgroundAlpha offset.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAlpha);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe int targetAnimationHash
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash);
            // Read as a raw 32-bit int from the object's memory.
            return *(int*)fieldAddress;
        }
        set
        {
            // Written in place like the float fields. No range check is applied to the value.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAnimationHash);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe Last.Entity.Field.FieldEntity copyEntity
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyEntity);
            nint pointer = *(nint*)fieldAddress;
            // Wraps the pointer as a FieldEntity, which gives typed access to the native copy
            // entity, and returns null when the slot is zero.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The copy entity can be set here or through SetCopyEntity. This setter writes the
            // field directly, while SetCopyEntity runs the native method body.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Methods
    static ScreenScaleAnimation()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store. The allocating constructor uses that stored pointer later.
        Il2CppClassPointerStore<ScreenScaleAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.InGame.Effects", "ScreenScaleAnimation");
        nint classPointer = Il2CppClassPointerStore<ScreenScaleAnimation>.NativeClassPtr;
        // Runs the native class's static initialization so the native statics are ready before any
        // wrapper member touches the object.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are looked up by their native names. A renamed native field would leave its
        // handle unresolved.
        NativeFieldInfoPtr_screenshotRenderer = IL2CPP.GetIl2CppField(classPointer, "screenshotRenderer");
        NativeFieldInfoPtr_entityParent = IL2CPP.GetIl2CppField(classPointer, "entityParent");
        NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(classPointer, "targetEntity");
        NativeFieldInfoPtr_layerAndAnimationName = IL2CPP.GetIl2CppField(classPointer, "layerAndAnimationName");
        NativeFieldInfoPtr_backgroundScale = IL2CPP.GetIl2CppField(classPointer, "backgroundScale");
        NativeFieldInfoPtr_backgroundAlpha = IL2CPP.GetIl2CppField(classPointer, "backgroundAlpha");
        NativeFieldInfoPtr_targetAnimationHash = IL2CPP.GetIl2CppField(classPointer, "targetAnimationHash");
        NativeFieldInfoPtr_copyEntity = IL2CPP.GetIl2CppField(classPointer, "copyEntity");
        // Methods are resolved by metadata token instead of by name, so the two SetSettingData
        // overloads get distinct handles.
        NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671361);
        NativeMethodInfoPtr_SetSettingData_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671362);
        NativeMethodInfoPtr_SetCopyEntity_Public_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671363);
        NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671364);
        NativeMethodInfoPtr_SetAsset_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671365);
        NativeMethodInfoPtr_SetSettingData_Public_Virtual_Void_IEntityAccessor_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671366);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671367);
        NativeMethodInfoPtr_ChangeLayer_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671368);
        NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671369);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671370);
        NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671372);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run, and the
    /// object's existing field values are kept.
    /// </summary>
    public ScreenScaleAnimation(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor. Allocation alone would leave every field at its zero default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenScaleAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenScaleAnimation>.NativeClassPtr))
    {
        nint exception;
        // Passes no argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception. Without this check the failure would be silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTexture(UnityEngine.Texture2D texture)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // Argument slots hold native object pointers in parameter order. A null texture is passed
        // as zero.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
        // Looks up the override for the native object's runtime class, so a subclass override
        // runs, matching C# virtual dispatch.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Texture2D_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSettingData(UnityEngine.GameObject entity)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint exception;
        // SetSettingData with a GameObject is not virtual, so its stored handle is invoked
        // directly without an override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettingData_Public_Void_GameObject_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCopyEntity(Last.Entity.Field.FieldEntity copyEntity)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(copyEntity);
        nint exception;
        // Runs the native SetCopyEntity body with the given entity, rather than only writing the
        // copyEntity field as the property setter does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCopyEntity_Public_Void_FieldEntity_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308148, XrefRangeEnd = 308150, MetadataInitTokenRva = 25855292L, MetadataInitFlagRva = 34655616L)]
    public override unsafe string GetAssetName()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0);
        nint exception;
        // The invoke result is a pointer to a native string object, or zero for a null string.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converted to a new managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetAsset(UnityEngine.GameObject target)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // The target GameObject is marshalled as a single native pointer, and null becomes zero.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_SetAsset_Public_Virtual_Void_GameObject_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308150, XrefRangeEnd = 308175, MetadataInitTokenRva = 25855352L, MetadataInitFlagRva = 34655617L)]
    public override unsafe void SetSettingData(Last.Map.IEntityAccessor entityAccessor, UnityEngine.Transform parent)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, filled in the same order as the native signature: accessor first,
        // then parent transform.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entityAccessor);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_SetSettingData_Public_Virtual_Void_IEntityAccessor_Transform_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
        // Any exception thrown inside the native override surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308175, XrefRangeEnd = 308202, MetadataInitTokenRva = 25855316L, MetadataInitFlagRva = 34655618L)]
    public override unsafe void Initialize()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Initialize takes no arguments, so only the resolved override and the instance are
        // passed.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308220, RefRangeEnd = 308222, XrefRangeStart = 308202, XrefRangeEnd = 308220, MetadataInitTokenRva = 25855272L, MetadataInitFlagRva = 34655619L)]
    public unsafe void ChangeLayer(UnityEngine.Transform target)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint exception;
        // The native method is private, but the wrapper invokes its handle directly, so it can be
        // called from managed code without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLayer_Private_Void_Transform_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308222, XrefRangeEnd = 308238, MetadataInitTokenRva = 25855364L, MetadataInitFlagRva = 34655620L)]
    public override unsafe bool UpdateController(Last.Battle.IBattleEncountAccessor accessor)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(accessor);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_UpdateController_Public_Virtual_Boolean_IBattleEncountAccessor_0);
        nint exception;
        // For a bool return, il2cpp_runtime_invoke hands back a boxed value, not the raw bool.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the payload inside the boxed object, and the bool is read
        // from there.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308238, XrefRangeEnd = 308244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Destroy()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches to the native object's own Destroy override. The managed wrapper itself is
        // not released by this call.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
