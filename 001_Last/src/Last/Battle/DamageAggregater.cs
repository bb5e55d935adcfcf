/*
 * Exposes a native battle class from the game runtime to managed code, where each call and
 * property forwards to the native object that the wrapper points to. The static constructor runs
 * first: it finds the native class, initializes it, and looks up the handles for every field and
 * method that the members below use. Method wrappers pack their arguments into native pointer
 * arrays and call il2cpp_runtime_invoke with the matching handle. After each call, any native
 * exception is turned into a managed one. Properties read and write the native object's memory
 * directly at offsets that the runtime reports for each field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Systems;

namespace Last.Battle
{
	/// <summary>
	/// The managed object stores only a pointer to its native counterpart, so every dictionary,
	/// list and number below lives in native memory, and two wrappers for the same pointer see the
	/// same state.
	/// </summary>
	public class DamageAggregater : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr handle is filled in once by the static constructor. The property
		/// with the matching name uses it to get that field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentHpDictionary;

		private static readonly IntPtr NativeFieldInfoPtr_currentMpDictionary;

		private static readonly IntPtr NativeFieldInfoPtr_characterDamageDictionary;

		private static readonly IntPtr NativeFieldInfoPtr_characterMPDamageDictionary;

		private static readonly IntPtr NativeFieldInfoPtr_level5DeathAbilityId;

		private static readonly IntPtr NativeFieldInfoPtr_notReverseRecoveryAbilityIdList;

		/// <summary>
		/// This handle names a static field, so its property uses the static get and set calls, not
		/// an offset from an object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		/// <summary>
		/// Each NativeMethodInfoPtr handle is found by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrapper that has the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_DamageAggregater_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MPAdd_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Public_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMp_Public_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputLog_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageByCharaId_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMPDamageByCharaId_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckUndead_Public_ICalcResult_ICalcResult_CharacterParameterBase_CharacterParameterBase_Ability_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUndeadRecovery_Private_Boolean_ICalcResult_CharacterParameterBase_CharacterParameterBase_Ability_0;

		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 635984, RefRangeEnd = 635989, XrefRangeStart = 635941, XrefRangeEnd = 635984, MetadataInitTokenRva = 26345000L, MetadataInitFlagRva = 34624391L)]
		public unsafe static DamageAggregater Instance()
		{
			IntPtr intPtr = default(IntPtr);
			// Instance is static, so IntPtr.Zero goes in as the target and null as the argument
			// array. Any native exception comes back through intPtr, not as a throw.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr_Instance_Public_Static_DamageAggregater_0, IntPtr.Zero, null, out intPtr);
			// This turns a non-zero exception pointer from the native call into a managed
			// exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Any other pointer goes through Il2CppObjectPool, which
			// hands back a DamageAggregater wrapper for that native object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<DamageAggregater>(value) : ((DamageAggregater)null);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635989, XrefRangeEnd = 636021, MetadataInitTokenRva = 26345116L, MetadataInitFlagRva = 34624392L)]
		public unsafe DamageAggregater()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native object has already been allocated from the class pointer and bound to
			// this wrapper by the chained constructor. This call then runs the native constructor
			// on it so its fields are set up.
			IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 636037, RefRangeEnd = 636038, XrefRangeStart = 636021, XrefRangeEnd = 636037, MetadataInitTokenRva = 26344976L, MetadataInitFlagRva = 34624393L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Initialize takes no arguments, so the argument array is null and only the target
			// object pointer is passed.
			IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 636079, RefRangeEnd = 636080, XrefRangeStart = 636056, XrefRangeEnd = 636079, MetadataInitTokenRva = 26345052L, MetadataInitFlagRva = 34624396L)]
		public unsafe void UpdateHp(BattleUnitData unitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the native pointer of unitData, laid out as the void**
			// argument array that il2cpp_runtime_invoke expects. It lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
			// The call sends the unit's native pointer to the native UpdateHp, and any effects
			// stay on the native side because the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr_UpdateHp_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 636103, RefRangeEnd = 636104, XrefRangeStart = 636080, XrefRangeEnd = 636103, MetadataInitTokenRva = 26345076L, MetadataInitFlagRva = 34624397L)]
		public unsafe void UpdateMp(BattleUnitData unitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
			// The call works like UpdateHp but goes through the UpdateMp handle with the same
			// one-argument layout.
			IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr_UpdateMp_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 636114, RefRangeEnd = 636115, XrefRangeStart = 636104, XrefRangeEnd = 636114, MetadataInitTokenRva = 26344900L, MetadataInitFlagRva = 34624398L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call forwards to the native Clear with no arguments. Whatever it resets lives in
			// the native fields that the properties below read.
			IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OutputLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call forwards to the native OutputLog with no arguments and no return value to
			// handle.
			IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr_OutputLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636202, XrefRangeEnd = 636216, MetadataInitTokenRva = 26345020L, MetadataInitFlagRva = 34624402L)]
		public unsafe bool IsUndeadRecovery(ICalcResult calc, CharacterParameterBase attack, CharacterParameterBase target, Ability ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are four slots, one per parameter, in declaration order: calc in slot 0,
			// attack in 1, target in 2, ability in 3. The native method reads them by position, so
			// swapping two assignments would silently pass the wrong objects.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(calc);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attack);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			// The return value for a bool method comes back as a pointer to a boxed value, not as
			// the bool itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageAggregater.NativeMethodInfoPtr_IsUndeadRecovery_Private_Boolean_ICalcResult_CharacterParameterBase_CharacterParameterBase_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the raw bool inside the boxed object. Dereferencing it
			// produces the managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static DamageAggregater()
		{
			// The class is looked up by assembly file, namespace and type name. Every field and
			// method lookup below depends on this pointer, so this line must run first.
			Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DamageAggregater");
			// The runtime's class initialization must have run before the static field or methods
			// are used through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr);
			// Fields are found by their native name string, so any property that depends on a name
			// that does not match the native class gets an unusable handle.
			DamageAggregater.NativeFieldInfoPtr_currentHpDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, "currentHpDictionary");
			DamageAggregater.NativeFieldInfoPtr_currentMpDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, "currentMpDictionary");
			DamageAggregater.NativeFieldInfoPtr_characterDamageDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, "characterDamageDictionary");
			DamageAggregater.NativeFieldInfoPtr_characterMPDamageDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, "characterMPDamageDictionary");
			DamageAggregater.NativeFieldInfoPtr_level5DeathAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, "level5DeathAbilityId");
			DamageAggregater.NativeFieldInfoPtr_notReverseRecoveryAbilityIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, "notReverseRecoveryAbilityIdList");
			DamageAggregater.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, "instance");
			// Methods are found by metadata token rather than by name. Each token has to match the
			// native method that its handle field is named after, or the wrappers would invoke a
			// different method.
			DamageAggregater.NativeMethodInfoPtr_Instance_Public_Static_DamageAggregater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699226);
			DamageAggregater.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699227);
			DamageAggregater.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699228);
			DamageAggregater.NativeMethodInfoPtr_Add_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699229);
			DamageAggregater.NativeMethodInfoPtr_MPAdd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699230);
			DamageAggregater.NativeMethodInfoPtr_UpdateHp_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699231);
			DamageAggregater.NativeMethodInfoPtr_UpdateMp_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699232);
			DamageAggregater.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699233);
			DamageAggregater.NativeMethodInfoPtr_OutputLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699234);
			DamageAggregater.NativeMethodInfoPtr_GetDamageByCharaId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699235);
			DamageAggregater.NativeMethodInfoPtr_GetMPDamageByCharaId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699236);
			DamageAggregater.NativeMethodInfoPtr_CheckUndead_Public_ICalcResult_ICalcResult_CharacterParameterBase_CharacterParameterBase_Ability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699237);
			DamageAggregater.NativeMethodInfoPtr_IsUndeadRecovery_Private_Boolean_ICalcResult_CharacterParameterBase_CharacterParameterBase_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAggregater>.NativeClassPtr, 100699238);
		}

		/// <summary>
		/// This constructor binds a wrapper to a native object that already exists, without running
		/// the native constructor. Il2CppObjectPool and the allocating constructor above both rely
		/// on it.
		/// </summary>
		public DamageAggregater(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> currentHpDictionary
		{
			get
			{
				// The field address is the object's native address plus the field offset. For
				// example, an object at address A with a field offset of 16 means the pointer is
				// read from A + 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_currentHpDictionary);
				// The field holds a reference, so the value read here is the native address of the
				// dictionary, not its contents.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty field gives null. Otherwise a pooled managed wrapper is returned for
				// the native dictionary, and changes made through it change the object's own
				// dictionary.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2) : ((Il2CppSystem.Collections.Generic.Dictionary<int, int>)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer
				// write, so the native garbage collector is told that the object now points to the
				// new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_currentHpDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> currentMpDictionary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_currentMpDictionary);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// This read works the same way as the one for currentHpDictionary, using the
				// currentMpDictionary offset.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2) : ((Il2CppSystem.Collections.Generic.Dictionary<int, int>)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier for the same reason as the other
				// reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_currentMpDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> characterDamageDictionary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_characterDamageDictionary);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The dictionary maps an int key to an int value. This getter returns the object's
				// own native instance, not a snapshot.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2) : ((Il2CppSystem.Collections.Generic.Dictionary<int, int>)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_characterDamageDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> characterMPDamageDictionary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_characterMPDamageDictionary);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// This getter uses the same offset-and-pool pattern, reading the
				// characterMPDamageDictionary field.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2) : ((Il2CppSystem.Collections.Generic.Dictionary<int, int>)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_characterMPDamageDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int level5DeathAbilityId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_level5DeathAbilityId);
				// The field holds a plain int, so the getter reads it straight from the computed
				// address without involving the object pool.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// An int holds no reference for the garbage collector to track, so the setter
				// writes it directly with no write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_level5DeathAbilityId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> notReverseRecoveryAbilityIdList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_notReverseRecoveryAbilityIdList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// This getter returns a wrapper for the native List<int> stored in the field, or
				// null if the field is empty.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : ((Il2CppSystem.Collections.Generic.List<int>)null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference that the native object holds, and the
				// store passes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageAggregater.NativeFieldInfoPtr_notReverseRecoveryAbilityIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static DamageAggregater instance
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static value is copied into the local through its address, because a static
				// field has no owning object to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(DamageAggregater.NativeFieldInfoPtr_instance, &value);
				// The null-or-pooled-wrapper mapping matches the one that Instance() applies to
				// its return value.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<DamageAggregater>(value) : ((DamageAggregater)null);
			}
			set
			{
				// The wrapper's native pointer is stored as the class-wide static value, so later
				// reads of instance on the native side see the new object.
				IL2CPP.il2cpp_field_static_set_value(DamageAggregater.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
