/*
 * Lets managed code use a native battle-function object that lives in the IL2CPP runtime, together
 * with three helper classes nested inside it. Each wrapper method builds a stack array of argument
 * pointers and calls the native method through il2cpp_runtime_invoke. It then turns any native
 * exception into a managed throw and converts the returned pointer or boxed value back into a
 * managed wrapper or value. The static constructors must run before anything else: they resolve
 * each native class, run its class initializer, and fill static pointer fields that every other
 * member reads, looking fields up by name and methods by metadata token. Properties read and write
 * native fields in place at the offset the runtime reports, with a GC write barrier for
 * reference-typed fields. No object state is kept on the managed side; all of it sits in the
 * native object reached through base.Pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;

namespace Last.Battle.Function
{
	/// <summary>
	/// Managed handle for a native object of the same class name, whose address is base.Pointer.
	/// Instances come from the parameterless constructor, which creates a new native object, or
	/// from the IntPtr constructor, which wraps one that already exists.
	/// </summary>
	public class BattleFunction46 : BattleBasicFunction
	{
		/// <summary>
		/// Before invoking, looks up the override for the native object's actual class, so a native
		/// subclass that overrides this method has its own body run. The method takes no
		/// parameters, so a null argument array is passed.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FixedTarget()
		{
			// Set by il2cpp_runtime_invoke to the native exception object, or to zero when the
			// call finished normally.
			IntPtr exception;
			// The override lookup is repeated on every call rather than cached, and the resolved
			// method runs on this object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction46.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer is rethrown here as a managed exception. With zero it
			// returns and the method ends normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same virtual-dispatch path as FixedTarget through its own method pointer.
		/// Nothing is returned, so any effect of the native call shows only in native state, such
		/// as this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652810, XrefRangeEnd = 652812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitCalc()
		{
			IntPtr exception;
			// Resolves the HitCalc override for this object's runtime class, then invokes it with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction46.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as FixedTarget: no arguments, no result, and virtual dispatch on the native
		/// object's class.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateParameter()
		{
			IntPtr exception;
			// If the override lookup or the call raises a native exception, that exception is
			// returned through the out parameter rather than unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction46.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the stored method pointer directly, with no virtual lookup, so the method info
		/// resolved for BattleFunction46 itself is the one that runs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 652870, RefRangeEnd = 652872, XrefRangeStart = 652812, XrefRangeEnd = 652870, MetadataInitTokenRva = 26388396L, MetadataInitFlagRva = 34635620L)]
		public unsafe void SetRandomAbility()
		{
			IntPtr exception;
			// Passes a null argument array because the native method has no parameters. The
			// instance pointer comes from the NotNull conversion of this wrapper.
			IL2CPP.il2cpp_runtime_invoke(BattleFunction46.NativeMethodInfoPtr_SetRandomAbility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one Ability reference to the native override and returns its BattleActData result,
		/// or null when the native code returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652872, XrefRangeEnd = 652889, MetadataInitTokenRva = 26388348L, MetadataInitFlagRva = 34635621L)]
		public virtual unsafe BattleActData CreateAbility(Ability nextAbility)
		{
			// One pointer slot per parameter. The array lives on this stack frame only, which is
			// long enough because il2cpp_runtime_invoke reads it synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			// A null nextAbility converts to a zero pointer, so the native method receives null
			// instead of the wrapper throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(nextAbility);
			IntPtr exception;
			// Dispatches virtually, like FixedTarget, so a native subclass override of
			// CreateAbility receives the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction46.NativeMethodInfoPtr_CreateAbility_Protected_Virtual_New_BattleActData_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Any other pointer is handed to Il2CppObjectPool.Get to
			// obtain a BattleActData wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleActData>(intPtr);
		}

		/// <summary>
		/// Non-virtual call taking an array of units and an ability and returning a TargetType enum
		/// value computed by the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 652920, RefRangeEnd = 652922, XrefRangeStart = 652889, XrefRangeEnd = 652920, MetadataInitTokenRva = 26388372L, MetadataInitFlagRva = 34635622L)]
		public unsafe BattleActData.TargetType GetNextTargetType(Il2CppReferenceArray<BattleUnitData> targets, Ability ability)
		{
			// Two slots, filled in parameter order: targets first, then ability. The native method
			// reads them by position, so swapping them would pass the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
			// Either argument may be null; each is then passed as a zero pointer, and what happens
			// next is up to the native method.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr exception;
			// Value-type results come back from il2cpp_runtime_invoke as a boxed object pointer,
			// so the result is not used directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.NativeMethodInfoPtr_GetNextTargetType_Protected_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read as a
			// BattleActData.TargetType. For example, a boxed underlying value of 2 reads back as
			// the TargetType member whose value is 2.
			return *(BattleActData.TargetType*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor. Only after that binding does the native parameterless
		/// constructor run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652922, XrefRangeEnd = 652943, MetadataInitTokenRva = 26388420L, MetadataInitFlagRva = 34635623L)]
		public unsafe BattleFunction46() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor is invoked through its token-resolved pointer, not looked up
			// virtually, so exactly this class's constructor runs.
			IL2CPP.il2cpp_runtime_invoke(BattleFunction46.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is created or a static member is
		/// used. Every lookup below needs the class pointer, so the class is resolved and
		/// initialized first.
		/// </summary>
		static BattleFunction46()
		{
			// Finds the native class by assembly file name, namespace and class name. Every field
			// and method lookup in this constructor passes the pointer stored here.
			Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction46");
			// Runs the native class's own static initialization so that its static state is ready
			// before any wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr);
			// Fields are resolved by their native names. The resulting pointers are only ever
			// passed to il2cpp_field_get_offset by the properties below.
			BattleFunction46.NativeFieldInfoPtr_dancerEquipContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "dancerEquipContentId");
			BattleFunction46.NativeFieldInfoPtr_danceAbilityRandomGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "danceAbilityRandomGroupId");
			BattleFunction46.NativeFieldInfoPtr_danceCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "danceCommandId");
			BattleFunction46.NativeFieldInfoPtr_replaceDanceGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "replaceDanceGroupId");
			BattleFunction46.NativeFieldInfoPtr_terrainCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "terrainCommandId");
			BattleFunction46.NativeFieldInfoPtr_terrainPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "terrainPercent");
			// Methods are resolved by metadata token rather than by name. Each token picks out
			// exactly one native method even where names could overlap, and the tokens here run in
			// consecutive order.
			BattleFunction46.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700052);
			BattleFunction46.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700053);
			BattleFunction46.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700054);
			BattleFunction46.NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700055);
			// SetRandomAbility is stored as a plain method pointer and later invoked without a
			// virtual lookup, unlike the three virtual methods above it.
			BattleFunction46.NativeMethodInfoPtr_SetRandomAbility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700056);
			BattleFunction46.NativeMethodInfoPtr_CreateAbility_Protected_Virtual_New_BattleActData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700057);
			BattleFunction46.NativeMethodInfoPtr_GetNextTargetType_Protected_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700058);
			// Constructor pointer used by the parameterless constructor after it has allocated the
			// object.
			BattleFunction46.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, 100700059);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The base class
		/// keeps the pointer that every property and method then dereferences.
		/// </summary>
		public BattleFunction46(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a native int array. Reads return null when the field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppStructArray<int> dancerEquipContentId
		{
			get
			{
				// The field offset is asked of the runtime on each access and added to the object
				// address. For example, an offset of 24 reads the pointer-sized slot 24 bytes past
				// base.Pointer.
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_dancerEquipContentId));
				// A zero slot means the native field is null. Otherwise Il2CppObjectPool.Get
				// returns an Il2CppStructArray<int> wrapper for that address.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write
				// so the garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_dancerEquipContentId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place at its offset. As a value type it needs no write barrier and
		/// has no null case.
		/// </summary>
		public unsafe int danceAbilityRandomGroupId
		{
			get
			{
				// Reads four bytes at base.Pointer plus the field offset as an int.
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_danceAbilityRandomGroupId));
			}
			// Writes straight into native memory, so native code that later reads this field sees
			// the new value at once.
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_danceAbilityRandomGroupId)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as danceAbilityRandomGroupId, through its own field-info
		/// pointer and offset.
		/// </summary>
		public unsafe int danceCommandId
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_danceCommandId));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_danceCommandId)) = value;
			}
		}

		/// <summary>
		/// Another in-place int field. Get and set touch only the four bytes at this field's offset
		/// and leave neighbouring fields alone.
		/// </summary>
		public unsafe int replaceDanceGroupId
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_replaceDanceGroupId));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_replaceDanceGroupId)) = value;
			}
		}

		/// <summary>
		/// In-place int field. Any value the setter writes, including zero or negative values, is
		/// stored as given with no range check.
		/// </summary>
		public unsafe int terrainCommandId
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_terrainCommandId));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_terrainCommandId)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native Il2CppSystem List&lt;int&gt;. It is read and written
		/// the same way as dancerEquipContentId.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> terrainPercent
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_terrainPercent));
				// A zero pointer yields null. Otherwise the pointer is wrapped as an Il2CppSystem
				// List<int>.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			set
			{
				// Uses the write barrier for the same reason as the array field, since this is
				// also a reference-typed native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.NativeFieldInfoPtr_terrainPercent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers filled once by the static constructor and read on every property
		/// access to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dancerEquipContentId;

		private static readonly IntPtr NativeFieldInfoPtr_danceAbilityRandomGroupId;

		private static readonly IntPtr NativeFieldInfoPtr_danceCommandId;

		private static readonly IntPtr NativeFieldInfoPtr_replaceDanceGroupId;

		private static readonly IntPtr NativeFieldInfoPtr_terrainCommandId;

		private static readonly IntPtr NativeFieldInfoPtr_terrainPercent;

		/// <summary>
		/// Method-info pointers filled once by the static constructor. Virtual wrappers pass them
		/// to il2cpp_object_get_virtual_method; the others pass them straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRandomAbility_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAbility_Protected_Virtual_New_BattleActData_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextTargetType_Protected_TargetType_Il2CppReferenceArray_1_BattleUnitData_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a second native class nested in BattleFunction46 and found by its nested name.
		/// Each instance method has a static Func property with the same numeric suffix and a
		/// matching signature, and __9 holds a static instance of this class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Battle.Function.BattleFunction46/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested class and runs its native parameterless
			/// constructor, following the same order as the outer constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes one key-value entry to the native method and gets back the AbilityRandomGroup
			/// it selects from that entry, if any.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652792, XrefRangeEnd = 652793, MetadataInitTokenRva = 26437720L, MetadataInitFlagRva = 34635625L)]
			public unsafe AbilityRandomGroup _SetRandomAbility_b__10_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup> entry)
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The key-value entry is passed by its unboxed data. The result maps a zero
				// pointer to null, so an entry whose value is null yields null.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityRandomGroup>(result);
			}

			/// <summary>
			/// Takes a Condition and returns an int from the native method. A null condition is
			/// passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetRandomAbility_b__10_2(Condition condition)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_2_Internal_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed Int32 result is unboxed, and four bytes are read at the payload
				// address.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Maps an AbilityRandomGroup to an int. It has a separate native method pointer from
			/// _SetRandomAbility_b__10_7, so the two are not interchangeable despite having the
			/// same signature.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetRandomAbility_b__10_3(AbilityRandomGroup randomGroup)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(randomGroup);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_3_Internal_Int32_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes a grouping of AbilityRandomGroup items keyed by int and returns an int
			/// computed by the native method over that group.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652793, XrefRangeEnd = 652797, MetadataInitTokenRva = 26437764L, MetadataInitFlagRva = 34635626L)]
			public unsafe int _SetRandomAbility_b__10_4(Il2CppSystem.Linq.IGrouping<int, AbilityRandomGroup> group)
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The grouping is passed as an object pointer, because interface-typed arguments
				// are reference types here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_4_Internal_Int32_IGrouping_2_Int32_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same signature as _SetRandomAbility_b__10_3 but bound to a different token, so it
			/// runs different native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetRandomAbility_b__10_7(AbilityRandomGroup randomGroup)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(randomGroup);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_7_Internal_Int32_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Tests a BattleUnitData and returns the native method's bool verdict. A null unit is
			/// passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652802, XrefRangeEnd = 652806, MetadataInitTokenRva = 26424948L, MetadataInitFlagRva = 34635628L)]
			public unsafe bool _GetNextTargetType_b__12_0(BattleUnitData unit)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__GetNextTargetType_b__12_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed Boolean result is unboxed, and its payload is read as a C# bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A second unit test with the same signature as _GetNextTargetType_b__12_0 but its own
			/// method pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652806, XrefRangeEnd = 652810, MetadataInitTokenRva = 26424960L, MetadataInitFlagRva = 34635629L)]
			public unsafe bool _GetNextTargetType_b__12_1(BattleUnitData unit)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c.NativeMethodInfoPtr__GetNextTargetType_b__12_1_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs once before this nested class is used. It reads the outer class pointer, so
			/// that pointer must already be resolved for the nested lookup to find anything.
			/// </summary>
			static __c()
			{
				// Nested types are looked up by their native nested name under the outer class
				// rather than by namespace.
				Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr);
				// Lookups use the native field spellings, which differ from the C#-legal property
				// names, so a property's name cannot be passed here.
				BattleFunction46.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9");
				BattleFunction46.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__10_0");
				BattleFunction46.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__10_2");
				BattleFunction46.__c.NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__10_3");
				BattleFunction46.__c.NativeFieldInfoPtr___9__10_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__10_4");
				BattleFunction46.__c.NativeFieldInfoPtr___9__10_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__10_10");
				BattleFunction46.__c.NativeFieldInfoPtr___9__10_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__10_7");
				BattleFunction46.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__12_0");
				BattleFunction46.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, "<>9__12_1");
				// Method tokens for this nested class follow one another in order, just like the
				// outer class's tokens.
				BattleFunction46.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711176);
				BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711177);
				BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_2_Internal_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711178);
				BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_3_Internal_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711179);
				BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_4_Internal_Int32_IGrouping_2_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711180);
				BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_10_Internal___f__AnonymousType1_2_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711181);
				BattleFunction46.__c.NativeMethodInfoPtr__SetRandomAbility_b__10_7_Internal_Int32_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711182);
				BattleFunction46.__c.NativeMethodInfoPtr__GetNextTargetType_b__12_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711183);
				BattleFunction46.__c.NativeMethodInfoPtr__GetNextTargetType_b__12_1_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c>.NativeClassPtr, 100711184);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field access copies the value into a local through
			/// il2cpp_field_static_get_value, because static storage has no offset from any object.
			/// </summary>
			public unsafe static BattleFunction46.__c __9
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized static value into value; a zero means the static
					// slot holds null.
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleFunction46.__c>(value);
				}
				set
				{
					// The setter hands over the object pointer itself as the value argument, not
					// the address of a local as the getter does.
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot taking a key-value entry and returning an AbilityRandomGroup, the
			/// signature of _SetRandomAbility_b__10_0. It reads null while the slot holds zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup>, AbilityRandomGroup> __9__10_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, AbilityRandomGroup>, AbilityRandomGroup>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot from Condition to int, matching _SetRandomAbility_b__10_2.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Condition, int> __9__10_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_2, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, int>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot from AbilityRandomGroup to int, paired by suffix with
			/// _SetRandomAbility_b__10_3.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AbilityRandomGroup, int> __9__10_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_3, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityRandomGroup, int>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot over a grouping that returns int, matching
			/// _SetRandomAbility_b__10_4.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, AbilityRandomGroup>, int> __9__10_4
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_4, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, AbilityRandomGroup>, int>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot taking two ints and returning the two-int pair type that
			/// __c__DisplayClass10_1._SetRandomAbility_b__11 accepts.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, int, __f__AnonymousType1<int, int>> __9__10_10
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_10, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, __f__AnonymousType1<int, int>>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot from AbilityRandomGroup to int, paired by suffix with
			/// _SetRandomAbility_b__10_7.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AbilityRandomGroup, int> __9__10_7
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_7, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityRandomGroup, int>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__10_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot from BattleUnitData to bool, matching _GetNextTargetType_b__12_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__12_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__12_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot from BattleUnitData to bool, matching _GetNextTargetType_b__12_1.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleUnitData, bool> __9__12_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(BattleFunction46.__c.NativeFieldInfoPtr___9__12_1, (void*)(&value));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleFunction46.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field-info pointers for the nested class, used with the static get and set
			/// calls rather than with offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

			/// <summary>
			/// Method-info pointers for the nested class, each invoked directly without a virtual
			/// lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__10_0_Internal_AbilityRandomGroup_KeyValuePair_2_Int32_AbilityRandomGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__10_2_Internal_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__10_3_Internal_Int32_AbilityRandomGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__10_4_Internal_Int32_IGrouping_2_Int32_AbilityRandomGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__10_10_Internal___f__AnonymousType1_2_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__10_7_Internal_Int32_AbilityRandomGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNextTargetType_b__12_0_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNextTargetType_b__12_1_Internal_Boolean_BattleUnitData_0;
		}

		/// <summary>
		/// Wraps a third nested native class whose fields are per instance. They are a
		/// BattleFunction46 reference in __4__this, two ints, an IEnumerable&lt;int&gt; and a
		/// Func&lt;int,bool&gt;, each read by offset from this object's address.
		/// </summary>
		[ObfuscatedName("Last.Battle.Function.BattleFunction46/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a native instance and runs its native constructor. The fields stay as that
			/// constructor leaves them until the setters below write them.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Tests one equipment entry, keyed by slot type, and returns the native method's bool
			/// result. The call runs on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652770, XrefRangeEnd = 652775, MetadataInitTokenRva = 26446228L, MetadataInitFlagRva = 34635630L)]
			public unsafe bool _SetRandomAbility_b__8(Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData> equipment)
			{
				IntPtr* args = stackalloc IntPtr[1];
				// il2cpp_runtime_invoke expects value-type arguments as a pointer to their data,
				// so the entry's boxed object is unboxed first. The NotNull conversion throws on a
				// null entry instead of passing a zero pointer.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(equipment));
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__8_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Tests an AbilityRandomGroup against this instance and returns the bool computed by
			/// the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetRandomAbility_b__1(AbilityRandomGroup randomGroup)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(randomGroup);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__1_Internal_Boolean_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same signature as _SetRandomAbility_b__1 but a distinct native method, selected by
			/// its own token.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652790, XrefRangeEnd = 652791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetRandomAbility_b__6(AbilityRandomGroup randomGroup)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(randomGroup);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__6_Internal_Boolean_AbilityRandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves this nested class under the outer class, runs its initializer, then
			/// resolves its instance fields and methods.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr);
				// Native field names are looked up as spelled in the runtime. The wrapper
				// properties below use different names.
				BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, "groupId");
				BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_conditionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, "conditionList");
				BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_conGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, "conGroupId");
				BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, "<>9__9");
				// Tokens for this class come before those of __c, which shows they are assigned
				// per method and not per nesting order.
				BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, 100711167);
				BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__8_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, 100711168);
				BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__1_Internal_Boolean_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, 100711169);
				BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__5_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, 100711170);
				BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__9_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, 100711171);
				BattleFunction46.__c__DisplayClass10_0.NativeMethodInfoPtr__SetRandomAbility_b__6_Internal_Boolean_AbilityRandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_0>.NativeClassPtr, 100711172);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested class.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to a BattleFunction46 native object, wrapped on read and null when the
			/// slot is zero.
			/// </summary>
			public unsafe BattleFunction46 __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleFunction46>(value);
				}
				set
				{
					// Stores the back reference through the GC write barrier, since it is a
					// reference-typed field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field stored in this instance, read and written in place at its offset.
			/// </summary>
			public unsafe int groupId
			{
				get
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_groupId));
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_groupId)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a native sequence of ints; null when unset.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> conditionList
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_conditionList));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value);
				}
				set
				{
					// Writes a new sequence reference through the write barrier. Assigning null
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_conditionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second int field on this instance, separate from groupId and at its own offset.
			/// </summary>
			public unsafe int conGroupId
			{
				get
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_conGroupId));
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr_conGroupId)) = value;
				}
			}

			/// <summary>
			/// Per-instance Func slot from int to bool. Unlike the static slots on __c, each
			/// instance has its own.
			/// </summary>
			public unsafe Il2CppSystem.Func<int, bool> __9__9
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr___9__9));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(value);
				}
				set
				{
					// Delegate references are stored through the write barrier like every other
					// reference field here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field-info pointers for the instance fields of this nested class, each used only to
			/// get an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_groupId;

			private static readonly IntPtr NativeFieldInfoPtr_conditionList;

			private static readonly IntPtr NativeFieldInfoPtr_conGroupId;

			private static readonly IntPtr NativeFieldInfoPtr___9__9;

			/// <summary>
			/// Method-info pointers for this nested class, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__8_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__1_Internal_Boolean_AbilityRandomGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__5_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__9_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__6_Internal_Boolean_AbilityRandomGroup_0;
		}

		/// <summary>
		/// Wraps a fourth nested native class holding one int field, rand, and one method that
		/// tests a two-int pair.
		/// </summary>
		[ObfuscatedName("Last.Battle.Function.BattleFunction46/<>c__DisplayClass10_1")]
		public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a native instance and runs its constructor. rand then holds whatever that
			/// constructor leaves until it is set.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_1>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes a two-int pair and returns the bool the native method computes on this
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652791, XrefRangeEnd = 652792, MetadataInitTokenRva = 26446588L, MetadataInitFlagRva = 34635633L)]
			public unsafe bool _SetRandomAbility_b__11(__f__AnonymousType1<int, int> pair)
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The pair is passed as an object pointer, not unboxed, because its wrapper type
				// is handled as a reference here. A null pair becomes a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(pair);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction46.__c__DisplayClass10_1.NativeMethodInfoPtr__SetRandomAbility_b__11_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the Boolean result and reads its payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the class, its rand field and its two methods. The class pointer is set
			/// first because every later lookup depends on it.
			/// </summary>
			static __c__DisplayClass10_1()
			{
				Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction46>.NativeClassPtr, "<>c__DisplayClass10_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_1>.NativeClassPtr);
				BattleFunction46.__c__DisplayClass10_1.NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_1>.NativeClassPtr, "rand");
				BattleFunction46.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_1>.NativeClassPtr, 100711173);
				BattleFunction46.__c__DisplayClass10_1.NativeMethodInfoPtr__SetRandomAbility_b__11_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction46.__c__DisplayClass10_1>.NativeClassPtr, 100711174);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written in place. Values written here are seen directly by the
			/// native method called on this instance.
			/// </summary>
			public unsafe int rand
			{
				get
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_1.NativeFieldInfoPtr_rand));
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction46.__c__DisplayClass10_1.NativeFieldInfoPtr_rand)) = value;
				}
			}

			/// <summary>
			/// Field-info pointer for rand, filled once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rand;

			/// <summary>
			/// Method-info pointers for the constructor and the pair test, each invoked directly on
			/// this instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRandomAbility_b__11_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0;
		}
	}
}
