/*
 * Wraps the native nested type <>c__DisplayClass20_1 of Character. That type holds one inline
 * KeyValuePair of EquipSlotType and int named equip, and one instance method that takes an
 * OwnedItemData and returns a bool. The static constructor resolves the type under Character's
 * native class, initializes it, and caches the field and method handles the members use. A new
 * instance is first allocated natively and then has its native constructor run on it. The equip
 * pair is moved in and out by copying bytes rather than by sharing a reference.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Defaine;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Last.Interpreter.Instructions;

public abstract partial class External : Il2CppSystem.Object
{
  public abstract partial class Character : Il2CppSystem.Object
  {
    public sealed partial class __c__DisplayClass20_1 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle for the inline equip field. Its offset locates the pair inside each object.
      /// </summary>
      private static readonly global::System.IntPtr NativeFieldInfoPtr_equip;
      private static readonly global::System.IntPtr NativeMethodInfoPtr__SetEquipment_b__1_Internal_Boolean_OwnedItemData_0;
      private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Allocates a blank native object through the pointer constructor, then invokes the native
      /// parameterless constructor on it with no arguments. If that constructor throws, the
      /// exception is rethrown after the object has already been allocated.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass20_1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.Character.__c__DisplayClass20_1>.NativeClassPtr))
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(External.Character.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Invokes the native instance method with v as its single argument. The exception check runs
      /// before the boxed bool is unboxed and returned.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420754, XrefRangeEnd = 420756, MetadataInitTokenRva = 26452112, MetadataInitFlagRva = 34643951)]
      public unsafe bool _SetEquipment_b__1(OwnedItemData v)
      {
        // The result is discarded. The same conversion is repeated below to supply the instance
        // argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Character.__c__DisplayClass20_1.NativeMethodInfoPtr__SetEquipment_b__1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num2, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
      }

      /// <summary>
      /// The class pointer has to be stored and initialized before the lookups run. The field is
      /// found by name and both methods by token.
      /// </summary>
      static __c__DisplayClass20_1()
      {
        // The native name contains the <> characters, so it is written out as a literal instead of
        // being taken from nameof, which would give the managed spelling.
        Il2CppClassPointerStore<External.Character.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "<>c__DisplayClass20_1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Character.__c__DisplayClass20_1>.NativeClassPtr);
        External.Character.__c__DisplayClass20_1.NativeFieldInfoPtr_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c__DisplayClass20_1>.NativeClassPtr, "equip");
        External.Character.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c__DisplayClass20_1>.NativeClassPtr, 100711674);
        External.Character.__c__DisplayClass20_1.NativeMethodInfoPtr__SetEquipment_b__1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c__DisplayClass20_1>.NativeClassPtr, 100711675);
      }

      public __c__DisplayClass20_1(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// The pair is a value type stored inside the object. Access therefore goes through the field
      /// offset and boxing rather than through a pointer to a separate object.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, int> equip
      {
        get
        {
          // The pair is held inline at the runtime-reported offset; its bytes are boxed into a copy.
          IntPtr num = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass20_1.NativeFieldInfoPtr_equip);
          return new Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, int>>.NativeClassPtr, num));
        }
        // Requires a non-null pair wrapper, because its box is unboxed to find the bytes that are
        // copied.
        set
        {
          // Copies the pair's bytes into the inline field.
          IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), External.Character.__c__DisplayClass20_1.NativeFieldInfoPtr_equip, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value)));
        }
      }
    }
  }
}
