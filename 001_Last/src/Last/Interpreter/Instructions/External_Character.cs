/*
 * Managed wrappers that reach native IL2CPP classes nested in External.Character, exposing their
 * fields and one-argument methods by forwarding each call to the native runtime. Each type's
 * static constructor first finds its native class by nested name under External.Character and
 * initializes it. It then resolves field handles by name and method handles by metadata token;
 * every constructor, property and method below depends on those handles being set. Methods put
 * their argument in a one-slot stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox the bool result, while properties read or write native memory directly at
 * the object pointer plus the field offset.
 */
#nullable disable


using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Interpreter.Instructions;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Last.Interpreter.Instructions
{
  public abstract partial class External : Object
  {
    public abstract partial class Character : Object
    {
      [ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c")]
      [System.Serializable]
      public sealed partial class __c : Object
      {
        /// <summary>
        /// Native field handles for this class's fields, each filled by a name lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__23_0;
        /// <summary>
        /// Native method handles, each set from a metadata token in the static constructor; the
        /// constructor and both _CanRecovery wrappers pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CanRecovery_b__7_1_Internal_Boolean_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr__CanRecovery_b__7_2_Internal_Boolean_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveAllEquipment_b__18_0_Internal_Void_Int32_OwnedCharacterClient_0;
        private static readonly IntPtr NativeMethodInfoPtr__ThrowAwayAllEquipment_b__19_0_Internal_Void_Int32_OwnedCharacterClient_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddEquippedItem_b__22_0_Internal_Void_Int32_OwnedCharacterClient_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveEquippedItem_b__23_0_Internal_Void_Int32_OwnedCharacterClient_0;

        /// <summary>
        /// Runs the native _CanRecovery_b__7_2 on this object with one Condition argument and
        /// returns its bool; a native exception surfaces as a managed exception instead of a
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420651, XrefRangeEnd = 420652)]
        public unsafe bool _CanRecovery_b__7_2(Condition v)
        {
          // The pointer returned here is discarded; the same conversion is done again below to get
          // the target passed to il2cpp_runtime_invoke.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Receives the native exception pointer, if any, set by il2cpp_runtime_invoke.
          IntPtr num1;
          // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-element
          // stack array holds the native pointer of v, the reference-type argument.
          IntPtr* num2 = stackalloc IntPtr[1];
          *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
          // Calls the native method with this object as the instance and the argument array,
          // getting back a boxed result and the exception out value.
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Character.__c.NativeMethodInfoPtr__CanRecovery_b__7_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, out num1);
          // Checked before the result is read, so a failed native call throws here rather than
          // returning a bool.
          Il2CppException.RaiseExceptionIfNecessary(num1);
          // A bool return comes back boxed; il2cpp_object_unbox gives a pointer to the value data,
          // which is read as a single bool.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Same steps as _CanRecovery_b__7_2 but with its own method handle, so the two differ only
        /// in which native method runs on the Condition.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _CanRecovery_b__7_1(Condition v)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* num2 = stackalloc IntPtr[1];
          *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(External.Character.__c.NativeMethodInfoPtr__CanRecovery_b__7_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it from the resolved class
        /// pointer, the IntPtr constructor wraps that pointer, and then the native parameterless
        /// constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr))
        {
          IntPtr num;
          // The native constructor takes no arguments, so a null argument array is passed; without
          // this call the object would be allocated but its native constructor would never run.
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(External.Character.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, out num);
          // Rethrows any exception raised by the native constructor before the new wrapper is
          // handed back.
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs before first use of the type, so every handle the instance members need is already
        /// set.
        /// </summary>
        static __c()
        {
          // Finds the native class by nested name under External.Character's class pointer, which
          // must already be resolved; every lookup below uses the value stored here.
          Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Character>.NativeClassPtr, "<>c");
          // Initializes the native class before any of its fields or methods are looked up.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr);
          // Field handles are resolved by exact native field name, one call per field declared
          // above.
          External.Character.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, "<>9");
          External.Character.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, "<>9__7_1");
          External.Character.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, "<>9__7_2");
          External.Character.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, "<>9__18_0");
          External.Character.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, "<>9__19_0");
          External.Character.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, "<>9__22_0");
          External.Character.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, "<>9__23_0");
          // Method handles come from metadata tokens rather than names; each wrapper above invokes
          // through exactly the handle assigned in these lines.
          External.Character.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, 100711650);
          External.Character.__c.NativeMethodInfoPtr__CanRecovery_b__7_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, 100711651);
          External.Character.__c.NativeMethodInfoPtr__CanRecovery_b__7_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, 100711652);
          External.Character.__c.NativeMethodInfoPtr__RemoveAllEquipment_b__18_0_Internal_Void_Int32_OwnedCharacterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, 100711653);
          External.Character.__c.NativeMethodInfoPtr__ThrowAwayAllEquipment_b__19_0_Internal_Void_Int32_OwnedCharacterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, 100711654);
          External.Character.__c.NativeMethodInfoPtr__AddEquippedItem_b__22_0_Internal_Void_Int32_OwnedCharacterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, 100711655);
          External.Character.__c.NativeMethodInfoPtr__RemoveEquippedItem_b__23_0_Internal_Void_Int32_OwnedCharacterClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<External.Character.__c>.NativeClassPtr, 100711656);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor chains to this one after il2cpp_object_new.
        /// </summary>
        public __c(IntPtr pointer)
          : base(pointer)
        {
        }
      }

      [ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass1_0")]
      public sealed partial class __c__DisplayClass1_0 : Object
      {
        /// <summary>
        /// Read-only view of the native cid field, a nullable int stored inline in the object
        /// rather than as a separate object.
        /// </summary>
        public unsafe Nullable<int> cid
        {
          get
          {
            // il2cpp_field_get_offset counts from the start of the native object, so adding it to
            // the object pointer gives the address of the cid value.
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass1_0
                                     .NativeFieldInfoPtr_cid));
            // The raw field bytes are boxed with the native Nullable<int> class, and the boxed
            // pointer is wrapped in a new managed Nullable<int> on every read.
            return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, num));
          }
        }

        /// <summary>
        /// Resolves the class, then the cid field handle, then the constructor and
        /// _GetOwnedCharacterByStatusId_b__0 method handles, in the same order as the other types
        /// here.
        /// </summary>
        static __c__DisplayClass1_0()
        {
          // Nested lookup under External.Character's class pointer, which must be set first.
          Il2CppClassPointerStore<External.Character.__c__DisplayClass1_0>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Character>.NativeClassPtr,
              "<>c__DisplayClass1_0");
          // Initializes the native class before its members are resolved.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<External.Character.__c__DisplayClass1_0>
            .NativeClassPtr);
          // cid is found by name; the property getter above depends on this handle.
          External.Character.__c__DisplayClass1_0.NativeFieldInfoPtr_cid =
            IL2CPP.GetIl2CppField(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass1_0>.NativeClassPtr, "cid");
          // Constructor and predicate method handles come from metadata tokens.
          External.Character.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass1_0>.NativeClassPtr, 100711641);
          External.Character.__c__DisplayClass1_0.NativeMethodInfoPtr__GetOwnedCharacterByStatusId_b__0_Internal_Boolean_OwnedCharacterData_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass1_0>.NativeClassPtr, 100711642);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer)
          : base(pointer)
        {
        }
      }

      /// <summary>
      /// Pairs a settable characterId field with a native predicate over OwnedCharacterData that
      /// runs on the same native object, so a value set through the property is held in the object
      /// the predicate is invoked on.
      /// </summary>
      [ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass2_0")]
      public sealed class __c__DisplayClass2_0 : Object
      {
        /// <summary>
        /// Field handle for characterId, set by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterId;
        /// <summary>
        /// Method handles for the native constructor and the _RecoveryHp_b__0 predicate, set from
        /// metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RecoveryHp_b__0_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Allocates a native instance, wraps it, then runs its native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass2_0()
          : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.Character.__c__DisplayClass2_0>.NativeClassPtr))
        {
          IntPtr num;
          // No arguments, so a null argument array is passed to the constructor call.
          IntPtr num1 =
            IL2CPP.il2cpp_runtime_invoke(
              External.Character.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, out num);
          // Rethrows a native constructor exception as a managed one.
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes the int straight from native memory at the object pointer plus the
        /// field offset, with no runtime invoke; the offset is fetched again on each access.
        /// </summary>
        public unsafe int characterId
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass2_0
                                     .NativeFieldInfoPtr_characterId));
            // The field is a plain int, so it is read directly from its address without boxing.
            return *(int*) num;
          }
          // Writes value into the native field in place, so the native predicate sees it on its
          // next call.
          set
          {
            *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                     (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass2_0
                       .NativeFieldInfoPtr_characterId)) = value;
          }
        }

        /// <summary>
        /// Invokes the native _RecoveryHp_b__0 with v as its one argument and returns the unboxed
        /// bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _RecoveryHp_b__0(OwnedCharacterData v)
        {
          // Its return value is not used; the conversion is repeated below as the invoke target.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          // One-slot pointer array holding v's native pointer, the form il2cpp_runtime_invoke
          // expects.
          IntPtr* num2 = stackalloc IntPtr[1];
          *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
          IntPtr num3 =
            IL2CPP.il2cpp_runtime_invoke(
              External.Character.__c__DisplayClass2_0.NativeMethodInfoPtr__RecoveryHp_b__0_Internal_Boolean_OwnedCharacterData_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, out num1);
          // Throws before unboxing when the native predicate raised an exception.
          Il2CppException.RaiseExceptionIfNecessary(num1);
          // The boxed bool result is unboxed and read as a single bool.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Resolves the class by nested name, initializes it, then gets the characterId field
        /// handle and the two method handles.
        /// </summary>
        static __c__DisplayClass2_0()
        {
          Il2CppClassPointerStore<External.Character.__c__DisplayClass2_0>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Character>.NativeClassPtr,
              "<>c__DisplayClass2_0");
          // Class initialization precedes the member lookups that follow.
          IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<External.Character.__c__DisplayClass2_0>.NativeClassPtr);
          // characterId is resolved by exact field name; both property accessors use this handle.
          External.Character.__c__DisplayClass2_0.NativeFieldInfoPtr_characterId =
            IL2CPP.GetIl2CppField(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass2_0>.NativeClassPtr, "characterId");
          External.Character.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass2_0>.NativeClassPtr, 100711643);
          External.Character.__c__DisplayClass2_0.NativeMethodInfoPtr__RecoveryHp_b__0_Internal_Boolean_OwnedCharacterData_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass2_0>.NativeClassPtr, 100711644);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
          : base(pointer)
        {
        }
      }

      /// <summary>
      /// Same layout and steps as __c__DisplayClass2_0, with _RecoveryMp_b__0 as its predicate and
      /// its own class, field and method handles.
      /// </summary>
      [ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass3_0")]
      public sealed class __c__DisplayClass3_0 : Object
      {
        private static readonly IntPtr NativeFieldInfoPtr_characterId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RecoveryMp_b__0_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Allocates the native object, wraps it, then invokes its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0()
          : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.Character.__c__DisplayClass3_0>.NativeClassPtr))
        {
          IntPtr num;
          IntPtr num1 =
            IL2CPP.il2cpp_runtime_invoke(
              External.Character.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Direct native-memory access to characterId at the object pointer plus the field offset.
        /// </summary>
        public unsafe int characterId
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass3_0
                                     .NativeFieldInfoPtr_characterId));
            return *(int*) num;
          }
          // Stores value in place in the native object used by _RecoveryMp_b__0.
          set
          {
            *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                     (int) IL2CPP.il2cpp_field_get_offset(External.Character.__c__DisplayClass3_0
                       .NativeFieldInfoPtr_characterId)) = value;
          }
        }

        /// <summary>
        /// Invokes the native _RecoveryMp_b__0 on this object with v and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _RecoveryMp_b__0(OwnedCharacterData v)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* num2 = stackalloc IntPtr[1];
          *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
          IntPtr num3 =
            IL2CPP.il2cpp_runtime_invoke(
              External.Character.__c__DisplayClass3_0.NativeMethodInfoPtr__RecoveryMp_b__0_Internal_Boolean_OwnedCharacterData_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, out num1);
          // Rethrows a native exception before the result is unboxed.
          Il2CppException.RaiseExceptionIfNecessary(num1);
          return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Resolves and initializes the class, then the characterId field and both method handles.
        /// </summary>
        static __c__DisplayClass3_0()
        {
          Il2CppClassPointerStore<External.Character.__c__DisplayClass3_0>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Character>.NativeClassPtr,
              "<>c__DisplayClass3_0");
          IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<External.Character.__c__DisplayClass3_0>.NativeClassPtr);
          External.Character.__c__DisplayClass3_0.NativeFieldInfoPtr_characterId =
            IL2CPP.GetIl2CppField(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass3_0>.NativeClassPtr, "characterId");
          External.Character.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass3_0>.NativeClassPtr, 100711645);
          External.Character.__c__DisplayClass3_0.NativeMethodInfoPtr__RecoveryMp_b__0_Internal_Boolean_OwnedCharacterData_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass3_0>.NativeClassPtr, 100711646);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
          : base(pointer)
        {
        }
      }

      /// <summary>
      /// Same layout and steps as __c__DisplayClass2_0, with _CanRecovery_b__0 as the native
      /// predicate over OwnedCharacterData.
      /// </summary>
      [ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass7_0")]
      public sealed class __c__DisplayClass7_0 : Object
      {
        private static readonly IntPtr NativeFieldInfoPtr_characterId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CanRecovery_b__0_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_0()
          : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<External.Character.__c__DisplayClass7_0>.NativeClassPtr))
        {
          IntPtr num;
          IntPtr num1 =
            IL2CPP.il2cpp_runtime_invoke(
              External.Character.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native-memory view of characterId, read and written at the object pointer plus the field
        /// offset.
        /// </summary>
        public unsafe int characterId
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(
                                     External.Character.__c__DisplayClass7_0.NativeFieldInfoPtr_characterId));
            return *(int*) num;
          }
          // Writes value into the native object that _CanRecovery_b__0 runs on.
          set
          {
            *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                     (int) IL2CPP.il2cpp_field_get_offset(
                       External.Character.__c__DisplayClass7_0.NativeFieldInfoPtr_characterId)) = value;
          }
        }

        /// <summary>
        /// Calls the native _CanRecovery_b__0 with v and returns the unboxed bool it produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _CanRecovery_b__0(OwnedCharacterData v)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* num2 = stackalloc IntPtr[1];
          *num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
          IntPtr num3 =
            IL2CPP.il2cpp_runtime_invoke(
              External.Character.__c__DisplayClass7_0.NativeMethodInfoPtr__CanRecovery_b__0_Internal_Boolean_OwnedCharacterData_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, out num1);
          // Native exceptions are rethrown here, before the result is read.
          Il2CppException.RaiseExceptionIfNecessary(num1);
          return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Resolves the class by nested name under External.Character, initializes it, then sets
        /// the field and method handles.
        /// </summary>
        static __c__DisplayClass7_0()
        {
          Il2CppClassPointerStore<External.Character.__c__DisplayClass7_0>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Character>.NativeClassPtr,
              "<>c__DisplayClass7_0");
          IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<External.Character.__c__DisplayClass7_0>.NativeClassPtr);
          External.Character.__c__DisplayClass7_0.NativeFieldInfoPtr_characterId =
            IL2CPP.GetIl2CppField(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass7_0>.NativeClassPtr, "characterId");
          External.Character.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass7_0>.NativeClassPtr, 100711647);
          External.Character.__c__DisplayClass7_0.NativeMethodInfoPtr__CanRecovery_b__0_Internal_Boolean_OwnedCharacterData_0 =
            IL2CPP.GetIl2CppMethodByToken(
              Il2CppClassPointerStore<External.Character.__c__DisplayClass7_0>.NativeClassPtr, 100711648);
        }

        /// <summary>
        /// Wraps an existing native pointer; the allocating constructor chains to it.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
          : base(pointer)
        {
        }
      }
    }
  }
}
