/*
 * Wraps the native nested type <>c__DisplayClass21_0 of Character. It holds an int
 * characterStatusId, a Func<OwnedCharacterData, bool> in its field <>9__1, and a bool-returning
 * instance method that takes an OwnedCharacterData. The static constructor resolves the type, runs
 * its initializer, and caches field handles by name and method handles by token before any member
 * runs. The int field is read and written directly at its runtime offset. The delegate field is a
 * reference: it is read through the object pool and written through the GC write barrier.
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
    [ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// The offsets of these fields are asked from the runtime on each access rather than stored
      /// as constants.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_characterStatusId;
      private static readonly IntPtr NativeFieldInfoPtr___9__1;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__RefitEquip_b__0_Internal_Void_Int32_OwnedCharacterClient_0;
      private static readonly IntPtr NativeMethodInfoPtr__RefitEquip_b__1_Internal_Boolean_OwnedCharacterData_0;
      /// <summary>
      /// Allocates the native object first, then runs its native parameterless constructor with no
      /// arguments. A native failure is rethrown as a managed exception.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass21_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr))
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(External.Character.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Passes v as the only argument and unboxes the native bool result. The exception check
      /// comes before the unbox.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _RefitEquip_b__1(OwnedCharacterData v)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Character.__c__DisplayClass21_0.NativeMethodInfoPtr__RefitEquip_b__1_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &num2, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
      }

      /// <summary>
      /// Every handle lookup depends on the class pointer stored first, which is found with
      /// Character's native class as the parent.
      /// </summary>
      static __c__DisplayClass21_0()
      {
        Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "<>c__DisplayClass21_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr);
        External.Character.__c__DisplayClass21_0.NativeFieldInfoPtr_characterStatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr, "characterStatusId");
        External.Character.__c__DisplayClass21_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr, "<>9__1");
        External.Character.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr, 100711676);
        External.Character.__c__DisplayClass21_0.NativeMethodInfoPtr__RefitEquip_b__0_Internal_Void_Int32_OwnedCharacterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr, 100711677);
        External.Character.__c__DisplayClass21_0.NativeMethodInfoPtr__RefitEquip_b__1_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c__DisplayClass21_0>.NativeClassPtr, 100711678);
      }

      public __c__DisplayClass21_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// A plain int stored inline, so reads and writes go straight to memory at the object address
      /// plus the field offset. For an object at 0x1000 with offset 0x10, the int occupies bytes
      /// 0x1010 to 0x1013.
      /// </summary>
      public unsafe int characterStatusId
      {
        get
        {
          // The result is discarded. The read below uses this.Pointer directly.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          int num = *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass21_0.NativeFieldInfoPtr_characterStatusId));
          return num;
        }
        set
        {
          *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass21_0.NativeFieldInfoPtr_characterStatusId)) = value;
        }
      }

      /// <summary>
      /// Reference field whose slot holds either a pointer to a native delegate object or zero.
      /// </summary>
      public unsafe Il2CppSystem.Func<OwnedCharacterData, bool> __9__1
      {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass21_0.NativeFieldInfoPtr___9__1));
          // Zero maps to null. Otherwise the object pool supplies a managed wrapper for the native
          // delegate.
          return (IntPtr) (void*) num == IntPtr.Zero ? (Il2CppSystem.Func<OwnedCharacterData, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedCharacterData, bool>>(num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stored through the GC write barrier rather than a raw pointer write, so the collector
          // tracks the new reference held in this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass21_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
