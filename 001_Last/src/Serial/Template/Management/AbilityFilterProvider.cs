/*
 * Wraps a native provider object that keeps a filter object in its serialData field and exposes a
 * call that takes such an object and one that turns an ability sequence into another.
 * SetSerialData and GetAbilityList invoke their native methods directly by handle, with no virtual
 * lookup. The serialData property bypasses native methods and reads or writes the field at its
 * native offset. The static constructor must resolve the class, field and method handles before
 * any of these run. Each call passes one argument pointer, checks for a native exception, and
 * wraps any returned object through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace Serial.Template.Management;

public class AbilityFilterProvider : Il2CppSystem.Object
{
  /// <summary>
  /// This is the native field handle for serialData. The property asks the runtime for the field's
  /// offset from it on every access rather than storing the offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_serialData;
  private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_AbilityFilterData_0;
  private static readonly nint NativeMethodInfoPtr_GetAbilityList_Public_IEnumerable_1_OwnedAbility_IEnumerable_1_OwnedAbility_0;
  private static readonly nint NativeMethodInfoPtr_IsInvalidContentIdInBattle_Public_Boolean_Int32_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetSerialData(AbilityFilterData data)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // One argument slot holds data's native pointer, or zero when data is null.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data);
    // Called through the fixed handle without virtual lookup, unlike the virtual wrappers on the
    // filter data class; there is no return value to read.
    IL2CPP.il2cpp_runtime_invoke(AbilityFilterProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_AbilityFilterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(7)]
  [CachedScanResults(RefRangeStart = 287324, RefRangeEnd = 287331, XrefRangeStart = 287324, XrefRangeEnd = 287324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility> GetAbilityList(
    Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility> source)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) source);
    // A direct, non-virtual invoke: the provider's own native method receives source, and the
    // contents of the returned sequence are decided natively.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AbilityFilterProvider.NativeMethodInfoPtr_GetAbilityList_Public_IEnumerable_1_OwnedAbility_IEnumerable_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr pointer = num2;
    // A zero pointer becomes null; any other is wrapped through the object pool.
    return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility>>(pointer) : (Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedAbility>) null;
  }

  public AbilityFilterProvider(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe AbilityFilterData serialData
  {
    get
    {
      // Reads the reference straight from native memory at the object's address plus the field
      // offset, with no native getter involved.
      IntPtr intPtr = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AbilityFilterProvider.NativeFieldInfoPtr_serialData));
      // A stored zero yields null; otherwise the pointer is wrapped as filter data.
      return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<AbilityFilterData>(intPtr) : (AbilityFilterData) null;
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The store goes through the GC write barrier rather than a raw memory write, so the
      // collector sees the new reference. A null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(AbilityFilterProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  [CallerCount(1561)]
  [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AbilityFilterProvider()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr))
  {
    IntPtr exc;
    // The native object was allocated in the chained constructor, so the native constructor runs
    // only after the wrapper holds a valid pointer.
    IL2CPP.il2cpp_runtime_invoke(AbilityFilterProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AbilityFilterProvider()
  {
    Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", nameof (AbilityFilterProvider));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr);
    // The field handle is looked up by name, so it depends on the native class having a field
    // called serialData.
    AbilityFilterProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr, "serialData");
    // Method handles are found by metadata token in the class resolved above, after class
    // initialization has run.
    AbilityFilterProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_AbilityFilterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr, 100668980);
    AbilityFilterProvider.NativeMethodInfoPtr_GetAbilityList_Public_IEnumerable_1_OwnedAbility_IEnumerable_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr, 100668981);
    AbilityFilterProvider.NativeMethodInfoPtr_IsInvalidContentIdInBattle_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr, 100668982);
    AbilityFilterProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityFilterProvider>.NativeClassPtr, 100668983);
  }
}
