/*
 * Exposes a character's equipment-derived stats and lists as managed properties by forwarding each
 * get or set to a native method through the IL2CPP runtime. Every accessor resolves this wrapper's
 * native pointer, calls il2cpp_runtime_invoke with a per-accessor method-info pointer, and turns
 * any native exception into a managed one before using the result. The integer getters unbox the
 * returned object to read the value. The list getters wrap the returned native list, or return
 * null for a zero pointer. The list setters pass the value's native pointer in a one-slot argument
 * array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Data
{
    public partial class PlayerCharacterParameter : CharacterParameterBase
    {
        /// <summary>
        /// Reads the spirit figure from the native getter. Each integer property in this file uses
        /// the same steps and differs only in the method-info pointer it passes to the runtime.
        /// </summary>
        public unsafe int EquipSpirit
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355646, XrefRangeEnd = 355649, MetadataInitTokenRva = 26407572L, MetadataInitFlagRva = 34646134L)]
            get
            {
                // The instance pointer is resolved here and again as the invoke's instance
                // argument. The first result is discarded, so this resolution happens before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is a null pointer rather
                // than an empty allocation.
                void** args = null;
                // The variable holds the object the native getter returned, not a method pointer.
                // For an int result, the runtime hands back a boxed object.
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipSpirit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // This check comes before unboxing so that a failed native call throws here
                // instead of reading through whatever the invoke returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int stored inside the box, and the dereference
                // copies it out. For example, a box holding 25 produces a return value of 25.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Same pattern as EquipSpirit, but it uses the attack getter's method-info pointer.
        /// Passing the wrong pointer would quietly return a different stat, because every getter
        /// here has the same int signature.
        /// </summary>
        public unsafe int EquipAttack
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355652, XrefRangeEnd = 355655, MetadataInitTokenRva = 26407224L, MetadataInitFlagRva = 34646136L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The method-info pointer chooses which native getter runs. The instance pointer
                // chooses whose equipment it reads.
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipAttack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads the defense figure through the same invoke, check and unbox sequence used by every
        /// integer property here.
        /// </summary>
        public unsafe int EquipDefense
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 355661, RefRangeEnd = 355662, XrefRangeStart = 355658, XrefRangeEnd = 355661, MetadataInitTokenRva = 26407312L, MetadataInitFlagRva = 34646138L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // Only the method-info pointer changes between these getters. The argument array
                // stays null because none of them take parameters.
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipDefense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads the ability-defense figure, which is distinct from the plain defense above because
        /// it goes through its own native getter.
        /// </summary>
        public unsafe int EquipAbilityDefense
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 355668, RefRangeEnd = 355669, XrefRangeStart = 355665, XrefRangeEnd = 355668, MetadataInitTokenRva = 26407060L, MetadataInitFlagRva = 34646140L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipAbilityDefense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Returns the ability evasion rate as a raw int. Any scaling or percentage meaning is
        /// decided on the native side, not here.
        /// </summary>
        public unsafe int EquipAbilityEvasionRate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355672, XrefRangeEnd = 355675, MetadataInitTokenRva = 26407096L, MetadataInitFlagRva = 34646142L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipAbilityEvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads the magic figure from equipment through the shared getter pattern.
        /// </summary>
        public unsafe int EquipMagic
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355678, XrefRangeEnd = 355681, MetadataInitTokenRva = 26407404L, MetadataInitFlagRva = 34646144L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipMagic_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads the luck figure from equipment through the shared getter pattern.
        /// </summary>
        public unsafe int EquipLuck
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355684, XrefRangeEnd = 355687, MetadataInitTokenRva = 26407396L, MetadataInitFlagRva = 34646146L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipLuck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Returns the accuracy rate as a raw int from the native getter, with no conversion
        /// applied on this side.
        /// </summary>
        public unsafe int EquipAccuracyRate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355690, XrefRangeEnd = 355693, MetadataInitTokenRva = 26407116L, MetadataInitFlagRva = 34646148L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipAccuracyRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// The property name matches the native method name in its method-info pointer, so it is
        /// used here exactly as written.
        /// </summary>
        public unsafe int EquiplEvasionRate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355696, XrefRangeEnd = 355699, MetadataInitTokenRva = 26407652L, MetadataInitFlagRva = 34646150L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The pointer name spells the getter the same way as the property, which keeps the
                // two paired.
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquiplEvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads the ability disturbed rate through the shared getter pattern.
        /// </summary>
        public unsafe int EquipAbilityDisturbedRate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355702, XrefRangeEnd = 355705, MetadataInitTokenRva = 26407076L, MetadataInitFlagRva = 34646152L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipAbilityDisturbedRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads the critical rate through the shared getter pattern.
        /// </summary>
        public unsafe int EquipCriticalRate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355708, XrefRangeEnd = 355711, MetadataInitTokenRva = 26407264L, MetadataInitFlagRva = 34646154L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipCriticalRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// The property name is used exactly as written, matching its native getter's pointer name.
        /// </summary>
        public unsafe int EquipDamageDirmeter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355714, XrefRangeEnd = 355717, MetadataInitTokenRva = 26407292L, MetadataInitFlagRva = 34646156L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipDamageDirmeter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads the ability defense rate, separate from both EquipAbilityDefense and EquipDefense,
        /// each through its own native getter.
        /// </summary>
        public unsafe int EquipAbilityDefenseRate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355720, XrefRangeEnd = 355723, MetadataInitTokenRva = 26407024L, MetadataInitFlagRva = 34646158L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipAbilityDefenseRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// Reads a count rather than a rate, but it comes back through the same boxed-int path as
        /// the other integer properties.
        /// </summary>
        public unsafe int EquipEvasionCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355726, XrefRangeEnd = 355729, MetadataInitTokenRva = 26407332L, MetadataInitFlagRva = 34646160L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipEvasionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(il2cppMethodPointer);
            }
        }

        /// <summary>
        /// A read-write list of Condition entries held on the native object. Unlike the integer
        /// properties, it returns a reference, so nothing is unboxed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Condition> EquipConditionList
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 355735, RefRangeEnd = 355739, XrefRangeStart = 355732, XrefRangeEnd = 355735, MetadataInitTokenRva = 26407240L, MetadataInitFlagRva = 34646162L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // A reference-typed result comes back as the native object pointer itself, not as
                // a box.
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipConditionList_Public_get_List_1_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned no list, so callers must handle
                // null. Otherwise the pointer is wrapped as a managed list of Condition through
                // the object pool.
                return il2cppMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Condition>>(il2cppMethodPointer);
            }
            // The setter passes the new list to the native setter and discards the invoke's
            // result, because the native method returns nothing.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 355744, RefRangeEnd = 355745, XrefRangeStart = 355739, XrefRangeEnd = 355744, MetadataInitTokenRva = 26407896L, MetadataInitFlagRva = 34646163L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument array has one slot, which matches the setter's single parameter. It
                // lives on the stack only until this accessor returns, which is long enough
                // because the invoke reads it during the call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value is converted with the plain pointer conversion rather than the NotNull
                // variant used for the instance. The instance argument still goes through the
                // NotNull path.
                IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_set_EquipConditionList_Public_set_Void_List_1_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // The exception check runs after the native setter returns, so a failure there
                // surfaces as a managed exception in the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A read-write list of integer entries for active attributes, reached through the same get
        /// and set patterns as EquipConditionList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> EquipActiveAttributeList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355745, XrefRangeEnd = 355748, MetadataInitTokenRva = 26407136L, MetadataInitFlagRva = 34646164L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The getter returns a native list object pointer, which goes through the same
                // null check as the other list getters.
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipActiveAttributeList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise the pointer is wrapped as a managed list
                // of int.
                return il2cppMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2cppMethodPointer);
            }
            // Sends the new list's native pointer to the native setter through a one-slot argument
            // array.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 355753, RefRangeEnd = 355754, XrefRangeStart = 355748, XrefRangeEnd = 355753, MetadataInitTokenRva = 26407800L, MetadataInitFlagRva = 34646165L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is cast to void** because il2cpp_runtime_invoke takes its
                // arguments as an untyped pointer array.
                IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_set_EquipActiveAttributeList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A read-write integer list for races, reached through the same list getter and setter
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> EquipRaceList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355754, XrefRangeEnd = 355757, MetadataInitTokenRva = 26407508L, MetadataInitFlagRva = 34646166L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipRaceList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise the result is wrapped as a managed list
                // of int.
                return il2cppMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2cppMethodPointer);
            }
            // Same one-slot argument passing as the other list setters, but it targets the
            // race-list setter's method-info pointer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 355762, RefRangeEnd = 355763, XrefRangeStart = 355757, XrefRangeEnd = 355762, MetadataInitTokenRva = 26408156L, MetadataInitFlagRva = 34646167L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_set_EquipRaceList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A read-write integer list for active races. It is separate from EquipRaceList because
        /// each reads and writes through its own native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> EquipActiveRaceList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355763, XrefRangeEnd = 355766, MetadataInitTokenRva = 26407172L, MetadataInitFlagRva = 34646168L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                var il2cppMethodPointer = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_get_EquipActiveRaceList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise the result is wrapped as a managed list
                // of int.
                return il2cppMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2cppMethodPointer);
            }
            // Same one-slot argument passing as the other list setters, but it targets the active
            // race-list setter's method-info pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355766, XrefRangeEnd = 355771, MetadataInitTokenRva = 26407824L, MetadataInitFlagRva = 34646169L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke's result is not kept because the native setter returns nothing. Only
                // the exception output is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_set_EquipActiveRaceList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
