/*
 * Exposes the native fields of a battle item-information controller to managed code, and wraps two
 * nested closure objects whose click callbacks run inside the native runtime. The static
 * constructor resolves the native class by assembly, namespace and name, then looks up each field
 * handle by its native name. Each property turns one of those handles into a byte offset from the
 * object's native address on every access. Reference-typed properties read a raw pointer, map zero
 * to null, and otherwise fetch a wrapper from the object pool; they write through the garbage
 * collector's write barrier. Value-typed properties read and write raw bytes in place, and the
 * closure types follow the same pattern as nested types of the controller's class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class BattleItemInfomationController : MonoBehaviour
{
	// Handles that the other pieces of BattleItemInfomationController use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr_canPlayBeepSe;
	internal static IntPtr NativeFieldInfoPtr_currentMessageLines;
	internal static IntPtr NativeFieldInfoPtr_displayDataList;
	internal static IntPtr NativeFieldInfoPtr_inputAction;
	internal static IntPtr NativeFieldInfoPtr_inputWait;
	internal static IntPtr NativeFieldInfoPtr_isContentActive;
	internal static IntPtr NativeFieldInfoPtr_isMachineState;
	internal static IntPtr NativeFieldInfoPtr_isUpdate;
	internal static IntPtr NativeFieldInfoPtr_messageColutine;
	internal static IntPtr NativeFieldInfoPtr_messageIndex;
	internal static IntPtr NativeFieldInfoPtr_nextState;
	internal static IntPtr NativeFieldInfoPtr_selectCursor;
	internal static IntPtr NativeFieldInfoPtr_throwExclusiveWeaponContentId;
	internal static IntPtr NativeFieldInfoPtr_throwexclusiveItemContentId;

	/// <summary>
	/// Runs once before the type is first used, and every property below depends on the handles it
	/// stores. The name strings must match the native field names exactly, so renaming one here
	/// without renaming the native field changes what the lookup is asked for.
	/// </summary>
	static BattleItemInfomationController()
	{
		// The class pointer is set first because each GetIl2CppField call below looks up fields on
		// it; both nested closure types also resolve themselves relative to this pointer.
		Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleItemInfomationController");
		NativeFieldInfoPtr_canPlayBeepSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "canPlayBeepSe");
		NativeFieldInfoPtr_currentMessageLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "currentMessageLines");
		NativeFieldInfoPtr_displayDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "displayDataList");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_inputWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "inputWait");
		NativeFieldInfoPtr_isContentActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "isContentActive");
		NativeFieldInfoPtr_isMachineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "isMachineState");
		NativeFieldInfoPtr_isUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "isUpdate");
		NativeFieldInfoPtr_messageColutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "messageColutine");
		NativeFieldInfoPtr_messageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "messageIndex");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "nextState");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_throwExclusiveWeaponContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "throwExclusiveWeaponContentId");
		NativeFieldInfoPtr_throwexclusiveItemContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "throwexclusiveItemContentId");
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass59_0")]
	public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Closure holding a captured equip content controller and the owning controller, so that
		/// its callback can reach both when it runs natively. Reads the native content field: zero
		/// gives null, anything else gives a pooled wrapper.
		/// </summary>
		public unsafe BattleEquipContentController content
		{
			get
			{
				// The field address is the object's native base address plus the offset the
				// runtime reports for the field. Il2CppObjectBaseToPtrNotNull requires this
				// wrapper to refer to a native object.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				BattleEquipContentController result;
				// A zero pointer means the native field holds null, so no wrapper is looked up.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through the pool, which returns a managed wrapper of
					// the requested type for that native address.
					result = Il2CppObjectPool.Get<BattleEquipContentController>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the write barrier so the native garbage collector records the
				// new reference. Il2CppObjectBaseToPtr accepts a null value and yields zero, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native field named &lt;&gt;4__this, the controller instance captured
		/// alongside content. It follows the same null mapping and write-barrier rules as content.
		/// </summary>
		public unsafe BattleItemInfomationController __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				BattleItemInfomationController result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleItemInfomationController>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the static constructor below; each property access reads one of them
		/// to compute the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name. The constructor and
		/// the click callback each need their own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingEquipClick_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates an uninitialised native instance and wraps it through the pointer constructor,
		/// then runs the native constructor on it. A native exception is rethrown as a managed one
		/// once the call returns.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this closure as a nested type of the controller's native class, so the
		/// controller's class pointer must already be set when this runs. The class is initialised
		/// before any of its members are looked up.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
			// The <>4__this name is passed with its angle brackets because that is the native
			// field's exact name.
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100708610);
			NativeMethodInfoPtr__SettingEquipClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100708611);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above routes its new object through here.
		/// </summary>
		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native equip-click callback on this closure with no arguments. Any exception
		/// raised in native code surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 34621921L, MetadataInitTokenRva = 25846744L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 530928, XrefRangeStart = 530918)]
		public unsafe void _SettingEquipClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingEquipClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.BattleItemInfomationController/<>c__DisplayClass60_0")]
	public sealed partial class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Item-click closure with the same layout as the equip closure, except that the captured
		/// content is an item-information content controller. Reading and writing follow the same
		/// rules: zero maps to null, and stores use the write barrier.
		/// </summary>
		public unsafe BattleItemInfomationContentController content
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				BattleItemInfomationContentController result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleItemInfomationContentController>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved by this closure's own static constructor; they are separate from the
		/// equip closure's handles even where the field names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingItemClick_b__0_Internal_Void_0;

		/// <summary>
		/// Same allocate, wrap and construct sequence as the equip closure, but using this type's
		/// own class pointer and constructor handle.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved under the controller's class exactly as the equip closure is, but with its own
		/// nested-type name and its own method tokens.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100708612);
			NativeMethodInfoPtr__SettingItemClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100708613);
		}

		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native item-click callback on this closure; any native exception is rethrown
		/// after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 34621922L, MetadataInitTokenRva = 25847200L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 530948, XrefRangeStart = 530928)]
		public unsafe void _SettingItemClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingItemClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Selection states of the controller; by declaration order DEFAULT is 0, ITEM_SELECT 1,
	/// WEAPON_SELECT 2 and CHOICE_SELECT 3. The nextState property reinterprets the raw native
	/// value as this enum, so the order must match the native enum.
	/// </summary>
	public enum State
	{
		DEFAULT,
		ITEM_SELECT,
		WEAPON_SELECT,
		CHOICE_SELECT
	}

	/// <summary>
	/// Cursor stored in the native selectCursor field. The getter returns null when the field holds
	/// zero.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			Cursor result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Cursor>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero through the write barrier, just as the other reference
			// setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeFunction held in the native inputAction field; it is read and written with the same
	/// pooled-wrapper and write-barrier steps as selectCursor.
	/// </summary>
	public unsafe TimeFunction inputAction
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			TimeFunction result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimeFunction>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats, ints, bools and the enum are stored inline in the native object. Their accessors
	/// therefore dereference the field address directly, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe float inputWait
	{
		get
		{
			// Reads four bytes at the inputWait offset as a float, so the native field must be a
			// 32-bit float for the value to be meaningful.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWait));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputWait)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one byte at the isUpdate offset in place.
	/// </summary>
	public unsafe bool isUpdate
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdate));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdate)) = value;
		}
	}

	/// <summary>
	/// Same in-place byte access as isUpdate, at the isContentActive offset.
	/// </summary>
	public unsafe bool isContentActive
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContentActive));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContentActive)) = value;
		}
	}

	/// <summary>
	/// Native list of strings in currentMessageLines. A zero field reads as null, so callers must
	/// handle a list that has never been set.
	/// </summary>
	public unsafe List<string> currentMessageLines
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMessageLines));
			List<string> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMessageLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain four-byte int read and written at the messageIndex offset.
	/// </summary>
	public unsafe int messageIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIndex)) = value;
		}
	}

	/// <summary>
	/// Native IEnumerator stored in messageColutine; the getter returns null when no enumerator is
	/// stored.
	/// </summary>
	public unsafe IEnumerator messageColutine
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageColutine));
			IEnumerator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageColutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ItemListContentData in displayDataList. It is read through the pool and
	/// written through the write barrier like the other reference fields.
	/// </summary>
	public unsafe List<ItemListContentData> displayDataList
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDataList));
			List<ItemListContentData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ItemListContentData>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place byte access at the isMachineState offset, the same as the other bool fields.
	/// </summary>
	public unsafe bool isMachineState
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMachineState));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMachineState)) = value;
		}
	}

	/// <summary>
	/// The stored value is reinterpreted as State. A native value outside 0 to 3 comes back as an
	/// unnamed State value rather than raising an error.
	/// </summary>
	public unsafe State nextState
	{
		get
		{
			return *(State*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
		}
		set
		{
			*(State*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
		}
	}

	/// <summary>
	/// In-place byte access at the canPlayBeepSe offset.
	/// </summary>
	public unsafe bool canPlayBeepSe
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlayBeepSe));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlayBeepSe)) = value;
		}
	}

	/// <summary>
	/// Native list of ints in throwExclusiveWeaponContentId; zero reads as null.
	/// </summary>
	public unsafe List<int> throwExclusiveWeaponContentId
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwExclusiveWeaponContentId));
			List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwExclusiveWeaponContentId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as the weapon list, but the handle lookup and this property both use the spelling
	/// throwexclusiveItemContentId, which must match the native field name exactly.
	/// </summary>
	public unsafe List<int> throwexclusiveItemContentId
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwexclusiveItemContentId));
			List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwexclusiveItemContentId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
