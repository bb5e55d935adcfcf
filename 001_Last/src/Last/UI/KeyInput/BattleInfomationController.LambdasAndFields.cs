/*
 * Exposes the native IL2CPP state of a Unity battle-menu controller, and a nested native helper
 * class "<>c", to managed code through Il2CppInterop. The nested __c class looks up its native
 * class pointer, field handles and method handles once in its static constructor. Its instance
 * methods put arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception and turn the result into a pooled wrapper or an unboxed bool. The outer
 * properties read and write instance fields by adding a runtime field offset to the object's
 * native address, and use a GC write barrier when they store a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class BattleInfomationController : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.BattleInfomationController/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which holds the shared instance exposed
		/// by the __9 property; the static constructor sets it before any member can use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static delegate fields named by their suffix, looked up by name in the
		/// static constructor; only __9__46_0 and __9__81_1 have accessor properties in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__81_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__81_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__82_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__91_0;

		/// <summary>
		/// Method handles found by metadata token in the static constructor; each one is passed as
		/// the first argument to il2cpp_runtime_invoke by the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCommandSelected_b__46_0_Internal_OwnedCharacterData_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__EquipChangeInit_b__81_1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__EquipChangeInit_b__81_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FixEquped_b__82_0_Internal_OwnedCharacterData_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpecialAbilityInputInit_b__91_0_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;

		/// <summary>
		/// The initializer allocates a native object of the nested class and binds this wrapper to
		/// it through the pointer constructor, so the native constructor invoked in the body
		/// already has a valid target.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so a failed native constructor never returns a half-built wrapper.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps a BattlePlayerData to an OwnedCharacterData by running the native method of the
		/// same name on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Last.Data.User.OwnedCharacterData _SetCommandSelected_b__46_0(Last.Battle.BattlePlayerData v)
		{
			global::System.IntPtr intPtr;
			// The result is discarded, and the same conversion runs again as the target of the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// One slot per argument, because il2cpp_runtime_invoke takes an array of pointers;
			// Il2CppObjectBaseToPtr turns a null v into a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCommandSelected_b__46_0_Internal_OwnedCharacterData_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer becomes null; any other pointer is resolved through
			// Il2CppObjectPool, which may hand back a wrapper it already holds for that native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr3);
		}

		/// <summary>
		/// Runs the native OwnedItemData-to-bool method on this instance and returns its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EquipChangeInit_b__81_1(global::Last.Data.User.OwnedItemData v)
		{
			global::System.IntPtr intPtr;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__81_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean; il2cpp_object_unbox gives the address of
			// its value, which is read as a bool, and there is no zero check as in the
			// object-returning wrappers.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless, with no return value: the wrapper passes no arguments and only checks the
		/// exception pointer after the call.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EquipChangeInit_b__81_4()
		{
			global::System.IntPtr intPtr;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__81_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same marshalling as _SetCommandSelected_b__46_0: one object-pointer
		/// argument, with a null result mapped to null.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Last.Data.User.OwnedCharacterData _FixEquped_b__82_0(Last.Battle.BattlePlayerData v)
		{
			global::System.IntPtr intPtr;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FixEquped_b__82_0_Internal_OwnedCharacterData_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr3);
		}

		/// <summary>
		/// Takes a KeyValuePair of an int key and an Ability value, and returns the native method's
		/// bool result for that pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529156, XrefRangeEnd = 529158, MetadataInitTokenRva = 26440056L, MetadataInitFlagRva = 34621395L)]
		public unsafe bool _SpecialAbilityInputInit_b__91_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Ability> v)
		{
			global::System.IntPtr intPtr;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialAbilityInputInit_b__91_0_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As in _EquipChangeInit_b__81_1, the boxed Boolean result is unboxed and read
			// directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Order matters: the nested class must be found inside the outer class and initialized
		/// before any field or method is looked up against its pointer.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name "<>c" inside the outer class's pointer,
			// so the outer class pointer must already be set.
			Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController>.NativeClassPtr, "<>c");
			// Runs the native class initializer so its static fields hold their initial values
			// before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr);
			// Fields are looked up by their native names, which must match the native class
			// exactly, or the lookup yields no usable handle.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, "<>9__46_0");
			NativeFieldInfoPtr___9__81_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, "<>9__81_1");
			NativeFieldInfoPtr___9__81_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, "<>9__81_4");
			NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, "<>9__82_0");
			NativeFieldInfoPtr___9__91_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, "<>9__91_0");
			// Methods are looked up by metadata token; the tokens are consecutive and follow the
			// declaration order of the wrappers, starting with the constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, 100708590);
			NativeMethodInfoPtr__SetCommandSelected_b__46_0_Internal_OwnedCharacterData_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, 100708591);
			NativeMethodInfoPtr__EquipChangeInit_b__81_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, 100708592);
			NativeMethodInfoPtr__EquipChangeInit_b__81_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, 100708593);
			NativeMethodInfoPtr__FixEquped_b__82_0_Internal_OwnedCharacterData_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, 100708594);
			NativeMethodInfoPtr__SpecialAbilityInputInit_b__91_0_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.BattleInfomationController.__c>.NativeClassPtr, 100708595);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the public constructor chains to
		/// it, and Il2CppObjectPool uses it when it builds wrappers for returned pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accessor for the native static "&lt;&gt;9" field, the shared instance of this class.
		/// </summary>
		public static unsafe global::Last.UI.KeyInput.BattleInfomationController.__c __9
		{
			get
			{
				global::System.IntPtr value;
				// The static value is copied into a local pointer; a zero pointer means the field
				// is unset and is returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.UI.KeyInput.BattleInfomationController.__c>(intPtr);
			}
			set
			{
				// A null value is stored as a zero pointer; otherwise the wrapper's native pointer
				// is written into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate field mapping BattlePlayerData to OwnedCharacterData; the getter returns
		/// null while the native field holds a zero pointer.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Last.Battle.BattlePlayerData, global::Last.Data.User.OwnedCharacterData> __9__46_0
		{
			get
			{
				global::System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, (void*)(&value));
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Last.Battle.BattlePlayerData, global::Last.Data.User.OwnedCharacterData>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static OwnedItemData-to-bool predicate field, read and written the same way as
		/// __9__46_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Last.Data.User.OwnedItemData, bool> __9__81_1
		{
			get
			{
				global::System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__81_1, (void*)(&value));
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.User.OwnedItemData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__81_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Instance field accessor on the controller: the field's address is the object's native
	/// pointer plus the offset that il2cpp_field_get_offset reports for the field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action onEquipChange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEquipChange));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no Action is assigned and is returned as null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEquipChange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the controller's IEnumerator, read and written like onEquipChange.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator keyhelpRoutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpRoutine));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpRoutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// An int field is read and written directly at its offset; no write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe int selectCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCount)) = value;
		}
	}

	/// <summary>
	/// List of BattleActData on the controller; a null value stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Battle.BattleActData> selectedBattleActData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBattleActData));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Battle.BattleActData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBattleActData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int read and written in place at its field offset, like selectCount.
	/// </summary>
	public unsafe int currentSpecialInputIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialInputIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialInputIndex)) = value;
		}
	}

	/// <summary>
	/// List of SpecialAbilityCommandId values, stored as a reference and written through the GC
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Defaine.SpecialAbilityCommandId> currentSpecialCommandIdList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialCommandIdList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Defaine.SpecialAbilityCommandId>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialCommandIdList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// bool field accessed in place; the getter dereferences the field address as a bool, so it
	/// reads the field's value at its offset.
	/// </summary>
	public unsafe bool isNothingKeyDown
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNothingKeyDown));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNothingKeyDown)) = value;
		}
	}

	/// <summary>
	/// Ability reference field; the getter maps a zero pointer to null and otherwise goes through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe global::Last.Data.Master.Ability failedSpecialAbility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedSpecialAbility));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.Data.Master.Ability>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedSpecialAbility)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of OwnedItemData held by the controller, with the same null and write-barrier handling
	/// as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedItemData> selectedItemList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Data.User.OwnedItemData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of ConditionType values; as with every reference field here, a null value stores a zero
	/// pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType> manipulateInvalidConditionList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
