/*
 * Wraps a native sort object whose methods reorder an ability list and answer yes-or-no questions
 * about a command. Every method looks up its target on the object's native class, so a subclass's
 * overrides decide the behaviour. Each method passes at most one argument pointer and checks the
 * out exception pointer after invoking. It then converts the result: boxed int and bool values are
 * unboxed and read, and object results are wrapped or mapped to null. The static constructor must
 * resolve the class and all method handles before any call; a failed lookup there leaves every
 * wrapper unusable.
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

public class AbilitySortData : Il2CppSystem.Object
{
  /// <summary>
  /// These handles are filled once in the static constructor. Each call passes one of them to
  /// virtual lookup, which finds the actual target on the object's class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
  private static readonly nint NativeMethodInfoPtr_SortAbilityList_Public_Virtual_New_List_1_OwnedAbility_List_1_OwnedAbility_0;
  private static readonly nint NativeMethodInfoPtr_IsViewAbilityLevel_Public_Virtual_New_Boolean_Command_0;
  private static readonly nint NativeMethodInfoPtr_IsSummon_Public_Virtual_New_Boolean_Command_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

  [CallerCount(0)]
  public unsafe virtual int GetSerialType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // No arguments are passed; the override for the object's actual native class supplies the
    // number.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AbilitySortData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The int comes back boxed and is read in place through the unboxed pointer.
    return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public unsafe virtual Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> SortAbilityList(
    Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> baseAbilityList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num1;
    // The list is passed by native pointer, so this wrapper cannot tell a native sort that
    // reorders the given list from one that returns a new list. A null list becomes a zero
    // pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) baseAbilityList);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AbilitySortData.NativeMethodInfoPtr_SortAbilityList_Public_Virtual_New_List_1_OwnedAbility_List_1_OwnedAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr pointer = num2;
    // Zero maps to null, so callers must be ready for a null list; otherwise the pool wraps the
    // pointer.
    return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>>(pointer) : (Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>) null;
  }

  [CallerCount(49)]
  [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual bool IsViewAbilityLevel(Last.Data.Master.Command command)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // One slot holds the command's native pointer, or zero for a null command.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) command);
    // Virtual lookup means the answer comes from the override on the object's actual class, not
    // from this base type.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AbilitySortData.NativeMethodInfoPtr_IsViewAbilityLevel_Public_Virtual_New_Boolean_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The bool comes back boxed; dereferencing the unboxed pointer yields the flag itself.
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(49)]
  [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual bool IsSummon(Last.Data.Master.Command command)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) command);
    // This has the same shape as IsViewAbilityLevel but uses its own handle. Both take a command
    // and return a bool, so swapping the handles would silently answer the other question.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), AbilitySortData.NativeMethodInfoPtr_IsSummon_Public_Virtual_New_Boolean_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The boxed bool is unboxed only after the exception check, since a failed call may leave no
    // valid result to read.
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public AbilitySortData(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(1561)]
  [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AbilitySortData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native constructor on the object allocated by the chained constructor; allocation
    // must come first so there is an object to construct.
    IL2CPP.il2cpp_runtime_invoke(AbilitySortData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AbilitySortData()
  {
    // Finds the native class by assembly, namespace and name; every handle below is resolved
    // against this pointer.
    Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", nameof (AbilitySortData));
    // Initializes the native class before its methods are looked up or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr);
    // Five method handles are fetched by metadata token, one for each wrapper plus the
    // constructor.
    AbilitySortData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr, 100668984);
    AbilitySortData.NativeMethodInfoPtr_SortAbilityList_Public_Virtual_New_List_1_OwnedAbility_List_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr, 100668985);
    AbilitySortData.NativeMethodInfoPtr_IsViewAbilityLevel_Public_Virtual_New_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr, 100668986);
    AbilitySortData.NativeMethodInfoPtr_IsSummon_Public_Virtual_New_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr, 100668987);
    AbilitySortData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilitySortData>.NativeClassPtr, 100668988);
  }
}
