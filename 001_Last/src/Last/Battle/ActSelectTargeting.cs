/*
 * Exposes the native battle class ActSelectTargeting to managed code through Il2CppInterop, so
 * every property and method works on the object inside the IL2CPP runtime and the wrapper holds no
 * state of its own. The static constructor resolves the class, its three reference fields and its
 * methods once, and caches the handles in static fields that every later accessor and call reads.
 * Getters and setters find a field's address from the live object pointer plus the runtime field
 * offset. Methods pack their arguments into a stack array and call the runtime, with overrides
 * going through virtual dispatch. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;

#nullable enable
namespace Last.Battle
{
    /// <summary>
    /// The only instance data is the pointer passed to the base class, so two wrappers over the
    /// same pointer read and write the same native fields.
    /// </summary>
    public class ActSelectTargeting : ActSelect
    {
        /// <summary>
        /// Reads and writes the native nextAbility field directly, with nothing cached on the
        /// managed side, so each get reflects the current native value.
        /// </summary>
        public unsafe Ability nextAbility
        {
            get
            {
                // The NotNull conversion makes a wrapper with no native object fail here, before
                // any pointer arithmetic runs on it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the field handle resolved in the static constructor. For
                // example, an offset of 0x18 would put the address 24 bytes past the start of the
                // object.
                intPtr += (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.NativeFieldInfoPtr_nextAbility);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for the native Ability at that address.
                return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Ability>(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier rather than a raw pointer write,
                // so the collector learns of the new reference. The plain Il2CppObjectBaseToPtr is
                // used here, not the NotNull form, so a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.NativeFieldInfoPtr_nextAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as nextAbility, with the pooled wrapper typed as an
        /// array of BattleUnitData.
        /// </summary>
        public unsafe Il2CppReferenceArray<BattleUnitData> nextUnits
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.NativeFieldInfoPtr_nextUnits);
                return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.NativeFieldInfoPtr_nextUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the nextCommand field, wrapped as a Command.
        /// </summary>
        public unsafe Command nextCommand
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.NativeFieldInfoPtr_nextCommand);
                return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Command>(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.NativeFieldInfoPtr_nextCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        static ActSelectTargeting()
        {
            // This must run first, because the class pointer set here is the base for every field
            // and method lookup below and for allocation in the parameterless constructor.
            Il2CppClassPointerStore<ActSelectTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectTargeting");
            // Runs the native class initializer, so the native type's static state is ready before
            // any instance is made or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectTargeting>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ActSelectTargeting>.NativeClassPtr;
            // Field handles are found by name, and they feed the offset lookups in the three
            // properties.
            ActSelectTargeting.NativeFieldInfoPtr_nextAbility = IL2CPP.GetIl2CppField(classPtr, "nextAbility");
            ActSelectTargeting.NativeFieldInfoPtr_nextUnits = IL2CPP.GetIl2CppField(classPtr, "nextUnits");
            ActSelectTargeting.NativeFieldInfoPtr_nextCommand = IL2CPP.GetIl2CppField(classPtr, "nextCommand");
            // Method handles are found by metadata token rather than by name. Each SetActTargeting
            // overload gets its own token and field, which is how the two overloads stay distinct
            // at call time.
            ActSelectTargeting.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696220);
            ActSelectTargeting.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696221);
            ActSelectTargeting.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696222);
            ActSelectTargeting.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696223);
            ActSelectTargeting.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696224);
            ActSelectTargeting.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696225);
            ActSelectTargeting.NativeMethodInfoPtr_SetActTargeting_Public_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696226);
            ActSelectTargeting.NativeMethodInfoPtr_SetActTargeting_Public_Void_Ability_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696227);
            ActSelectTargeting.NativeMethodInfoPtr_SetActTargetingCommand_Public_Void_Ability_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696228);
            ActSelectTargeting.NativeMethodInfoPtr_AbilitySubstitutionConfirmation_Private_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696229);
            ActSelectTargeting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696230);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the native constructor run on that pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597232, XrefRangeEnd = 597240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActSelectTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectTargeting>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ActSelectTargeting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Rethrows any exception the native constructor reported, so a failed construction
            // does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// parameterless constructor relies on this before it runs the native one.
        /// </summary>
        public ActSelectTargeting(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        private unsafe void InvokeVirtual(IntPtr methodInfo, void** args)
        {
            // Looks up the implementation for the object's actual runtime class. If the native
            // object belongs to a subclass that overrides the method, that override runs instead
            // of the one named by methodInfo.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // args may be null for methods without parameters, as in ActSelectNormal and
            // ActSelectFirstAttack.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            // Turns a reported native exception into a thrown managed exception. When none was
            // reported, it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method through virtual dispatch, passing the four arguments as
        /// raw object pointers in parameter order.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
        {
            // The result is discarded: the call only checks that this wrapper has a native object
            // before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter, kept on the stack so no heap allocation is needed.
            // The slot order must match the native signature, or the callee reads the wrong
            // objects.
            IntPtr* args = stackalloc IntPtr[4];
            // A null argument becomes a zero pointer and reaches the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
            InvokeVirtual(ActSelectTargeting.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0, (void**) args);
        }

        /// <summary>
        /// Same four-slot marshalling as ActSelectReceivedDamage, dispatched through the
        /// ActSelectFinalAttack handle.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
            InvokeVirtual(ActSelectTargeting.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0, (void**) args);
        }

        /// <summary>
        /// Same marshalling for ActReceivedAbilityRecovery, with targets, users, ability and item
        /// kept in that slot order.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
            InvokeVirtual(ActSelectTargeting.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0, (void**) args);
        }

        /// <summary>
        /// This override takes no users parameter, so only three slots are filled: targets,
        /// ability, item.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
            InvokeVirtual(ActSelectTargeting.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0, (void**) args);
        }

        /// <summary>
        /// Takes no arguments, so InvokeVirtual receives a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599295, XrefRangeEnd = 599307, MetadataInitTokenRva = 26403360L, MetadataInitFlagRva = 34650413L)]
        public override unsafe void ActSelectNormal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeVirtual(ActSelectTargeting.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0, null);
        }

        /// <summary>
        /// Like ActSelectNormal, it passes no arguments and resolves the override on the object's
        /// runtime class.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ActSelectFirstAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeVirtual(ActSelectTargeting.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0, null);
        }

        /// <summary>
        /// Unlike the overrides above, the SetActTargeting overloads call their method handle
        /// straight through il2cpp_runtime_invoke, with no virtual lookup. This overload takes an
        /// array of units.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599307, XrefRangeEnd = 599309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetActTargeting(Ability ability, Il2CppReferenceArray<BattleUnitData> units)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
            // The receiver is converted again with the NotNull form. Both conversions read the
            // same pointer, so the earlier call serves only as a check.
            IL2CPP.il2cpp_runtime_invoke(ActSelectTargeting.NativeMethodInfoPtr_SetActTargeting_Public_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The single-unit overload. Its ability and unit fill two slots in that order and go to a
        /// handle separate from the array overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599309, XrefRangeEnd = 599321, MetadataInitTokenRva = 26403400L, MetadataInitFlagRva = 34650414L)]
        public unsafe void SetActTargeting(Ability ability, BattleUnitData unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IL2CPP.il2cpp_runtime_invoke(ActSelectTargeting.NativeMethodInfoPtr_SetActTargeting_Public_Void_Ability_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the ability and unit to the native SetActTargetingCommand, calling the handle
        /// resolved in the static constructor exactly as it is.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 599347, RefRangeEnd = 599348, XrefRangeStart = 599321, XrefRangeEnd = 599347, MetadataInitTokenRva = 26403376L, MetadataInitFlagRva = 34650415L)]
        public unsafe void SetActTargetingCommand(Ability ability, BattleUnitData unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IL2CPP.il2cpp_runtime_invoke(ActSelectTargeting.NativeMethodInfoPtr_SetActTargetingCommand_Public_Void_Ability_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle name marks the native method as private, but this wrapper makes it public and
        /// calls it directly by handle with its one Ability argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599348, XrefRangeEnd = 599363, MetadataInitTokenRva = 26403328L, MetadataInitFlagRva = 34650416L)]
        public unsafe void AbilitySubstitutionConfirmation(Ability ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            // Any exception from the native call is rethrown right after it returns.
            IL2CPP.il2cpp_runtime_invoke(ActSelectTargeting.NativeMethodInfoPtr_AbilitySubstitutionConfirmation_Private_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Nested Types
        [ObfuscatedName("Last.Battle.ActSelectTargeting/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            // Constructors
            static __c__DisplayClass12_0()
            {
                // The nested class is looked up under the outer class pointer, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<ActSelectTargeting.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectTargeting>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectTargeting.__c__DisplayClass12_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<ActSelectTargeting.__c__DisplayClass12_0>.NativeClassPtr;
                // Resolves the single field, ability, which the property below uses. Method
                // handles again come from tokens.
                ActSelectTargeting.__c__DisplayClass12_0.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(classPtr, "ability");
                ActSelectTargeting.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710082);
                ActSelectTargeting.__c__DisplayClass12_0.NativeMethodInfoPtr__AbilitySubstitutionConfirmation_b__0_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100710083);
            }

            /// <summary>
            /// Allocates and constructs a native instance in the same order as the outer
            /// parameterless constructor: allocate, bind, then run the native constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectTargeting.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(ActSelectTargeting.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native instance without running construction.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same offset and write-barrier pattern as the outer properties, applied to this
            /// type's only field.
            /// </summary>
            public unsafe Ability ability
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr += (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.__c__DisplayClass12_0.NativeFieldInfoPtr_ability);
                    return *(IntPtr*) intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Ability>(*(IntPtr*) intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ActSelectTargeting.__c__DisplayClass12_0.NativeFieldInfoPtr_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _AbilitySubstitutionConfirmation_b__0(Command c)
            {
                // Checks for a live native object before the Command argument is marshalled into
                // its single slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The runtime hands back the native method's bool boxed as an object, which is why
                // the result arrives as a pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActSelectTargeting.__c__DisplayClass12_0.NativeMethodInfoPtr__AbilitySubstitutionConfirmation_b__0_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the stored value, and reading it as a bool gives
                // the method's answer for the Command c.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_ability;
            /// <summary>
            /// Set once in this type's static constructor and only read afterward, by the
            /// constructor and the method above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AbilitySubstitutionConfirmation_b__0_Internal_Boolean_Command_0;
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_nextAbility;
        /// <summary>
        /// Shared by all instances, these handles are static readonly, assigned once in the static
        /// constructor and only read afterward by the properties and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nextUnits;
        private static readonly IntPtr NativeFieldInfoPtr_nextCommand;
        /// <summary>
        /// Each method handle's name records the native method's name, access and parameter types,
        /// which keeps the two SetActTargeting handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActTargeting_Public_Void_Ability_Il2CppReferenceArray_1_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActTargeting_Public_Void_Ability_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActTargetingCommand_Public_Void_Ability_BattleUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_AbilitySubstitutionConfirmation_Private_Void_Ability_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
