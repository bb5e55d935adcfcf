/*
 * Wraps a native runtime class, nested in BattleInfomationController, that holds three values: an
 * OwnedItemData named selected, a reference back to the owning controller, and an EquipSlotType
 * slot. It also exposes three callable methods: one takes an item and returns a bool, one takes an
 * item, and one takes nothing. The static constructor first finds the nested class under the
 * controller's class pointer and then resolves every field and method handle, so each accessor and
 * call below depends on it having run. Calls put their arguments into a pointer array, invoke the
 * native method on this object and rethrow any native exception. Field accessors read or write
 * memory at the offset the runtime reports. The State enum lists eleven named integer states.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Management;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class BattleInfomationController : MonoBehaviour
{
	/// <summary>
	/// The attribute records the nested type's runtime name, the same name the static constructor
	/// looks up under the outer class.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleInfomationController/<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them, and each accessor asks
		/// the runtime for its offset on every use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_selected;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_slot;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and handed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EquipChangeInit_b__0_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__EquipChangeInit_b__2_Internal_Void_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__EquipChangeInit_b__3_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// With no parameters, a null argument array is passed.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			// obj holds the native exception pointer, if any, and is turned into a managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EquipChangeInit_b__0(OwnedItemData v)
		{
			// The result is discarded, so this line only checks that the wrapper still refers to a
			// native object before arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// This is a one-slot argument array on the stack that holds v's native pointer, or
			// zero when v is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
			// The runtime hands back the bool boxed, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529205, XrefRangeEnd = 529210, MetadataInitTokenRva = 25849972L, MetadataInitFlagRva = 34621399L)]
		public unsafe void _EquipChangeInit_b__2(OwnedItemData itemData)
		{
			// Same invoke pattern with itemData as the only argument; nothing is returned to the
			// caller.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__2_Internal_Void_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529210, XrefRangeEnd = 529213, MetadataInitTokenRva = 25849996L, MetadataInitFlagRva = 34621400L)]
		public unsafe void _EquipChangeInit_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The native method takes no parameters, so the argument array pointer stays null.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static __c__DisplayClass81_0()
		{
			// The nested class is found by its runtime name beneath BattleInfomationController's
			// class pointer.
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleInfomationController>.NativeClassPtr, "<>c__DisplayClass81_0");
			// Runs the native static initialization for the class before its members are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "selected");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "slot");
			// Each method is resolved by metadata token rather than by name, so these tokens must
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100708606);
			NativeMethodInfoPtr__EquipChangeInit_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100708607);
			NativeMethodInfoPtr__EquipChangeInit_b__2_Internal_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100708608);
			NativeMethodInfoPtr__EquipChangeInit_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100708609);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating; the parameterless
		/// constructor chains through here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass81_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe OwnedItemData selected
		{
			get
			{
				// The field's address is the object's native address plus the runtime offset for
				// the selected handle, and the reference stored there is read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; otherwise the object pool supplies a managed wrapper
				// for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<OwnedItemData>(intPtr2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the runtime's collector sees the
				// new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleInfomationController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same read as selected, yielding the owning controller or null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleInfomationController>(intPtr2) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EquipSlotType slot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
				// slot is a value type stored inline, so it is read and written directly at the
				// offset, with no barrier and no null case.
				return *(EquipSlotType*)(void*)intPtr;
			}
			set
			{
				*(EquipSlotType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)) = value;
			}
		}
	}

	/// <summary>
	/// The explicit values fix each member's integer, and anything that stores or compares these as
	/// numbers relies on them staying as they are.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// None is 0 and so is the value of default(State).
		/// </summary>
		None = 0,
		CommandSelect = 1,
		UseItemSelect = 2,
		UseItemTargetSelect = 3,
		AbilitySelect = 4,
		AbilityTargetSelect = 5,
		TargetSelect = 6,
		EquipSelect = 7,
		EquipChange = 8,
		SpecialAbilityInput = 9,
		Slot = 10
	}
}
