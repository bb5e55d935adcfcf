/*
 * Lets managed code use a native IL2CPP filter-manager object: properties read and write its
 * fields directly in native memory, and methods pass each call to the native implementation
 * through il2cpp_runtime_invoke. The static constructor resolves the native class, runs its class
 * initializer, and looks up field handles by name and method handles by metadata token. It must
 * therefore finish before any accessor or call runs, since they all work through those cached
 * handles. Each call packs its arguments as an array of native pointers, turns a reported native
 * exception into a managed throw, and maps a returned object pointer to a managed proxy, or to
 * null when the pointer is zero. Instances come from the parameterless constructor, which
 * allocates and constructs a new native object, or from the pointer constructor, which wraps one
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Map.Filter;

/// <summary>
/// A managed proxy whose only state is the native object pointer held by its base class. Every
/// value below lives in native memory, so two proxies over the same pointer always see the same
/// field values.
/// </summary>
public class FilterManager : Il2CppSystem.Object
{
    /// <summary>
    /// Asks the runtime for the static field's current value on every read and caches nothing, so a
    /// change made on the native side shows up on the next access.
    /// </summary>
    public static unsafe int ColorFilterIdBase
    {
        get
        {
            // The runtime copies the field's bytes to this local's address, so the local's type
            // must match the native field's type; an int field needs a 4-byte int here.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorFilterIdBase, &value);
            return value;
        }
    }

    /// <summary>
    /// Uses the same static-field copy as ColorFilterIdBase. The value is meaningful only because
    /// the static constructor ran the native class initializer first.
    /// </summary>
    public static unsafe int ColorFilterDefaultRenderQueue
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorFilterDefaultRenderQueue, &value);
            return value;
        }
    }

    /// <summary>
    /// Another int static read. It has its own field handle, so it is kept apart from the
    /// color-filter render queue value above.
    /// </summary>
    public static unsafe int ScreenFilterDefaultRenderQueue
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenFilterDefaultRenderQueue, &value);
            return value;
        }
    }

    /// <summary>
    /// Color is Unity's struct of four floats (r, g, b, a), so the runtime copies 16 bytes into the
    /// local.
    /// </summary>
    public static unsafe Color ColorFilterDefaultColor
    {
        get
        {
            // The struct is returned by value. Changing the returned Color never touches the
            // native static field.
            Color value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorFilterDefaultColor, &value);
            return value;
        }
    }

    /// <summary>
    /// Read like the other int statics. Nothing here checks it against the length of
    /// colorFilterList.
    /// </summary>
    public static unsafe int ColorFilterMax
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorFilterMax, &value);
            return value;
        }
    }

    /// <summary>
    /// Read as a 4-byte float. Reading the same bytes into an int would give the raw bit pattern
    /// instead: 1.0f would come back as 1065353216.
    /// </summary>
    public static unsafe float ColorFilterSize
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorFilterSize, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter and setter reach the reference field through the object's memory. The field's
    /// byte offset comes from its handle at each access and is not fixed in this code.
    /// </summary>
    public unsafe Transform rootTransform
    {
        get
        {
            // The slot address is the object's start plus the field offset. With an offset of 24,
            // the slot begins 24 bytes into the native object, and it holds a pointer to the
            // Transform.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTransform);
            // Dereferences the slot to get the stored object pointer itself, not the slot's
            // address.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is null. Otherwise the pool returns a managed
            // Transform proxy over that same native object.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
        }
        set
        {
            // The not-null form throws when this proxy has no native object, before any memory is
            // touched.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the native garbage collector records the new reference. The value uses the
            // conversion without the not-null check, so a null value is accepted and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as rootTransform. The getter returns a proxy over the native list,
    /// so items added or removed through it change the native list itself, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ScreenFilterEntity> screenFilterList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenFilterList);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenFilterEntity>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenFilterList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds ColorFilterEntity items. SearchEmptyColorFilter returns this same entity type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ColorFilterEntity> colorFilterList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorFilterList);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ColorFilterEntity>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorFilterList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single entity reference, not a list. It uses the same offset read and barrier write as the
    /// list fields.
    /// </summary>
    public unsafe ScreenEffectEntity screenEffectFilter
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectFilter);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenEffectEntity>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field's memory directly. The BirdViewScreenEffectFilter property below reaches the
    /// same type through the native getter method instead.
    /// </summary>
    public unsafe ScreenEffectEntity birdViewScreenEffectFilter
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewScreenEffectFilter);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenEffectEntity>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdViewScreenEffectFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its element type is the FilterEntityBase base type, which is the same list type that
    /// ReturnFilterList accepts.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FilterEntityBase> useFilterList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFilterList);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FilterEntityBase>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFilterList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite the "other" in its name, the list is typed for ColorGradationFilterEntity, the type
    /// SearchEmptyOtherFilter returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ColorGradationFilterEntity> otherFilterList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFilterList);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ColorGradationFilterEntity>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFilterList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int-keyed dictionary of FilterParameter values. The getter wraps the native dictionary,
    /// so each lookup reads native data at the time of the lookup.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FilterParameter> defaultColorFilter
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColorFilter);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FilterParameter>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColorFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set once in the static constructor and readonly from then on. The
    /// static-property getters pass them to the runtime to copy a value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ColorFilterIdBase;

    private static readonly IntPtr NativeFieldInfoPtr_ColorFilterDefaultRenderQueue;

    private static readonly IntPtr NativeFieldInfoPtr_ScreenFilterDefaultRenderQueue;

    private static readonly IntPtr NativeFieldInfoPtr_ColorFilterDefaultColor;

    private static readonly IntPtr NativeFieldInfoPtr_ColorFilterMax;

    private static readonly IntPtr NativeFieldInfoPtr_ColorFilterSize;

    /// <summary>
    /// Handles for instance fields. Unlike the static handles above, these are only used to get a
    /// byte offset inside a given object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rootTransform;

    private static readonly IntPtr NativeFieldInfoPtr_screenFilterList;

    private static readonly IntPtr NativeFieldInfoPtr_colorFilterList;

    private static readonly IntPtr NativeFieldInfoPtr_screenEffectFilter;

    private static readonly IntPtr NativeFieldInfoPtr_birdViewScreenEffectFilter;

    private static readonly IntPtr NativeFieldInfoPtr_useFilterList;

    private static readonly IntPtr NativeFieldInfoPtr_otherFilterList;

    private static readonly IntPtr NativeFieldInfoPtr_defaultColorFilter;

    /// <summary>
    /// Method handles resolved by token in the static constructor. The name suffix encodes access,
    /// return and parameter types, which keeps overloads apart, such as the static
    /// CreateScreenFilter(GameObject, Transform) and the instance CreateScreenFilter(MapManager).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateScreenFilter_Public_Static_ScreenFilterEntity_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateColorFilter_Public_Static_ColorFilterEntity_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateColorGradationFilter_Public_Static_ColorGradationFilterEntity_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateScreenEffectFilter_Public_Static_ScreenEffectEntity_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Private_Static_GameObject_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BirdViewScreenEffectFilter_Public_get_ScreenEffectEntity_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnFilterList_Private_Void_List_1_FilterEntityBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFilterEntity_Public_Void_MapManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOnChangeFilterColorListener_Public_Void_Action_1_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateColorFilter_Public_ColorFilterEntity_MapManager_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateColorGradationFilter_Public_ColorGradationFilterEntity_MapManager_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateScreenFilter_Public_ScreenFilterEntity_MapManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateScreenEffectFilter_Public_ScreenEffectEntity_MapManager_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseFilterDefault_Public_Il2CppReferenceArray_1_FieldEntity_MapManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseFilterOfEntityGroup_Public_Il2CppReferenceArray_1_FieldEntity_MapManager_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetViewType_Public_Void_ViewType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFilterEntity_Public_FilterEntityBase_Category_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUseFilterEntities_Private_Il2CppReferenceArray_1_FilterEntityBase_Category_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseColorFilter_Private_ColorFilterEntity_Int32_Nullable_1_Color_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseColorGradationFilter_Private_ColorGradationFilterEntity_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseScreenFilter_Private_Void_FilterParameter_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseScreenEffectFilter_Public_Void_ScreenEffectSetting_MapManager_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchViewScreenEffect_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetScreenEffectParameter_Public_Void_String_Object_MapManager_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopScreenEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddScreenEffectTask_Public_Void_String_Single_Single_Single_Boolean_Fuction_0;

    private static readonly IntPtr NativeMethodInfoPtr_TemporarilySaveParameters_Public_Void_MapManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeScaleIfNeed_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnsScaleChange_Public_Void_0;

    /// <summary>
    /// Points at the open generic AddUseFilter method, which cannot be invoked as it is. The nested
    /// store class at the end builds a closed method from it for each type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddUseFilter_Private_Void_T_byref_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchEmptyColorFilter_Private_ColorFilterEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchEmptyScreenFilter_Private_ScreenFilterEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchEmptyOtherFilter_Private_ColorGradationFilterEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Private_Void_String_0;

    /// <summary>
    /// A static call: the instance pointer given to the runtime is zero. The two arguments fill a
    /// two-slot pointer array in parameter order, prefab first and then parent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350807, RefRangeEnd = 350808, XrefRangeStart = 350800, XrefRangeEnd = 350807, MetadataInitTokenRva = 26328524L, MetadataInitFlagRva = 34640055L)]
    [CallerCount(1)]
    public unsafe static ScreenFilterEntity CreateScreenFilter(UnityEngine.GameObject prefab, Transform parent)
    {
        // If the native method throws, the runtime stores a pointer to the exception object here;
        // otherwise it stays zero.
        IntPtr exc = default(IntPtr);
        // Stack memory for the argument pointers. It is released when the method returns, which is
        // enough because the runtime reads it only during the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        // The index works out to 1 (1 * 8 / 8 in a 64-bit process, 1 * 4 / 4 in a 32-bit one), so
        // this fills the second slot.
        ptr[(nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Runs the native method synchronously. The result is a pointer to the returned object, or
        // zero when the native code returned null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScreenFilter_Public_Static_ScreenFilterEntity_GameObject_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        // This has to run before the result is used: a set exc becomes a managed exception here,
        // so a caller never receives a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null, so callers must check the returned entity. Otherwise the
        // pool gives a proxy for the native object.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScreenFilterEntity>(intPtr2);
    }

    /// <summary>
    /// Same call shape as the static CreateScreenFilter. Only the method handle and the proxy type
    /// built from the result differ.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350815, RefRangeEnd = 350816, XrefRangeStart = 350808, XrefRangeEnd = 350815, MetadataInitTokenRva = 26328328L, MetadataInitFlagRva = 34640056L)]
    [CallerCount(1)]
    public unsafe static ColorFilterEntity CreateColorFilter(UnityEngine.GameObject prefab, Transform parent)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        ptr[(nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateColorFilter_Public_Static_ColorFilterEntity_GameObject_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColorFilterEntity>(intPtr2);
    }

    /// <summary>
    /// Same two-argument static pattern, with the result wrapped as a ColorGradationFilterEntity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350823, RefRangeEnd = 350824, XrefRangeStart = 350816, XrefRangeEnd = 350823, MetadataInitTokenRva = 26328408L, MetadataInitFlagRva = 34640057L)]
    [CallerCount(1)]
    public unsafe static ColorGradationFilterEntity CreateColorGradationFilter(UnityEngine.GameObject prefab, Transform parent)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        ptr[(nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateColorGradationFilter_Public_Static_ColorGradationFilterEntity_GameObject_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColorGradationFilterEntity>(intPtr2);
    }

    /// <summary>
    /// Same two-argument static pattern, with the result wrapped as a ScreenEffectEntity, the type
    /// of screenEffectFilter and birdViewScreenEffectFilter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350831, RefRangeEnd = 350832, XrefRangeStart = 350824, XrefRangeEnd = 350831, MetadataInitTokenRva = 26328464L, MetadataInitFlagRva = 34640058L)]
    [CallerCount(1)]
    public unsafe static ScreenEffectEntity CreateScreenEffectFilter(UnityEngine.GameObject prefab, Transform parent)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        ptr[(nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScreenEffectFilter_Public_Static_ScreenEffectEntity_GameObject_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScreenEffectEntity>(intPtr2);
    }

    /// <summary>
    /// Returns a GameObject proxy rather than a filter entity. Its arguments, exception handling
    /// and null mapping match the static Create calls above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350840, RefRangeEnd = 350844, XrefRangeStart = 350832, XrefRangeEnd = 350840, MetadataInitTokenRva = 26328620L, MetadataInitFlagRva = 34640059L)]
    [CallerCount(4)]
    public unsafe static UnityEngine.GameObject Instantiate(UnityEngine.GameObject prefab, Transform parent)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        ptr[(nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Private_Static_GameObject_GameObject_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
    }

    /// <summary>
    /// Runs the native getter method instead of reading the birdViewScreenEffectFilter field's
    /// memory. Any logic inside that getter therefore runs on each read.
    /// </summary>
    public unsafe ScreenEffectEntity BirdViewScreenEffectFilter
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // The value is discarded. The call makes a proxy with no native object fail here,
            // before the runtime is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method takes no parameters, so the argument array is null.
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BirdViewScreenEffectFilter_Public_get_ScreenEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScreenEffectEntity>(intPtr2);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// constructor on it. Allocation alone leaves every field at its default value, and the invoke
    /// is what runs the constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350871, RefRangeEnd = 350872, XrefRangeStart = 350844, XrefRangeEnd = 350871, MetadataInitTokenRva = 26329032L, MetadataInitFlagRva = 34640060L)]
    [CallerCount(1)]
    public unsafe FilterManager(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The instance pointer is already set by the chained constructor, so the not-null
        // conversion succeeds here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the call to the native Destroy with no arguments. The proxy keeps its pointer
    /// afterwards, so later calls still reach the same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350923, RefRangeEnd = 350924, XrefRangeStart = 350872, XrefRangeEnd = 350923, MetadataInitTokenRva = 26328564L, MetadataInitFlagRva = 34640061L)]
    [CallerCount(1)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the call to the native Clear. This proxy caches no native state, so field reads after
    /// the call show whatever the native method left.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350954, RefRangeEnd = 350956, XrefRangeStart = 350924, XrefRangeEnd = 350954, MetadataInitTokenRva = 26328320L, MetadataInitFlagRva = 34640062L)]
    [CallerCount(2)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the list's native pointer, so the native method works on the same list object the
    /// caller holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351003, RefRangeEnd = 351004, XrefRangeStart = 350956, XrefRangeEnd = 351003, MetadataInitTokenRva = 26328648L, MetadataInitFlagRva = 34640063L)]
    [CallerCount(1)]
    public unsafe void ReturnFilterList(Il2CppSystem.Collections.Generic.List<FilterEntityBase> useList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(useList);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnFilterList_Private_Void_List_1_FilterEntityBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// MapManager is the only argument. The method returns nothing, so its effect can only be seen
    /// through native state afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351026, RefRangeEnd = 351028, XrefRangeStart = 351004, XrefRangeEnd = 351026, MetadataInitTokenRva = 26328436L, MetadataInitFlagRva = 34640064L)]
    [CallerCount(2)]
    public unsafe void CreateFilterEntity(MapManager mapManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapManager);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFilterEntity_Public_Void_MapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameter keeps the spelling onChageColorCallback. It must be an
    /// Il2CppSystem.Action&lt;Color&gt;; a managed delegate has to be converted to that native
    /// delegate type before it can be passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351040, RefRangeEnd = 351042, XrefRangeStart = 351028, XrefRangeEnd = 351040, MetadataInitTokenRva = 26328752L, MetadataInitFlagRva = 34640065L)]
    [CallerCount(2)]
    public unsafe void SetOnChangeFilterColorListener(Il2CppSystem.Action<Color> onChageColorCallback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(onChageColorCallback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnChangeFilterColorListener_Public_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Instance overload, invoked on this object's pointer. It takes a MapManager instead of a
    /// prefab and parent, and its result can be null like the static form's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351153, RefRangeEnd = 351154, XrefRangeStart = 351126, XrefRangeEnd = 351153, MetadataInitTokenRva = 26328516L, MetadataInitFlagRva = 34640068L)]
    [CallerCount(1)]
    public unsafe ScreenFilterEntity CreateScreenFilter(MapManager mapManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapManager);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScreenFilter_Public_ScreenFilterEntity_MapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScreenFilterEntity>(intPtr2);
    }

    /// <summary>
    /// Returns a proxy over a native FieldEntity array. A zero pointer gives null, which differs
    /// from an empty array, so callers need to handle both.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351283, RefRangeEnd = 351284, XrefRangeStart = 351209, XrefRangeEnd = 351283, MetadataInitTokenRva = 26328908L, MetadataInitFlagRva = 34640070L)]
    [CallerCount(1)]
    public unsafe Il2CppReferenceArray<Last.Entity.Field.FieldEntity> UseFilterDefault(MapManager mapManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapManager);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFilterDefault_Public_Il2CppReferenceArray_1_FieldEntity_MapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Last.Entity.Field.FieldEntity>>(intPtr2);
    }

    /// <summary>
    /// Two arguments: the MapManager pointer in the first slot and the group name in the second.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351292, RefRangeEnd = 351293, XrefRangeStart = 351284, XrefRangeEnd = 351292, MetadataInitTokenRva = 26328948L, MetadataInitFlagRva = 34640071L)]
    [CallerCount(1)]
    public unsafe Il2CppReferenceArray<Last.Entity.Field.FieldEntity> UseFilterOfEntityGroup(MapManager mapManager, string entityGroup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapManager);
        // A managed string is not an IL2CPP object, so the text is first made into a native string
        // and that pointer goes in the second slot.
        ptr[(nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(entityGroup);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFilterOfEntityGroup_Public_Il2CppReferenceArray_1_FieldEntity_MapManager_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Last.Entity.Field.FieldEntity>>(intPtr2);
    }

    /// <summary>
    /// Invoked with no arguments and returns nothing; any native exception surfaces as a managed
    /// throw after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351510, RefRangeEnd = 351511, XrefRangeStart = 351494, XrefRangeEnd = 351510, MetadataInitTokenRva = 26328820L, MetadataInitFlagRva = 34640080L)]
    [CallerCount(1)]
    public unsafe void StopScreenEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopScreenEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// MapManager is the only argument, and the call returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void TemporarilySaveParameters(MapManager mapManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapManager);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TemporarilySaveParameters_Public_Void_MapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments. It runs the native method on this object's pointer, and a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11834)]
    public unsafe void ReturnsScaleChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnsScaleChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native search on this object. A zero result becomes null, so callers must check
    /// the entity before using it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351522, XrefRangeEnd = 351525, MetadataInitTokenRva = 26328676L, MetadataInitFlagRva = 34640081L)]
    [CallerCount(0)]
    public unsafe ColorFilterEntity SearchEmptyColorFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchEmptyColorFilter_Private_ColorFilterEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColorFilterEntity>(intPtr2);
    }

    /// <summary>
    /// Same no-argument search, typed for ScreenFilterEntity, the element type of screenFilterList.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351525, XrefRangeEnd = 351528, MetadataInitTokenRva = 26328732L, MetadataInitFlagRva = 34640082L)]
    [CallerCount(0)]
    public unsafe ScreenFilterEntity SearchEmptyScreenFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchEmptyScreenFilter_Private_ScreenFilterEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScreenFilterEntity>(intPtr2);
    }

    /// <summary>
    /// Same no-argument search, typed for ColorGradationFilterEntity, the element type of
    /// otherFilterList.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351528, XrefRangeEnd = 351531, MetadataInitTokenRva = 26328692L, MetadataInitFlagRva = 34640083L)]
    [CallerCount(0)]
    public unsafe ColorGradationFilterEntity SearchEmptyOtherFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchEmptyOtherFilter_Private_ColorGradationFilterEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColorGradationFilterEntity>(intPtr2);
    }

    /// <summary>
    /// The message string is converted to a native string before the call, in the same way as
    /// UseFilterOfEntityGroup's group name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351537, RefRangeEnd = 351540, XrefRangeStart = 351531, XrefRangeEnd = 351537, MetadataInitTokenRva = 26328584L, MetadataInitFlagRva = 34640084L)]
    [CallerCount(3)]
    public unsafe void ErrorLog(string errorMessage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorLog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this type is first used. It fills every handle that the
    /// accessors and calls read, so the order of steps inside it matters.
    /// </summary>
    static FilterManager()
    {
        // The class pointer comes first, because each later lookup takes it as input, and the
        // parameterless constructor allocates from it.
        Il2CppClassPointerStore<FilterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "FilterManager");
        // Runs the native class's static initializer, so the static-property getters above read
        // initialized values rather than zeros.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterManager>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string must match the native
        // name, case included.
        NativeFieldInfoPtr_ColorFilterIdBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "ColorFilterIdBase");
        NativeFieldInfoPtr_ColorFilterDefaultRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "ColorFilterDefaultRenderQueue");
        NativeFieldInfoPtr_ScreenFilterDefaultRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "ScreenFilterDefaultRenderQueue");
        NativeFieldInfoPtr_ColorFilterDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "ColorFilterDefaultColor");
        NativeFieldInfoPtr_ColorFilterMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "ColorFilterMax");
        NativeFieldInfoPtr_ColorFilterSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "ColorFilterSize");
        NativeFieldInfoPtr_rootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "rootTransform");
        NativeFieldInfoPtr_screenFilterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "screenFilterList");
        NativeFieldInfoPtr_colorFilterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "colorFilterList");
        NativeFieldInfoPtr_screenEffectFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "screenEffectFilter");
        NativeFieldInfoPtr_birdViewScreenEffectFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "birdViewScreenEffectFilter");
        NativeFieldInfoPtr_useFilterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "useFilterList");
        NativeFieldInfoPtr_otherFilterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "otherFilterList");
        NativeFieldInfoPtr_defaultColorFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, "defaultColorFilter");
        // Method handles are looked up by token rather than by name, which keeps overloads that
        // share a name, such as the two CreateScreenFilter forms, apart.
        NativeMethodInfoPtr_CreateScreenFilter_Public_Static_ScreenFilterEntity_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675363);
        NativeMethodInfoPtr_CreateColorFilter_Public_Static_ColorFilterEntity_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675364);
        NativeMethodInfoPtr_CreateColorGradationFilter_Public_Static_ColorGradationFilterEntity_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675365);
        NativeMethodInfoPtr_CreateScreenEffectFilter_Public_Static_ScreenEffectEntity_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675366);
        NativeMethodInfoPtr_Instantiate_Private_Static_GameObject_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675367);
        NativeMethodInfoPtr_get_BirdViewScreenEffectFilter_Public_get_ScreenEffectEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675369);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675370);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675371);
        NativeMethodInfoPtr_ReturnFilterList_Private_Void_List_1_FilterEntityBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675372);
        NativeMethodInfoPtr_CreateFilterEntity_Public_Void_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675373);
        NativeMethodInfoPtr_SetOnChangeFilterColorListener_Public_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675374);
        NativeMethodInfoPtr_CreateColorFilter_Public_ColorFilterEntity_MapManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675375);
        NativeMethodInfoPtr_CreateColorGradationFilter_Public_ColorGradationFilterEntity_MapManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675376);
        NativeMethodInfoPtr_CreateScreenFilter_Public_ScreenFilterEntity_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675377);
        NativeMethodInfoPtr_CreateScreenEffectFilter_Public_ScreenEffectEntity_MapManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675378);
        NativeMethodInfoPtr_UseFilterDefault_Public_Il2CppReferenceArray_1_FieldEntity_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675379);
        NativeMethodInfoPtr_UseFilterOfEntityGroup_Public_Il2CppReferenceArray_1_FieldEntity_MapManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675380);
        NativeMethodInfoPtr_SetTargetViewType_Public_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675381);
        NativeMethodInfoPtr_GetFilterEntity_Public_FilterEntityBase_Category_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675382);
        NativeMethodInfoPtr_GetUseFilterEntities_Private_Il2CppReferenceArray_1_FilterEntityBase_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675383);
        NativeMethodInfoPtr_UseColorFilter_Private_ColorFilterEntity_Int32_Nullable_1_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675384);
        NativeMethodInfoPtr_UseColorGradationFilter_Private_ColorGradationFilterEntity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675385);
        NativeMethodInfoPtr_UseScreenFilter_Private_Void_FilterParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675386);
        NativeMethodInfoPtr_UseScreenEffectFilter_Public_Void_ScreenEffectSetting_MapManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675387);
        NativeMethodInfoPtr_SwitchViewScreenEffect_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675388);
        NativeMethodInfoPtr_SetScreenEffectParameter_Public_Void_String_Object_MapManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675389);
        NativeMethodInfoPtr_StopScreenEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675390);
        NativeMethodInfoPtr_AddScreenEffectTask_Public_Void_String_Single_Single_Single_Boolean_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675391);
        NativeMethodInfoPtr_TemporarilySaveParameters_Public_Void_MapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675392);
        NativeMethodInfoPtr_ChangeScaleIfNeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675393);
        NativeMethodInfoPtr_ReturnsScaleChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675394);
        NativeMethodInfoPtr_AddUseFilter_Private_Void_T_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675395);
        NativeMethodInfoPtr_SearchEmptyColorFilter_Private_ColorFilterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675396);
        NativeMethodInfoPtr_SearchEmptyScreenFilter_Private_ScreenFilterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675397);
        NativeMethodInfoPtr_SearchEmptyOtherFilter_Private_ColorGradationFilterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675398);
        NativeMethodInfoPtr_ErrorLog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterManager>.NativeClassPtr, 100675399);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. This is how a returned
    /// pointer becomes a proxy of this type.
    /// </summary>
    public FilterManager(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Holds one closed AddUseFilter method handle for each type argument. The static field is set
    /// the first time this class is used with a given T and is reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddUseFilter_Private_Void_T_byref_List_1_T_0<T>
    {
        /// <summary>
        /// Turns the open generic handle into a reflection MethodInfo, closes it over T's native
        /// type with MakeGenericMethod, and converts the result back into a native method handle.
        /// With T = ColorFilterEntity, this yields the handle for
        /// AddUseFilter&lt;ColorFilterEntity&gt;.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddUseFilter_Private_Void_T_byref_List_1_T_0, Il2CppClassPointerStore<FilterManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
