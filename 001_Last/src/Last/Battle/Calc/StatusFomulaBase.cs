/*
 * Wraps a native formula object that holds a user, a target, an ability, a weapon, calculation
 * data and a critical flag, and forwards calls to the native runtime. The static constructor looks
 * up the class, six field handles and six method handles once. The properties use the field
 * handles to read and write the native object's memory directly. The methods pass their arguments
 * as native pointers to il2cpp_runtime_invoke and convert any boxed result back. Calculation is
 * resolved for each object's own class, while the other methods call a fixed method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Calc
{
    public unsafe class StatusFomulaBase : Il2CppSystem.Object
    {

        /// <summary>
        /// The property below adds this field's offset to the object's address to reach the stored
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_user;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_ability;

        private static readonly IntPtr NativeFieldInfoPtr_weapon;

        private static readonly IntPtr NativeFieldInfoPtr_calData;

        private static readonly IntPtr NativeFieldInfoPtr_isCritical;

        /// <summary>
        /// The method handles are looked up by token in the static constructor and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Calculation_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_CharacterParameterBase_CharacterParameterBase_Ability_Weapon_CalcData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIsCritical_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsCritical_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Protected_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(296)]
        [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int Calculation()
        {
            // The result is discarded, since the call only checks that the wrapper still refers to
            // a native object before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = new IntPtr[0];
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so an override in a derived formula runs instead of the base version.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculation_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((___args.Length != 0) ? Unsafe.AsPointer(ref ___args[0]) : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, and unboxing gives a pointer to the value, which is read
            // as four bytes.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647856, XrefRangeEnd = 647861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetParameter(global::Last.Data.CharacterParameterBase user, global::Last.Data.CharacterParameterBase target, global::Last.Data.Master.Ability ability, global::Last.Data.Master.Weapon weapon, ClacExecuteFF5.CalcData calData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke reads this stack array of five native pointers as its argument list, so
            // the order must match the native signature: user, target, ability, weapon, calData.
            IntPtr* ___args = stackalloc IntPtr[5]
            {
                IL2CPP.Il2CppObjectBaseToPtr(user),
                IL2CPP.Il2CppObjectBaseToPtr(target),
                IL2CPP.Il2CppObjectBaseToPtr(ability),
                IL2CPP.Il2CppObjectBaseToPtr(weapon),
                IL2CPP.Il2CppObjectBaseToPtr(calData)
            };
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_CharacterParameterBase_CharacterParameterBase_Ability_Weapon_CalcData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exc);
            // A native exception thrown by SetParameter surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public bool GetIsCritical()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = new IntPtr[0];
            IntPtr exc;
            // This calls the native getter through its handle instead of reading the isCritical
            // field directly, so any logic inside the native getter still runs.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsCritical_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((___args.Length != 0) ? Unsafe.AsPointer(ref ___args[0]) : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(___retval);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 647867, RefRangeEnd = 647875, XrefRangeStart = 647861, XrefRangeEnd = 647867, MetadataInitTokenRva = 26323668L, MetadataInitFlagRva = 34624274L)]
        public void Log(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(log)
            };
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public StatusFomulaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr))
        {
            var ___args = new IntPtr[0];
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((___args.Length != 0) ? Unsafe.AsPointer(ref ___args[0]) : null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StatusFomulaBase()
        {
            // This runs once before the type is first used, and every handle below depends on the
            // class pointer found and initialised here.
            Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "StatusFomulaBase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr);
            // Field handles are looked up by name, while the method handles further down are
            // looked up by token.
            NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, "user");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, "target");
            NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, "ability");
            NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, "weapon");
            NativeFieldInfoPtr_calData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, "calData");
            NativeFieldInfoPtr_isCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, "isCritical");
            NativeMethodInfoPtr_Calculation_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, 100699805);
            NativeMethodInfoPtr_SetParameter_Public_Void_CharacterParameterBase_CharacterParameterBase_Ability_Weapon_CalcData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, 100699806);
            NativeMethodInfoPtr_GetIsCritical_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, 100699807);
            NativeMethodInfoPtr_SetIsCritical_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, 100699808);
            NativeMethodInfoPtr_Log_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, 100699809);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusFomulaBase>.NativeClassPtr, 100699810);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, which is
        /// how the parameterless constructor attaches its newly allocated object.
        /// </summary>
        public StatusFomulaBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::Last.Data.CharacterParameterBase user
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Data.CharacterParameterBase>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain write so the native
                // collector learns of the new reference, and null is stored as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe global::Last.Data.CharacterParameterBase target
        {
            get
            {
                // Same read-and-wrap pattern as user, applied to the target field.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Data.CharacterParameterBase>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as user, so the collector tracks the new target
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe global::Last.Data.Master.Ability ability
        {
            get
            {
                // The ability reference is read and wrapped the same way, with zero giving null.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Data.Master.Ability>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe global::Last.Data.Master.Weapon weapon
        {
            get
            {
                // The weapon reference is read and wrapped the same way, with zero giving null.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Data.Master.Weapon>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe ClacExecuteFF5.CalcData calData
        {
            get
            {
                // The nested CalcData reference is read and wrapped the same way as the other
                // references.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calData));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClacExecuteFF5.CalcData>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, with null written as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calData)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe bool isCritical
        {
            get
            {
                // The flag occupies one byte, and any nonzero byte reads as true, so a stored 0x02
                // gives true.
                return *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical)) != 0;
            }
            set
            {
                *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical)) = (byte)(value ? 1u : 0u);
            }
        }
    }

}
