/*
 * Exposes a native runtime struct and four comparer classes nested in OwnedItemClient as managed
 * wrappers whose calls all go to native code. Each call packs its arguments as native pointers
 * into a stack buffer, invokes the cached native method through il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, then unboxes or wraps the result. ParameterKey returns a
 * three-int tuple for a Parameter and reads or writes its tuple backing field in place; the
 * comparers compare pairs of OwnedItemData, and three of them also return a per-item priority.
 * Each type's static constructor resolves its native class by its nested name, initializes it and
 * caches field and method handles by token, and C# runs it before any member below can use those
 * handles.
 */
using System;
using Last.Data.Master;
using Last.Data.User;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last;
using Last.Data;
using Last.Defaine;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Last.Management
{
  #nullable enable
  public partial class OwnedItemClient : Il2CppSystem.Object
  {
    public sealed partial class ParameterKey : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Runs the native CreateKey on this struct and returns the three-int tuple it produces for
      /// the given Parameter; a null value is sent as a zero pointer rather than rejected here.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381402, XrefRangeEnd = 381407, MetadataInitTokenRva = 26393944, MetadataInitFlagRva = 34633664)]
      public unsafe Il2CppSystem.ValueTuple<int, int, int> CreateKey(Parameter value)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per parameter, allocated on the stack and released when this call
        // returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        // An instance method on a value type receives the address of the struct's data rather than
        // the boxed object, so the boxed pointer is unboxed first and the native code works on
        // this struct's own bytes.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.ParameterKey.NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_Parameter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
        // Throws the managed form of any native exception, so on failure the result pointer is
        // never read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The call hands back a boxed tuple, and the managed ValueTuple wrapper adopts that
        // pointer.
        return new Il2CppSystem.ValueTuple<int, int, int>(result);
      }

      /// <summary>
      /// Order matters: the class pointer must be stored before class initialization and before the
      /// field and method lookups, because each of those reads it.
      /// </summary>
      static ParameterKey()
      {
        Il2CppClassPointerStore<OwnedItemClient.ParameterKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "ParameterKey");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.ParameterKey>.NativeClassPtr);
        // This field handle is what the backing-field property uses both to find the field's
        // offset and to write into it.
        OwnedItemClient.ParameterKey.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.ParameterKey>.NativeClassPtr, "<Key>k__BackingField");
        // Handles are found by metadata token, so each token must belong to the method whose field
        // it is stored in; a mismatch would make calls reach the wrong native method.
        OwnedItemClient.ParameterKey.NativeMethodInfoPtr__ctor_Public_Void_ParameterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.ParameterKey>.NativeClassPtr, 100704953);
        OwnedItemClient.ParameterKey.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.ParameterKey>.NativeClassPtr, 100704954);
        OwnedItemClient.ParameterKey.NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.ParameterKey>.NativeClassPtr, 100704955);
      }

      /// <summary>
      /// Adopts an existing native instance; nothing is allocated and no native constructor runs.
      /// </summary>
      public ParameterKey(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a fresh native instance without invoking any native constructor, unlike the
      /// parameterless comparer constructors further down.
      /// </summary>
      public ParameterKey()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.ParameterKey>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Gives direct access to the backing field behind the native Key property, reading and
      /// writing native memory instead of calling its getter.
      /// </summary>
      public unsafe Il2CppSystem.ValueTuple<int, int, int> _Key_k__BackingField
      {
        get
        {
          // The field's address is the object pointer plus the field's offset; for an object at
          // 0x1000 with an offset of 16, the tuple's bytes start at 0x1010.
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedItemClient.ParameterKey.NativeFieldInfoPtr__Key_k__BackingField));
          // The tuple is held inline, so its bytes are boxed into a copy.
          return new Il2CppSystem.ValueTuple<int, int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<int, int, int>>.NativeClassPtr, fieldAddress));
        }
        // The value must not be null, because its pointer is unboxed to reach the tuple's bytes.
        set
        {
          // The value's bytes are copied into the inline field.
          IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OwnedItemClient.ParameterKey.NativeFieldInfoPtr__Key_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
      }
    }

    /// <summary>
    /// Comparer wrapper whose three methods all forward to the native implementations whose handles
    /// its static constructor caches.
    /// </summary>
    public class CompareOwnedItemDataByItem : OwnedItemClient.CompareBase
    {
      /// <summary>
      /// Sends both items as native pointers, with null items as zero pointers, and returns the int
      /// that the native comparison produces.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381407, XrefRangeEnd = 381426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe int Compare(OwnedItemData lhs, OwnedItemData rhs)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order follows the native signature, with lhs at index 0 and rhs at index 1.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
        IntPtr exception;
        // This is a reference type, so the object pointer is passed unchanged, whereas
        // ParameterKey passes unboxed struct data.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDataByItem.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read through
        // the unboxed address.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Forwards to the native priority method for a single item; the native method is private,
      /// but this wrapper lets managed callers reach it.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381426, XrefRangeEnd = 381427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int GetPriority(OwnedItemData data)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDataByItem.NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Construction takes two steps: the chained constructor allocates and wraps a native object,
      /// and then the native parameterless constructor is invoked on it.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe CompareOwnedItemDataByItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDataByItem>.NativeClassPtr))
      {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDataByItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static CompareOwnedItemDataByItem()
      {
        // The nested lookup starts from OwnedItemClient's cached class pointer and uses this
        // class's name, which must match the native nested type exactly.
        Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDataByItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "CompareOwnedItemDataByItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDataByItem>.NativeClassPtr);
        // Compare, GetPriority and the constructor each get their own token, in that order.
        OwnedItemClient.CompareOwnedItemDataByItem.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDataByItem>.NativeClassPtr, 100704956);
        OwnedItemClient.CompareOwnedItemDataByItem.NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDataByItem>.NativeClassPtr, 100704957);
        OwnedItemClient.CompareOwnedItemDataByItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDataByItem>.NativeClassPtr, 100704958);
      }

      /// <summary>
      /// Wraps an existing native comparer without running its native constructor.
      /// </summary>
      public CompareOwnedItemDataByItem(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Written once by the static constructor and read on every Compare call.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0;

      /// <summary>
      /// Handle that every GetPriority call uses.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0;

      /// <summary>
      /// Used only by the parameterless constructor.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Same wrapper pattern as the comparer above, but bound to its own native class and its own
    /// handles.
    /// </summary>
    public class CompareOwnedItemDatabyWepon : OwnedItemClient.CompareBase
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381427, XrefRangeEnd = 381445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe int Compare(OwnedItemData lhs, OwnedItemData rhs)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
        IntPtr exception;
        // The handle comes from this class's own static field, so the call reaches this comparer's
        // native Compare and not the one in the class above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabyWepon.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the int through the unboxed address of the boxed result.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Returns the native priority value for one item, in the same way as the previous comparer
      /// but through this class's handle.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381445, XrefRangeEnd = 381446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int GetPriority(OwnedItemData data)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabyWepon.NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe CompareOwnedItemDatabyWepon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyWepon>.NativeClassPtr))
      {
        IntPtr exception;
        // The null argument array matches the constructor's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabyWepon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static CompareOwnedItemDatabyWepon()
      {
        // The name string must match the native nested type, because lookup is by name under
        // OwnedItemClient.
        Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyWepon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "CompareOwnedItemDatabyWepon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyWepon>.NativeClassPtr);
        // These tokens are specific to this class; copying another comparer's tokens here would
        // bind the wrong methods.
        OwnedItemClient.CompareOwnedItemDatabyWepon.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyWepon>.NativeClassPtr, 100704959);
        OwnedItemClient.CompareOwnedItemDatabyWepon.NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyWepon>.NativeClassPtr, 100704960);
        OwnedItemClient.CompareOwnedItemDatabyWepon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyWepon>.NativeClassPtr, 100704961);
      }

      public CompareOwnedItemDatabyWepon(IntPtr pointer)
        : base(pointer)
      {
      }

      private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0;

      private static readonly nint NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Armor comparer wrapper, built on the same pointer-marshalling pattern as the other
    /// comparers.
    /// </summary>
    public class CompareOwnedItemDatabyArmor : OwnedItemClient.CompareBase
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381446, XrefRangeEnd = 381465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe int Compare(OwnedItemData lhs, OwnedItemData rhs)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabyArmor.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381465, XrefRangeEnd = 381466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int GetPriority(OwnedItemData data)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabyArmor.NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe CompareOwnedItemDatabyArmor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyArmor>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabyArmor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static CompareOwnedItemDatabyArmor()
      {
        Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyArmor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "CompareOwnedItemDatabyArmor");
        // Native static initialization has to complete before any of the cached method handles are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyArmor>.NativeClassPtr);
        OwnedItemClient.CompareOwnedItemDatabyArmor.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyArmor>.NativeClassPtr, 100704962);
        OwnedItemClient.CompareOwnedItemDatabyArmor.NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyArmor>.NativeClassPtr, 100704963);
        OwnedItemClient.CompareOwnedItemDatabyArmor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabyArmor>.NativeClassPtr, 100704964);
      }

      public CompareOwnedItemDatabyArmor(IntPtr pointer)
        : base(pointer)
      {
      }

      private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0;

      private static readonly nint NativeMethodInfoPtr_GetPriority_Private_Int32_OwnedItemData_0;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public partial class CompareOwnedItemDatabySortId : OwnedItemClient.CompareBase
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381466, XrefRangeEnd = 381467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe int Compare(OwnedItemData lhs, OwnedItemData rhs)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
        IntPtr exception;
        // Uses this class's own Compare handle, which its static constructor resolves with a
        // separate token.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabySortId.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe CompareOwnedItemDatabySortId()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabySortId>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(OwnedItemClient.CompareOwnedItemDatabySortId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static CompareOwnedItemDatabySortId()
      {
        // Resolves this class by its nested name before its two method handles are looked up.
        Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabySortId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "CompareOwnedItemDatabySortId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabySortId>.NativeClassPtr);
        OwnedItemClient.CompareOwnedItemDatabySortId.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabySortId>.NativeClassPtr, 100704965);
        OwnedItemClient.CompareOwnedItemDatabySortId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.CompareOwnedItemDatabySortId>.NativeClassPtr, 100704966);
      }

      /// <summary>
      /// Compare handle for this comparer, which is set only in the static constructor.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedItemData_OwnedItemData_0;

      /// <summary>
      /// Constructor handle that the parameterless constructor uses.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
  }
}
