/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its fields and methods through raw
 * pointers. The static constructor runs first: it resolves the native class, then the field
 * handles and method handles that every member reads. Each method passes this object's native
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed throw, and wraps a
 * returned object pointer through Il2CppObjectPool, giving null for a zero pointer. The field
 * properties read and write memory at runtime-reported offsets instead of calling native code. A
 * nested class does the same for a closure that holds an ability and a cached predicate over
 * OwnedAbilitySlotData.
 */
using System;
using Last.Data.Master;
using Last.Data.User;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Last.Data;
using Last.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Last.UI.KeyInput;

namespace Last.UI.KeyInput;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor or allocate a
/// new one through the parameterless constructor. Either way, all state lives in native memory, and
/// this wrapper holds only the pointer.
/// </summary>
public class ShopMagicTargetSelectContentController : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 587056, RefRangeEnd = 587057, XrefRangeStart = 587025, XrefRangeEnd = 587056, MetadataInitTokenRva = 26306024, MetadataInitFlagRva = 34642475)]
    public unsafe void Initialize()
    {
        // The result is discarded; the call makes a wrapper with no native object fail here,
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is enough because the native method takes no parameters.
        IntPtr* ptr = null;
        // The returned pointer is unused for a void method; value receives a native exception
        // pointer, or zero when none was thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        // This runs before any result is read, so a failed native call never yields a half-built
        // result.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587097, XrefRangeEnd = 587098, MetadataInitTokenRva = 26305800, MetadataInitFlagRva = 34642477)]
    public unsafe Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController> GetCanEquipedContentList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanEquipedContentList_Public_List_1_ShopGetMagicContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // wrapper for the native list.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController>>(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 587209, RefRangeEnd = 587210, XrefRangeStart = 587194, XrefRangeEnd = 587209, MetadataInitTokenRva = 26305896, MetadataInitFlagRva = 34642480)]
    public unsafe Sprite GetIsEquipedIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsEquipedIcon_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Same null handling as the list getters: a zero pointer becomes null, and anything else
        // is wrapped as a Sprite.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 587225, RefRangeEnd = 587226, XrefRangeStart = 587210, XrefRangeEnd = 587225, MetadataInitTokenRva = 26305860, MetadataInitFlagRva = 34642481)]
    public unsafe Sprite GetImpossibleIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImpossibleIcon_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The caller must handle null, since the native method may return no sprite.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587243, XrefRangeEnd = 587250, MetadataInitTokenRva = 26306196, MetadataInitFlagRva = 34642483)]
    public unsafe ShopMagicTargetSelectContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a raw native object and bound it to
        // this wrapper; the invoke below then runs the native constructor on that memory.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        // If the native constructor throws, the exception surfaces here, after allocation, so this
        // wrapper still points at the partly built object.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static ShopMagicTargetSelectContentController()
    {
        // Finds the native class by assembly, namespace and type name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopMagicTargetSelectContentController");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr);
        // Field handles are found by name; the byte offset is asked for again on each property
        // access rather than cached.
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "characterController");
        NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "contentList");
        NativeFieldInfoPtr__CanEquiped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "<CanEquiped>k__BackingField");
        // Method handles are found by metadata token, not by name, so each token must match the
        // loaded native metadata or the handle will point at the wrong method.
        NativeMethodInfoPtr_set_CanEquiped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695179);
        NativeMethodInfoPtr_get_CanEquiped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695180);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695181);
        NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695182);
        NativeMethodInfoPtr_GetCanEquipedContentList_Public_List_1_ShopGetMagicContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695183);
        NativeMethodInfoPtr_GetContentList_Public_List_1_ShopGetMagicContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695184);
        NativeMethodInfoPtr_SetEquipedAbility_Private_Void_OwnedCharacterData_Int32_Ability_JobGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695185);
        NativeMethodInfoPtr_SetEnableTextColor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695186);
        NativeMethodInfoPtr_GetIsEquipedIcon_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695187);
        NativeMethodInfoPtr_GetImpossibleIcon_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695188);
        NativeMethodInfoPtr_GetSpaceIcon_Private_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695189);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, 100695191);
    }

    /// <summary>
    /// Used when a native object already exists, for example by Il2CppObjectPool; it binds the
    /// pointer without running any native constructor.
    /// </summary>
    public ShopMagicTargetSelectContentController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handles like this one are set once in the static constructor and are read only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_view;

    private static readonly IntPtr NativeFieldInfoPtr_characterController;

    private static readonly IntPtr NativeFieldInfoPtr_contentList;

    private static readonly IntPtr NativeFieldInfoPtr__CanEquiped_k__BackingField;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; some of them, such as this setter, are
    /// resolved here even though no member shown calls them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_CanEquiped_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanEquiped_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_Int32_Ability_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCanEquipedContentList_Public_List_1_ShopGetMagicContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContentList_Public_List_1_ShopGetMagicContentController_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEquipedAbility_Private_Void_OwnedCharacterData_Int32_Ability_JobGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableTextColor_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIsEquipedIcon_Private_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetImpossibleIcon_Private_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpaceIcon_Private_Sprite_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ShopMagicTargetSelectContentView view
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; the slot
            // holds a native object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopMagicTargetSelectContentView>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterImageController characterController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null when the slot is empty; otherwise the pool wraps the stored pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterImageController>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the view setter, pointed at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController> contentList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The list wrapper refers to the same native list, so changes made through it are
            // visible to the native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list changes only which native list the field points to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the raw bool storage directly, skipping the native getter and setter.
    /// </summary>
    public unsafe bool _CanEquiped_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanEquiped_k__BackingField);
            // Any nonzero byte reads as true.
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanEquiped_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this calls the native getter, so any logic in that getter
    /// runs. No setter is exposed here; a write has to go through the backing field.
    /// </summary>
    public unsafe bool CanEquiped
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanEquiped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
            // the bool inside.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native per-frame Update once on demand; Unity's own frame loop calls the native
    /// method separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Like Initialize, this takes no arguments, so the argument array stays null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Has the same return handling as GetCanEquipedContentList but resolves through its own method
    /// handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController> GetContentList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentList_Public_List_1_ShopGetMagicContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero result becomes null, so callers must check before iterating.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopGetMagicContentController>>(intPtr) : null;
    }

    /// <summary>
    /// Proxies a nested native class that stores a captured ability together with a cached
    /// predicate delegate over OwnedAbilitySlotData.
    /// </summary>
    [ObfuscatedName("Last.UI.KeyInput.ShopMagicTargetSelectContentController/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved against the nested class pointer, not the outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ability;

        /// <summary>
        /// Handle for the field that caches the predicate delegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetEquipedAbility_b__0_Internal_Boolean_OwnedAbilitySlotData_0;

        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1561)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments; the object was already allocated by the
            // chained constructor.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static __c__DisplayClass11_0()
        {
            // The nested type is found inside the outer class, so it needs the outer class pointer
            // to be resolved already.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopMagicTargetSelectContentController>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Initialises the nested class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "ability");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709817);
            NativeMethodInfoPtr__SetEquipedAbility_b__0_Internal_Boolean_OwnedAbilitySlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709818);
        }

        /// <summary>
        /// Wraps an existing native closure without running its constructor.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Ability ability
        {
            get
            {
                // Same offset-based reference read as the outer class's fields.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Ability>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-based store, so replacing the captured ability stays visible to the
                // GC.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the cached predicate delegate; it stays null until something stores one, and
        /// callers must check for that.
        /// </summary>
        public unsafe Il2CppSystem.Func<OwnedAbilitySlotData, System.Boolean> __9__0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot means no delegate has been cached yet.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedAbilitySlotData, System.Boolean>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _SetEquipedAbility_b__0(OwnedAbilitySlotData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries the single argument: the native pointer of v, or zero when v
            // is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The argument array is passed as void**, matching what il2cpp_runtime_invoke expects
            // for parameter pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEquipedAbility_b__0_Internal_Boolean_OwnedAbilitySlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The predicate's bool comes back boxed and is unboxed before it is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
