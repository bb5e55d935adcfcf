/*
 * Wraps a native IL2CPP owned-item object so managed code can use it through ordinary properties
 * and methods. Most members forward to a native method through il2cpp_runtime_invoke. The
 * backing-field accessors, saveData, content, lazyParameterMessage and the static
 * ListNoDisplayType read or write native fields directly. The static constructor resolves the
 * class pointer first and then every field and method handle these members pass to the runtime. An
 * invoking member sends this object's native pointer and a stack-allocated argument array,
 * rethrows any native exception, and then unboxes a value result or maps a pointer to a pooled
 * wrapper, with zero becoming null. Reference-field writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Defaine;
using Last.Defaine.Master;
using System;

#nullable disable

namespace Last.Data.User;

public partial class OwnedItemData : Il2CppSystem.Object
{
  /// <summary>
  /// Handle for the class's static ListNoDisplayType field. It is set by the static constructor and
  /// read only by the ListNoDisplayType getter through il2cpp_field_static_get_value. Until the
  /// static constructor has run it holds zero, so the static constructor must run before any member
  /// can use it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ListNoDisplayType;
  /// <summary>
  /// The field handles from here down to NativeFieldInfoPtr_content name instance fields. No getter
  /// or setter uses them as addresses. Each accessor asks il2cpp_field_get_offset for the field's
  /// byte offset and adds it to this object's native address at the moment of access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_lazyParameterMessage;
  /// <summary>
  /// Each handle named _X_k__BackingField is resolved from the native name
  /// "&lt;X&gt;k__BackingField", which is the C# naming of auto-property backing fields. It
  /// therefore points at the storage behind the native X property, not at the property itself.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__ListTypeId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__SortId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__EquipInfolist_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__BattleRengeId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__MenuRengeId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__SystemType_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__MenuFunctionGroupId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__BattleFunctionGroupId_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Weapon_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Armor_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Ability_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Buy_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Sell_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__PartsGroup_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__IsEquipped_k__BackingField;
  /// <summary>
  /// saveData and content are resolved by their literal names. Their accessors further down work on
  /// the field slots directly and never call a native getter or setter.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_saveData;
  private static readonly IntPtr NativeFieldInfoPtr_content;
  /// <summary>
  /// The method handles from here on are resolved by metadata token in the static constructor, in
  /// the same order as they are declared. Each invoking wrapper passes exactly one of them to
  /// il2cpp_runtime_invoke, so a wrong handle here would silently call a different native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_FirstOrDefault_Internal_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ListTypeId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SortId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_EquipCount_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_FormulationSelectedCount_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_FormulationSelectedCount_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_EquipInfolist_Public_get_Dictionary_2_Int32_List_1_EquipSlotType_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_EquipInfolist_Private_set_Void_Dictionary_2_Int32_List_1_EquipSlotType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_NaturalName_Public_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Deiscription_Public_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ParameterMessage_Public_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ItemAbilityId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_BattleRengeId_Public_Virtual_Final_New_get_AbilityRangeType_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_BattleRengeId_Private_set_Void_AbilityRangeType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_MenuRengeId_Public_Virtual_Final_New_get_AbilityRangeType_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_MenuRengeId_Private_set_Void_AbilityRangeType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_AbilitySystemType_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_SystemType_Private_set_Void_AbilitySystemType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_MenuFunctionGroupId_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_BattleFunctionGroupId_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_Content_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_Content_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsThrowing_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsDrink_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsTwoHanded_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsArrow_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsMachine_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsBow_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsRemoveItem_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsPreparation_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Item_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Weapon_Public_Virtual_Final_New_get_Weapon_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Weapon_Public_set_Void_Weapon_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Armor_Public_Virtual_Final_New_get_Armor_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Armor_Public_set_Void_Armor_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Ability_Public_Virtual_Final_New_get_Ability_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Ability_Public_set_Void_Ability_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Buy_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Buy_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Sell_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Sell_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_PartsGroup_Public_Virtual_Final_New_get_PartsGroup_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_PartsGroup_Public_set_Void_PartsGroup_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsEquipped_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_IsEquipped_Public_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Content_Item_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Content_Weapon_Int32_Ability_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Content_Armor_Int32_Ability_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyOwnedItemData_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsImportant_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetNameMessageId_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDeiscriptionMeesageId_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_Lazy_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_String_0;

  /// <summary>
  /// Returns the id computed by the native Id getter. Like every value-returning wrapper in this
  /// class, it invokes the getter, checks for a native exception, and then unboxes the result.
  /// </summary>
  public virtual unsafe int Id
  {
    [CallerCount(192), CachedScanResults(RefRangeStart = 372203, RefRangeEnd = 372395, XrefRangeStart = 372202, XrefRangeEnd = 372203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The value returned by this first call is discarded. Its only job is to throw a managed
      // exception when the wrapper has no live native object, before anything is sent to the
      // runtime.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The runtime fills exception with a pointer to the native exception object. It stays zero
      // when the call returned normally.
      IntPtr exception;
      // Passing null arguments matches a parameterless getter. For an int return,
      // il2cpp_runtime_invoke hands back a pointer to a boxed Int32, not the int itself.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // This check must come before the unbox. When the native getter throws, num is zero, and
      // checking first turns the failure into a managed exception instead of a read through an
      // invalid pointer.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox gives the address of the value inside the box, and reading four bytes
      // there yields the result. For example, a box holding 7 returns 7.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Calls a parameterless native method and returns whatever object it yields, typed only as
  /// Il2CppSystem.Object. The caller has to test or cast the result to learn its real type.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372395, XrefRangeEnd = 372401, MetadataInitTokenRva = 26370972, MetadataInitFlagRva = 34625548)]
  public unsafe Il2CppSystem.Object FirstOrDefault()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_FirstOrDefault_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr p = num;
    // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get, which returns a
    // managed wrapper for that native object, so callers never handle raw pointers.
    return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(p) : (Il2CppSystem.Object) null;
  }

  /// <summary>
  /// Gets ContentId through the same invoke, check and unbox sequence as Id, but with the ContentId
  /// getter's own handle. How the value is derived is decided entirely by the native getter.
  /// </summary>
  public virtual unsafe int ContentId
  {
    [CallerCount(192), CachedScanResults(RefRangeStart = 372203, RefRangeEnd = 372395, XrefRangeStart = 372203, XrefRangeEnd = 372395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_ContentId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Returns the native TypeId getter's result, unboxed as an int. No state is read on the managed
  /// side.
  /// </summary>
  public virtual unsafe int TypeId
  {
    [CallerCount(64), CachedScanResults(RefRangeStart = 372402, RefRangeEnd = 372466, XrefRangeStart = 372401, XrefRangeEnd = 372402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_TypeId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Reads ListTypeId by calling the native getter. _ListTypeId_k__BackingField further down
  /// touches the field directly and skips any logic this getter may add.
  /// </summary>
  public virtual unsafe int ListTypeId
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_ListTypeId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Reads ItemId through the native getter. The same-named backing-field accessor below writes and
  /// reads the field without invoking native code.
  /// </summary>
  public virtual unsafe int ItemId
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Returns SortId from the native getter, unboxed as an int.
  /// </summary>
  public virtual unsafe int SortId
  {
    [CallerCount(2), CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_SortId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Only a getter is exposed for Count. The number comes back boxed from the native getter and is
  /// unboxed here; nothing is cached on the managed side, so each read makes a fresh native call.
  /// </summary>
  public virtual unsafe int Count
  {
    [CallerCount(137), CachedScanResults(RefRangeStart = 372466, RefRangeEnd = 372603, XrefRangeStart = 372466, XrefRangeEnd = 372466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// EquipCount is computed natively. This wrapper only invokes the getter, rethrows a native
  /// failure, and unboxes the int.
  /// </summary>
  public virtual unsafe int EquipCount
  {
    [CallerCount(51), CachedScanResults(RefRangeStart = 372637, RefRangeEnd = 372688, XrefRangeStart = 372623, XrefRangeEnd = 372637, MetadataInitTokenRva = 26371128, MetadataInitFlagRva = 34625549)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_EquipCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Reads FormulationSelectedCount through the native getter. The backing-field accessor below can
  /// change the stored value directly, bypassing native setter code.
  /// </summary>
  public virtual unsafe int FormulationSelectedCount
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_FormulationSelectedCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Exposes a native Dictionary whose int keys map to lists of EquipSlotType. Both accessors call
  /// native code rather than touching _EquipInfolist_k__BackingField directly.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EquipSlotType>> EquipInfolist
  {
    [CallerCount(1), CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_EquipInfolist_Public_get_Dictionary_2_Int32_List_1_EquipSlotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr p = num;
      // A zero pointer becomes null, so callers must expect a null dictionary. Otherwise the pool
      // returns a wrapper typed with the full generic dictionary type.
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EquipSlotType>>>(p) : (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EquipSlotType>>) null;
    }
    // The setter invokes the native EquipInfolist setter with one argument: the dictionary's
    // native pointer.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
      // arguments as an array of pointers and a reference argument's slot holds the object pointer
      // itself. Il2CppObjectBaseToPtr accepts null and then stores zero, so a null value is passed
      // to native code rather than rejected here.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      // num is ignored because the native setter returns void. Only the exception pointer is acted
      // on.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_set_EquipInfolist_Private_set_Void_Dictionary_2_Int32_List_1_EquipSlotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// The native Name getter returns a pointer to a native string, and Il2CppStringToManaged turns
  /// it into a managed string.
  /// </summary>
  public virtual unsafe string Name
  {
    [CallerCount(14), CachedScanResults(RefRangeStart = 372701, RefRangeEnd = 372715, XrefRangeStart = 372688, XrefRangeEnd = 372701, MetadataInitTokenRva = 26371148, MetadataInitFlagRva = 34625550)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Il2CppStringToManaged copies the characters into a new managed string and returns null for
      // a zero pointer. The caller therefore gets either null or an independent string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Returns NaturalName from its native getter and converts it the same way as Name.
  /// </summary>
  public virtual unsafe string NaturalName
  {
    [CallerCount(1), CachedScanResults(RefRangeStart = 372720, RefRangeEnd = 372721, XrefRangeStart = 372715, XrefRangeEnd = 372720, MetadataInitTokenRva = 26371156, MetadataInitFlagRva = 34625551)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_NaturalName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Returns the native Deiscription getter's string, converted to managed form. A native exception
  /// is rethrown before the conversion is tried.
  /// </summary>
  public virtual unsafe string Deiscription
  {
    [CallerCount(32), CachedScanResults(RefRangeStart = 372734, RefRangeEnd = 372766, XrefRangeStart = 372721, XrefRangeEnd = 372734, MetadataInitTokenRva = 26371112, MetadataInitFlagRva = 34625552)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Deiscription_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Returns the native ParameterMessage getter's string. The same object also holds a
  /// Lazy&lt;string&gt; in lazyParameterMessage, which SetMessage receives; this wrapper never
  /// touches that field itself.
  /// </summary>
  public virtual unsafe string ParameterMessage
  {
    [CallerCount(16), CachedScanResults(RefRangeStart = 372770, RefRangeEnd = 372786, XrefRangeStart = 372766, XrefRangeEnd = 372770, MetadataInitTokenRva = 26371180, MetadataInitFlagRva = 34625553)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_ParameterMessage_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Returns ItemAbilityId from the native getter, unboxed as an int.
  /// </summary>
  public virtual unsafe int ItemAbilityId
  {
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372786, XrefRangeEnd = 372787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_ItemAbilityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Unboxes the result as AbilityRangeType. The pointer cast reads exactly
  /// sizeof(AbilityRangeType) bytes, so this relies on the managed enum having the same underlying
  /// size as the native one.
  /// </summary>
  public virtual unsafe AbilityRangeType BattleRengeId
  {
    [CallerCount(1), CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_BattleRengeId_Public_Virtual_Final_New_get_AbilityRangeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(AbilityRangeType*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// MenuRengeId is read the same way as BattleRengeId: the native getter's boxed enum is unboxed
  /// directly as AbilityRangeType.
  /// </summary>
  public virtual unsafe AbilityRangeType MenuRengeId
  {
    [CallerCount(1), CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_MenuRengeId_Public_Virtual_Final_New_get_AbilityRangeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(AbilityRangeType*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Returns SystemType as AbilitySystemType, read straight from the boxed enum, so the managed
  /// enum must match the native enum's size.
  /// </summary>
  public virtual unsafe AbilitySystemType SystemType
  {
    [CallerCount(1), CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_AbilitySystemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(AbilitySystemType*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Returns MenuFunctionGroupId from the native getter. _MenuFunctionGroupId_k__BackingField
  /// further down reads the field without this call.
  /// </summary>
  public virtual unsafe int MenuFunctionGroupId
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Returns BattleFunctionGroupId from the native getter, unboxed as an int.
  /// </summary>
  public virtual unsafe int BattleFunctionGroupId
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// The Content property invokes native accessors, unlike the lowercase content field accessor
  /// near the end, which reads and writes the slot directly. Code that needs native getter or
  /// setter behaviour must use this property.
  /// </summary>
  public virtual unsafe Last.Data.Master.Content Content
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr p = num;
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Content>(p) : (Last.Data.Master.Content) null;
    }
    // The setter passes the value's native pointer, or zero for null, to the native Content
    // setter. Any exception the setter throws natively is rethrown here.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372787, XrefRangeEnd = 372790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_set_Content_Public_set_Void_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// The boolean members unbox a boxed Boolean and read its single byte as a C# bool. IsThrowing
  /// follows that pattern with its own native getter.
  /// </summary>
  public virtual unsafe bool IsThrowing
  {
    [CallerCount(2), CachedScanResults(RefRangeStart = 372792, RefRangeEnd = 372794, XrefRangeStart = 372790, XrefRangeEnd = 372792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsThrowing_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// IsDrink is read from the native getter exactly like IsThrowing.
  /// </summary>
  public virtual unsafe bool IsDrink
  {
    [CallerCount(4), CachedScanResults(RefRangeStart = 372796, RefRangeEnd = 372800, XrefRangeStart = 372794, XrefRangeEnd = 372796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsDrink_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// IsTwoHanded is evaluated natively and returned as the unboxed byte.
  /// </summary>
  public virtual unsafe bool IsTwoHanded
  {
    [CallerCount(6), CachedScanResults(RefRangeStart = 372802, RefRangeEnd = 372808, XrefRangeStart = 372800, XrefRangeEnd = 372802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsTwoHanded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// IsArrow is read from the native getter and unboxed as a bool.
  /// </summary>
  public virtual unsafe bool IsArrow
  {
    [CallerCount(8), CachedScanResults(RefRangeStart = 372810, RefRangeEnd = 372818, XrefRangeStart = 372808, XrefRangeEnd = 372810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsArrow_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// IsMachine is read from the native getter. A native exception surfaces here before the unbox is
  /// attempted.
  /// </summary>
  public virtual unsafe bool IsMachine
  {
    [CallerCount(3), CachedScanResults(RefRangeStart = 372820, RefRangeEnd = 372823, XrefRangeStart = 372818, XrefRangeEnd = 372820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsMachine_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// IsBow is read from the native getter and unboxed as a bool.
  /// </summary>
  public virtual unsafe bool IsBow
  {
    [CallerCount(8), CachedScanResults(RefRangeStart = 372825, RefRangeEnd = 372833, XrefRangeStart = 372823, XrefRangeEnd = 372825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsBow_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// IsRemoveItem is read from the native getter and unboxed as a bool.
  /// </summary>
  public virtual unsafe bool IsRemoveItem
  {
    [CallerCount(3), CachedScanResults(RefRangeStart = 372833, RefRangeEnd = 372836, XrefRangeStart = 372833, XrefRangeEnd = 372833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsRemoveItem_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// IsPreparation is read from the native getter and unboxed as a bool.
  /// </summary>
  public virtual unsafe bool IsPreparation
  {
    [CallerCount(1), CachedScanResults(RefRangeStart = 372838, RefRangeEnd = 372839, XrefRangeStart = 372836, XrefRangeEnd = 372838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsPreparation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// The Item property reads and writes through native accessors. _Item_k__BackingField further
  /// down touches the stored reference without calling them.
  /// </summary>
  public virtual unsafe Last.Data.Master.Item Item
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr p = num;
      // A zero result maps to null. A non-zero result is wrapped as Last.Data.Master.Item by the
      // pool.
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Item>(p) : (Last.Data.Master.Item) null;
    }
    // Sends the Item's native pointer, or zero when value is null, to the native setter as its
    // only argument.
    [CallerCount(1), CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// The Weapon getter and setter both call native code, so any checks or side effects in them run.
  /// _Weapon_k__BackingField skips all of that.
  /// </summary>
  public virtual unsafe Last.Data.Master.Weapon Weapon
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Weapon_Public_Virtual_Final_New_get_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr p = num;
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Weapon>(p) : (Last.Data.Master.Weapon) null;
    }
    // Puts the Weapon's pointer in the single argument slot and invokes the native setter. num is
    // unused because the setter returns nothing.
    [CallerCount(3), CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_set_Weapon_Public_set_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// The Armor property forwards both reads and writes to the native accessors. A null read result
  /// comes back as a null wrapper.
  /// </summary>
  public virtual unsafe Last.Data.Master.Armor Armor
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Armor_Public_Virtual_Final_New_get_Armor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr p = num;
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Armor>(p) : (Last.Data.Master.Armor) null;
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_set_Armor_Public_set_Void_Armor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// The Ability property forwards to the native getter and setter. A zero native pointer reads
  /// back as null.
  /// </summary>
  public virtual unsafe Last.Data.Master.Ability Ability
  {
    [CallerCount(39), CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Ability_Public_Virtual_Final_New_get_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr p = num;
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Ability>(p) : (Last.Data.Master.Ability) null;
    }
    // Writes Ability by passing its pointer to the native setter. A null Ability is sent as a zero
    // pointer instead of throwing here.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_set_Ability_Public_set_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Buy is exposed read-only. The int comes from the native getter, not from _Buy_k__BackingField.
  /// </summary>
  public virtual unsafe int Buy
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Buy_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Sell is exposed read-only and taken from its native getter, unboxed as an int.
  /// </summary>
  public virtual unsafe int Sell
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_Sell_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// PartsGroup reads and writes go through the native accessors. The getter maps a zero pointer to
  /// null.
  /// </summary>
  public virtual unsafe Last.Data.Master.PartsGroup PartsGroup
  {
    [CallerCount(1), CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_PartsGroup_Public_Virtual_Final_New_get_PartsGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr p = num;
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.PartsGroup>(p) : (Last.Data.Master.PartsGroup) null;
    }
    // Passes the PartsGroup's pointer, or zero for null, to the native setter.
    [CallerCount(3), CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_set_PartsGroup_Public_set_Void_PartsGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// IsEquipped is exposed read-only here and taken from the native getter.
  /// _IsEquipped_k__BackingField below can write the field directly.
  /// </summary>
  public virtual unsafe bool IsEquipped
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_get_IsEquipped_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// A static field has no owning object, so this getter calls il2cpp_field_static_get_value to
  /// copy the field's value into the local num. The static constructor runs
  /// il2cpp_runtime_class_init first, so the native class has been initialized before this read.
  /// </summary>
  public static unsafe int ListNoDisplayType
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(OwnedItemData.NativeFieldInfoPtr_ListNoDisplayType, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Accesses the native lazyParameterMessage field directly. Nothing here creates or evaluates the
  /// Lazy; the accessor only moves the pointer stored in the field.
  /// </summary>
  public unsafe Il2CppSystem.Lazy<string> lazyParameterMessage
  {
    get
    {
      // The field's address is this object's native address plus the field offset. For example, an
      // object at 0x1000 with an offset of 0x10 gives a slot at 0x1010.
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr_lazyParameterMessage));
      // Dereferencing the slot yields the object pointer the field holds. Zero means the field is
      // null.
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Lazy<string>>(p) : (Il2CppSystem.Lazy<string>) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the IL2CPP
      // garbage collector learns that this object now references the new Lazy. A null value stores
      // zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr_lazyParameterMessage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the int behind ListTypeId in place. There is no native call, no exception
  /// check and no write barrier, because the field holds no object reference.
  /// </summary>
  public unsafe int _ListTypeId_k__BackingField
  {
    get
    {
      // Reads four bytes at object address plus field offset. With an object at 0x2000 and an
      // offset of 0x14, the int comes from 0x2014.
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__ListTypeId_k__BackingField));
    }
    // The value is written straight into native memory, so any validation in a native ListTypeId
    // setter is not applied.
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__ListTypeId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw access to the int stored behind ItemId, using the same address-plus-offset computation.
  /// </summary>
  public unsafe int _ItemId_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__ItemId_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw access to the SortId backing int. Writes here change what native code later reads from the
  /// field.
  /// </summary>
  public unsafe int _SortId_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__SortId_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__SortId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw access to the FormulationSelectedCount backing int. The write needs no GC barrier because
  /// an int holds no reference.
  /// </summary>
  public unsafe int _FormulationSelectedCount_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the dictionary reference stored behind EquipInfolist. This accessor bypasses
  /// the native EquipInfolist getter and setter.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EquipSlotType>> _EquipInfolist_k__BackingField
  {
    get
    {
      // Computes the slot address. The slot holds a pointer to the native dictionary, not the
      // dictionary itself.
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__EquipInfolist_k__BackingField));
      IntPtr p = *(IntPtr*) (void*) num;
      // A zero slot maps to null; otherwise the pool wraps the dictionary pointer.
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EquipSlotType>>>(p) : (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EquipSlotType>>) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A reference store, so it goes through the write barrier. A null dictionary stores zero in
      // the slot.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__EquipInfolist_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the BattleRengeId backing field as an AbilityRangeType in place. The cast
  /// relies on the managed and native enums having the same size.
  /// </summary>
  public unsafe AbilityRangeType _BattleRengeId_k__BackingField
  {
    get
    {
      return *(AbilityRangeType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__BattleRengeId_k__BackingField));
    }
    set
    {
      *(AbilityRangeType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__BattleRengeId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the AbilityRangeType stored behind MenuRengeId. No native code runs.
  /// </summary>
  public unsafe AbilityRangeType _MenuRengeId_k__BackingField
  {
    get
    {
      return *(AbilityRangeType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__MenuRengeId_k__BackingField));
    }
    set
    {
      *(AbilityRangeType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__MenuRengeId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the AbilitySystemType stored behind SystemType. This reads and writes exactly
  /// sizeof(AbilitySystemType) bytes at the field's offset.
  /// </summary>
  public unsafe AbilitySystemType _SystemType_k__BackingField
  {
    get
    {
      return *(AbilitySystemType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__SystemType_k__BackingField));
    }
    set
    {
      *(AbilitySystemType*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__SystemType_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw access to the MenuFunctionGroupId backing int.
  /// </summary>
  public unsafe int _MenuFunctionGroupId_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__MenuFunctionGroupId_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__MenuFunctionGroupId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw access to the BattleFunctionGroupId backing int.
  /// </summary>
  public unsafe int _BattleFunctionGroupId_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__BattleFunctionGroupId_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__BattleFunctionGroupId_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Reads or replaces the Item reference stored on the object without calling the native Item
  /// accessors used by the Item property.
  /// </summary>
  public unsafe Last.Data.Master.Item _Item_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Item_k__BackingField));
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Item>(p) : (Last.Data.Master.Item) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Uses the write barrier because the slot holds an object reference. A null Item clears the
      // slot to zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct slot access for the Weapon reference. A zero slot reads back as null.
  /// </summary>
  public unsafe Last.Data.Master.Weapon _Weapon_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Weapon_k__BackingField));
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Weapon>(p) : (Last.Data.Master.Weapon) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Weapon writes go through the write barrier so the collector tracks the stored reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Weapon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct slot access for the Armor reference, bypassing the native Armor accessors.
  /// </summary>
  public unsafe Last.Data.Master.Armor _Armor_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Armor_k__BackingField));
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Armor>(p) : (Last.Data.Master.Armor) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Armor writes go through the write barrier so the collector tracks the stored reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Armor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct slot access for the Ability reference. Reads map zero to null.
  /// </summary>
  public unsafe Last.Data.Master.Ability _Ability_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Ability_k__BackingField));
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Ability>(p) : (Last.Data.Master.Ability) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Ability writes go through the write barrier so the collector tracks the stored reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Ability_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Raw access to the Buy backing int. Unlike the Buy property, this accessor can also write it.
  /// </summary>
  public unsafe int _Buy_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Buy_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Buy_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw access to the Sell backing int. Unlike the read-only Sell property, it can write the
  /// value.
  /// </summary>
  public unsafe int _Sell_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Sell_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__Sell_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct slot access for the PartsGroup reference. It skips the native PartsGroup getter and
  /// setter.
  /// </summary>
  public unsafe Last.Data.Master.PartsGroup _PartsGroup_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__PartsGroup_k__BackingField));
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.PartsGroup>(p) : (Last.Data.Master.PartsGroup) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // PartsGroup writes go through the write barrier so the collector tracks the stored
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__PartsGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the IsEquipped backing field as a single byte at its offset. This accessor
  /// can change the flag even though the IsEquipped property here only reads it.
  /// </summary>
  public unsafe bool _IsEquipped_k__BackingField
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__IsEquipped_k__BackingField));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr__IsEquipped_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the object's OwnedItemSaveData reference. A zero slot reads as null.
  /// </summary>
  public unsafe OwnedItemSaveData saveData
  {
    get
    {
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr_saveData));
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<OwnedItemSaveData>(p) : (OwnedItemSaveData) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // saveData writes go through the write barrier so the collector tracks the stored reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The lowercase content field is read and written in place. The Content property above calls
  /// native accessors instead.
  /// </summary>
  public unsafe Last.Data.Master.Content content
  {
    get
    {
      IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr_content));
      IntPtr p = *(IntPtr*) (void*) num;
      return p != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Data.Master.Content>(p) : (Last.Data.Master.Content) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // content writes go through the write barrier so the collector tracks the stored reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OwnedItemData.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Builds a new native object from sourceData in two steps. First il2cpp_object_new allocates an
  /// instance of the class the static constructor resolved, and this(IntPtr) wraps it. Only then
  /// does the native constructor taking IReadOnlyOwnedItemData run on it. Between the two steps the
  /// native fields hold their default values.
  /// </summary>
  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 373031, RefRangeEnd = 373041, XrefRangeStart = 372940, XrefRangeEnd = 373031, MetadataInitTokenRva = 26371044, MetadataInitFlagRva = 34625557)]
  public unsafe OwnedItemData(IReadOnlyOwnedItemData sourceData)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr))
  {
    // The single argument slot holds sourceData's native pointer. A null sourceData is passed as
    // zero, and how the native constructor handles that is left to native code.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sourceData);
    IntPtr exception;
    // The return value is ignored because a constructor returns nothing. If the native constructor
    // throws, the next line rethrows it, so the caller never gets a reference to the object.
    IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyOwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// IsImportant is decided natively. The wrapper invokes it with no arguments and unboxes the
  /// Boolean result.
  /// </summary>
  [CachedScanResults(RefRangeStart = 373042, RefRangeEnd = 373047, XrefRangeStart = 373041, XrefRangeEnd = 373042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(5)]
  public virtual unsafe bool IsImportant()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_IsImportant_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Returns the string the native GetNameMessageId produces, converted to a managed string, or
  /// null when the native side returns no string.
  /// </summary>
  [CachedScanResults(RefRangeStart = 373050, RefRangeEnd = 373055, XrefRangeStart = 373047, XrefRangeEnd = 373050, MetadataInitTokenRva = 26371004, MetadataInitFlagRva = 34625558)]
  [CallerCount(5)]
  public virtual unsafe string GetNameMessageId()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_GetNameMessageId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.Il2CppStringToManaged(num);
  }

  /// <summary>
  /// Returns the native GetDeiscriptionMeesageId result as a managed string, with a zero pointer
  /// giving null.
  /// </summary>
  [CachedScanResults(RefRangeStart = 373058, RefRangeEnd = 373063, XrefRangeStart = 373055, XrefRangeEnd = 373058, MetadataInitTokenRva = 26370988, MetadataInitFlagRva = 34625559)]
  [CallerCount(5)]
  public virtual unsafe string GetDeiscriptionMeesageId()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_GetDeiscriptionMeesageId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.Il2CppStringToManaged(num);
  }

  /// <summary>
  /// Hands a Lazy&lt;string&gt; to the native SetMessage. This wrapper only passes the object's
  /// pointer and never evaluates the Lazy's value itself.
  /// </summary>
  [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void SetMessage(Il2CppSystem.Lazy<string> paramter)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) paramter);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_SetMessage_Public_Void_Lazy_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// ToJSON returns whatever string the native method builds. Serialization happens entirely in
  /// native code, and the result is copied into a managed string.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 373065, RefRangeEnd = 373068, XrefRangeStart = 373063, XrefRangeEnd = 373065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string ToJSON()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OwnedItemData.NativeMethodInfoPtr_ToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.Il2CppStringToManaged(num);
  }

  /// <summary>
  /// Runs once before any member is used and fills every static handle. The order matters: the
  /// class pointer comes first because all field and method lookups are made against it.
  /// </summary>
  static OwnedItemData()
  {
    // Finds the native class by assembly name, namespace and class name, and stores it where the
    // data constructor's il2cpp_object_new also reads it.
    Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", nameof (OwnedItemData));
    // Runs the native class's static initialization, so static fields such as ListNoDisplayType
    // hold their initialized values before the getter copies them out.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr);
    // Instance and static field handles are looked up by their exact native names. Their offsets
    // are read later, at each access.
    OwnedItemData.NativeFieldInfoPtr_ListNoDisplayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "ListNoDisplayType");
    OwnedItemData.NativeFieldInfoPtr_lazyParameterMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "lazyParameterMessage");
    // Backing-field names use the angle-bracket form "<X>k__BackingField", so they must be spelled
    // exactly as they are here.
    OwnedItemData.NativeFieldInfoPtr__ListTypeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<ListTypeId>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<ItemId>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__SortId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<SortId>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__FormulationSelectedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<FormulationSelectedCount>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__EquipInfolist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<EquipInfolist>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__BattleRengeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<BattleRengeId>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__MenuRengeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<MenuRengeId>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__SystemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<SystemType>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__MenuFunctionGroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<MenuFunctionGroupId>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__BattleFunctionGroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<BattleFunctionGroupId>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<Item>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__Weapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<Weapon>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__Armor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<Armor>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__Ability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<Ability>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__Buy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<Buy>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__Sell_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<Sell>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__PartsGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<PartsGroup>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr__IsEquipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "<IsEquipped>k__BackingField");
    OwnedItemData.NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "saveData");
    OwnedItemData.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, "content");
    // Methods are resolved by metadata token rather than by name, so each handle identifies
    // exactly one method even where names repeat. The four constructors further down are an
    // example.
    OwnedItemData.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679323);
    OwnedItemData.NativeMethodInfoPtr_FirstOrDefault_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679324);
    OwnedItemData.NativeMethodInfoPtr_get_ContentId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679325);
    OwnedItemData.NativeMethodInfoPtr_get_TypeId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679326);
    OwnedItemData.NativeMethodInfoPtr_get_ListTypeId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679327);
    OwnedItemData.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679328);
    OwnedItemData.NativeMethodInfoPtr_get_SortId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679329);
    OwnedItemData.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679330);
    OwnedItemData.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679331);
    OwnedItemData.NativeMethodInfoPtr_get_EquipCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679332);
    OwnedItemData.NativeMethodInfoPtr_get_FormulationSelectedCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679333);
    OwnedItemData.NativeMethodInfoPtr_set_FormulationSelectedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679334);
    OwnedItemData.NativeMethodInfoPtr_get_EquipInfolist_Public_get_Dictionary_2_Int32_List_1_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679335);
    OwnedItemData.NativeMethodInfoPtr_set_EquipInfolist_Private_set_Void_Dictionary_2_Int32_List_1_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679336);
    OwnedItemData.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679337);
    OwnedItemData.NativeMethodInfoPtr_get_NaturalName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679338);
    OwnedItemData.NativeMethodInfoPtr_get_Deiscription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679339);
    OwnedItemData.NativeMethodInfoPtr_get_ParameterMessage_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679340);
    OwnedItemData.NativeMethodInfoPtr_get_ItemAbilityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679341);
    OwnedItemData.NativeMethodInfoPtr_get_BattleRengeId_Public_Virtual_Final_New_get_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679342);
    OwnedItemData.NativeMethodInfoPtr_set_BattleRengeId_Private_set_Void_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679343);
    OwnedItemData.NativeMethodInfoPtr_get_MenuRengeId_Public_Virtual_Final_New_get_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679344);
    OwnedItemData.NativeMethodInfoPtr_set_MenuRengeId_Private_set_Void_AbilityRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679345);
    OwnedItemData.NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_AbilitySystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679346);
    OwnedItemData.NativeMethodInfoPtr_set_SystemType_Private_set_Void_AbilitySystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679347);
    OwnedItemData.NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679348);
    OwnedItemData.NativeMethodInfoPtr_set_MenuFunctionGroupId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679349);
    OwnedItemData.NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679350);
    OwnedItemData.NativeMethodInfoPtr_set_BattleFunctionGroupId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679351);
    OwnedItemData.NativeMethodInfoPtr_get_Content_Public_Virtual_Final_New_get_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679352);
    OwnedItemData.NativeMethodInfoPtr_set_Content_Public_set_Void_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679353);
    OwnedItemData.NativeMethodInfoPtr_get_IsThrowing_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679354);
    OwnedItemData.NativeMethodInfoPtr_get_IsDrink_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679355);
    OwnedItemData.NativeMethodInfoPtr_get_IsTwoHanded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679356);
    OwnedItemData.NativeMethodInfoPtr_get_IsArrow_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679357);
    OwnedItemData.NativeMethodInfoPtr_get_IsMachine_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679358);
    OwnedItemData.NativeMethodInfoPtr_get_IsBow_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679359);
    OwnedItemData.NativeMethodInfoPtr_get_IsRemoveItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679360);
    OwnedItemData.NativeMethodInfoPtr_get_IsPreparation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679361);
    OwnedItemData.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679362);
    OwnedItemData.NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679363);
    OwnedItemData.NativeMethodInfoPtr_get_Weapon_Public_Virtual_Final_New_get_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679364);
    OwnedItemData.NativeMethodInfoPtr_set_Weapon_Public_set_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679365);
    OwnedItemData.NativeMethodInfoPtr_get_Armor_Public_Virtual_Final_New_get_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679366);
    OwnedItemData.NativeMethodInfoPtr_set_Armor_Public_set_Void_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679367);
    OwnedItemData.NativeMethodInfoPtr_get_Ability_Public_Virtual_Final_New_get_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679368);
    OwnedItemData.NativeMethodInfoPtr_set_Ability_Public_set_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679369);
    OwnedItemData.NativeMethodInfoPtr_get_Buy_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679370);
    OwnedItemData.NativeMethodInfoPtr_set_Buy_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679371);
    OwnedItemData.NativeMethodInfoPtr_get_Sell_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679372);
    OwnedItemData.NativeMethodInfoPtr_set_Sell_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679373);
    OwnedItemData.NativeMethodInfoPtr_get_PartsGroup_Public_Virtual_Final_New_get_PartsGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679374);
    OwnedItemData.NativeMethodInfoPtr_set_PartsGroup_Public_set_Void_PartsGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679375);
    OwnedItemData.NativeMethodInfoPtr_get_IsEquipped_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679376);
    OwnedItemData.NativeMethodInfoPtr_set_IsEquipped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679377);
    // The four constructor overloads share one name and differ only in their parameters. Each gets
    // its own handle, and only the IReadOnlyOwnedItemData handle is invoked by a constructor in
    // this class.
    OwnedItemData.NativeMethodInfoPtr__ctor_Public_Void_Content_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679378);
    OwnedItemData.NativeMethodInfoPtr__ctor_Public_Void_Content_Weapon_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679379);
    OwnedItemData.NativeMethodInfoPtr__ctor_Public_Void_Content_Armor_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679380);
    OwnedItemData.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyOwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679381);
    OwnedItemData.NativeMethodInfoPtr_IsImportant_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679382);
    OwnedItemData.NativeMethodInfoPtr_GetNameMessageId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679383);
    OwnedItemData.NativeMethodInfoPtr_GetDeiscriptionMeesageId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679384);
    OwnedItemData.NativeMethodInfoPtr_SetMessage_Public_Void_Lazy_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679385);
    OwnedItemData.NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemData>.NativeClassPtr, 100679386);
  }

  /// <summary>
  /// Wraps an existing native object given its pointer without running any native constructor. The
  /// data constructor reaches this through this(...) after allocating the object.
  /// </summary>
  public OwnedItemData(IntPtr pointer)
    : base(pointer)
  {
  }
}
