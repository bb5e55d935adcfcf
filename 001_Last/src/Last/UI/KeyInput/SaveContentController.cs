/*
 * Exposes a native game UI object that controls one save-slot entry as a managed class, so that
 * managed code can call it and read its fields. The static constructor resolves the native class,
 * field handles and method handles once. Each method wrapper then passes the native pointer of
 * `this`, plus a one-slot argument array, to `il2cpp_runtime_invoke`. It rethrows any native
 * exception and wraps reference results through `Il2CppObjectPool`, returning null for a zero
 * pointer. Field properties skip the runtime and read or write memory at the field's offset, using
 * a GC write barrier when they store references. The nested types `__c` and
 * `__c__DisplayClass43_0` wrap native helper types whose methods carry the `UpdateNameTag` name,
 * and they follow the same pattern.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class SaveContentController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type `&lt;&gt;c`, which holds the static slots `&lt;&gt;9`,
	/// `&lt;&gt;9__43_0` and `&lt;&gt;9__43_2` and two instance helper methods. Every member
	/// forwards to native memory or to `il2cpp_runtime_invoke` through handles that the static
	/// constructor below resolves.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.SaveContentController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field `&lt;&gt;9`, filled once in the static constructor and
		/// read or written only by the `__9` property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field `&lt;&gt;9__43_0`, which holds a
		/// `Func&lt;OwnedCharacterData, bool&gt;` and is reached through the `__9__43_0` property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		/// <summary>
		/// Handle to the native static field `&lt;&gt;9__43_2`, which holds the selector from a
		/// key/value pair to `CharacterDefaultName` and is reached through `__9__43_2`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__43_2;

		/// <summary>
		/// Method handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token for the helper that takes an `OwnedCharacterData` and
		/// returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNameTag_b__43_0_Internal_Boolean_OwnedCharacterData_0;

		/// <summary>
		/// Method handle resolved by token for the helper that maps a `KeyValuePair&lt;int,
		/// CharacterDefaultName&gt;` to its `CharacterDefaultName`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNameTag_b__43_2_Internal_CharacterDefaultName_KeyValuePair_2_Int32_CharacterDefaultName_0;

		/// <summary>
		/// Allocates a new native `&lt;&gt;c` object, binds this wrapper to it through the `IntPtr`
		/// constructor, and only then runs the native constructor on it. The order matters because
		/// the invoke needs a non-zero `this` pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer here. It stays zero on success, and
			// `RaiseExceptionIfNecessary` turns any non-zero value into a managed exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one `OwnedCharacterData` to the native helper and returns its bool. The
		/// argument is converted with the plain `Il2CppObjectBaseToPtr`, so a null argument travels
		/// as a zero pointer, while `this` goes through the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateNameTag_b__43_0(OwnedCharacterData v)
		{
			IntPtr intPtr = default(IntPtr);
			// `il2cpp_runtime_invoke` takes arguments as an array of pointers. One stack slot is
			// enough because the helper has exactly one parameter, and it needs no cleanup after
			// the call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNameTag_b__43_0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed. Unboxing gives a pointer to the raw value, which is
			// dereferenced as a `bool`.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards a `KeyValuePair&lt;int, CharacterDefaultName&gt;` to the native selector and
		/// returns the wrapped `CharacterDefaultName`, or null if the native result pointer is
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571212L, XrefRangeEnd = 571213L, MetadataInitTokenRva = 26442936L, MetadataInitFlagRva = 34637078L)]
		public unsafe CharacterDefaultName _UpdateNameTag_b__43_2(Il2CppSystem.Collections.Generic.KeyValuePair<int, CharacterDefaultName> v)
		{
			// Holds the native exception pointer for the invoke below; `RaiseExceptionIfNecessary`
			// checks it after the call.
			IntPtr intPtr = default(IntPtr);
			// One argument slot for the pair. It holds a pointer to the pair's unboxed data, not
			// to a boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			// The argument slot carries a pointer to the struct's data because the pair is a value
			// type, so `v` must wrap a non-null boxed pair or the NotNull conversion throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNameTag_b__43_2_Internal_CharacterDefaultName_KeyValuePair_2_Int32_CharacterDefaultName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CharacterDefaultName result;
			// A zero result pointer means the native selector returned null. Any other pointer
			// goes through the pool, so the same native object maps to a pooled wrapper instead of
			// a fresh one per call.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<CharacterDefaultName>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Resolves this nested type inside `SaveContentController`'s native class. Reading that
		/// outer class pointer first runs the outer static constructor, so the outer class is
		/// always resolved before this lookup.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so `<>9` and the
			// cached delegate slots hold their native initial state when the properties below
			// first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Looks up the field by its exact native name; a different name would leave a handle
			// that the property reads and writes below would then use.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			NativeFieldInfoPtr___9__43_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_2");
			// Method handles are looked up by fixed metadata token rather than by name, so each
			// token must match the loaded native metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709513);
			NativeMethodInfoPtr__UpdateNameTag_b__43_0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709514);
			NativeMethodInfoPtr__UpdateNameTag_b__43_2_Internal_CharacterDefaultName_KeyValuePair_2_Int32_CharacterDefaultName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709515);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The pool
		/// uses it when it turns returned pointers into wrappers, and the parameterless constructor
		/// chains to it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or replaces the native static `&lt;&gt;9` slot. Reads return null while the slot
		/// is zero; otherwise they return the pooled wrapper for the stored object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the static field's pointer-sized value into the local through
				// its address, so no object has to be pinned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the new object's native pointer in the static slot. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the native `Func&lt;OwnedCharacterData, bool&gt;` in `&lt;&gt;9__43_0`. A
		/// zero slot reads as null, for example before anything has stored a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OwnedCharacterData, bool> __9__43_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<OwnedCharacterData, bool> result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedCharacterData, bool>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Overwrites the shared static slot, so every native reader of `<>9__43_0` sees
				// the new delegate afterward.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the native selector delegate in `&lt;&gt;9__43_2`, using the same
		/// zero-to-null rule as the other static slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, CharacterDefaultName>, CharacterDefaultName> __9__43_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, CharacterDefaultName>, CharacterDefaultName> result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, CharacterDefaultName>, CharacterDefaultName>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the instance fields. The direct-access properties near the end of the
	/// class turn each handle into a byte offset with `il2cpp_field_get_offset`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsExistData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr__SlotData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_slotName;

	private static readonly IntPtr NativeFieldInfoPtr_slotNum;

	/// <summary>
	/// Method handles for the native accessors and methods. The static constructor fills each one
	/// by token, and the wrapper of the same name consumes it through `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsExistData_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsExistData_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotData_Public_get_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotData_Public_set_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmptyContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetDamageContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetFileContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenShot_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnyContent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Mode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlotNumActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAreaText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloorText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharaImage_Public_Void_List_1_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeStamp_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNameTag_Public_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightSaveSlot_Public_Void_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocationTextBySaveData_Public_String_SaveSlotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the flag through the native getter method. `_IsExistData_k__BackingField` below reads
	/// the stored bool directly instead. No managed setter wraps the native setter handle.
	/// </summary>
	public unsafe bool IsExistData
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExistData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The getter's bool comes back boxed, so it is unboxed and dereferenced here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result2);
		}
	}

	/// <summary>
	/// Returns the controller through the native getter, or null when the native result is zero;
	/// the `clickController` property below reads the same-named field directly.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501L, RefRangeEnd = 25502L, XrefRangeStart = 25501L, XrefRangeEnd = 25502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = result2;
			GUIClickController result3;
			// Zero means no object; any other pointer becomes a pooled `GUIClickController`
			// wrapper.
			if (!(result2 == default(IntPtr)))
			{
				result3 = Il2CppObjectPool.Get<GUIClickController>(intPtr);
				return result3;
			}
			result3 = null;
			return result3;
		}
	}

	/// <summary>
	/// Gets or sets the slot data through the native accessors. A zero pointer from the getter
	/// reads as null.
	/// </summary>
	public unsafe SaveSlotData SlotData
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotData_Public_get_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = result2;
			SaveSlotData result3;
			if (!(result2 == default(IntPtr)))
			{
				result3 = Il2CppObjectPool.Get<SaveSlotData>(intPtr);
				return result3;
			}
			result3 = null;
			return result3;
		}
		// The setter passes null as a zero pointer, because the argument uses the non-throwing
		// conversion.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612L, RefRangeEnd = 123613L, XrefRangeStart = 123612L, XrefRangeEnd = 123613L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotData_Public_set_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Returns the cursor parent object from its native getter, mapping a zero pointer to null.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = result2;
			GameObject result3;
			if (!(result2 == default(IntPtr)))
			{
				result3 = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result3;
			}
			result3 = null;
			return result3;
		}
	}

	/// <summary>
	/// Same pattern as `CursorParent`, using the native getter for the default cursor parent.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = result2;
			GameObject result3;
			if (!(result2 == default(IntPtr)))
			{
				result3 = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result3;
			}
			result3 = null;
			return result3;
		}
	}

	/// <summary>
	/// Same pattern as `CursorParent`, using the native getter for the focus cursor parent.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = result2;
			GameObject result3;
			if (!(result2 == default(IntPtr)))
			{
				result3 = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result3;
			}
			result3 = null;
			return result3;
		}
	}

	/// <summary>
	/// Calls the native getter and converts the returned native string to a managed string.
	/// </summary>
	public unsafe string SlotName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571213L, XrefRangeEnd = 571214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(result2);
		}
	}

	/// <summary>
	/// Invokes the native `Initialize` with no arguments. Any native exception is rethrown here as
	/// a managed one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 571233L, RefRangeEnd = 571238L, XrefRangeStart = 571214L, XrefRangeEnd = 571233L, MetadataInitTokenRva = 25844248L, MetadataInitFlagRva = 34637064L)]
	public unsafe void Initialize()
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes the slot data to the native `SetData`. A null `data` is sent as a zero pointer, and
	/// what the native method then does with it is up to the native side.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 571315L, RefRangeEnd = 571321L, XrefRangeStart = 571291L, XrefRangeEnd = 571315L, MetadataInitTokenRva = 25844416L, MetadataInitFlagRva = 34637068L)]
	public unsafe void SetData(SaveSlotData data)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Converts `textureData` to a new native string on every call and passes it as the only
	/// argument to `SetScreenShot`.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 571329L, RefRangeEnd = 571332L, XrefRangeStart = 571321L, XrefRangeEnd = 571329L, MetadataInitTokenRva = 25844736L, MetadataInitFlagRva = 34637069L)]
	public unsafe void SetScreenShot(string textureData)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(textureData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScreenShot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes a `UserDataManager` to the native method, instead of a `SaveSlotData` as `SetData`
	/// takes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571375L, RefRangeEnd = 571377L, XrefRangeStart = 571332L, XrefRangeEnd = 571375L, MetadataInitTokenRva = 25844568L, MetadataInitFlagRva = 34637070L)]
	public unsafe void SetInterruptionData(UserDataManager data)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Sends `name` to the native `SetSlotNameText` as a fresh native string.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 571392L, RefRangeEnd = 571396L, XrefRangeStart = 571390L, XrefRangeEnd = 571392L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSlotNameText(string name)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Sends its string argument, named `name`, to the native `SetSlotNumText`.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 571459L, RefRangeEnd = 571462L, XrefRangeStart = 571457L, XrefRangeEnd = 571459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSlotNumText(string name)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// This and the three setters that follow (`SetLevelText`, `SetAreaText`, `SetFloorText`) share
	/// one shape: convert the string, fill one argument slot, invoke, rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCharaNameText(string name)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the string to the native `SetLevelText`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571464L, XrefRangeEnd = 571465L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevelText(string name)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the string to the native `SetAreaText`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571465L, XrefRangeEnd = 571466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAreaText(string name)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAreaText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the string to the native `SetFloorText`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571466L, XrefRangeEnd = 571467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFloorText(string name)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloorText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the string to the native `SetTimeText`.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571473L, RefRangeEnd = 571475L, XrefRangeStart = 571467L, XrefRangeEnd = 571473L, MetadataInitTokenRva = 25845108L, MetadataInitFlagRva = 34637083L)]
	public unsafe void SetTimeText(string name)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes the native list pointer itself, so the native side works on the same list object the
	/// caller holds, not on a managed copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571491L, RefRangeEnd = 571493L, XrefRangeStart = 571475L, XrefRangeEnd = 571491L, MetadataInitTokenRva = 25844328L, MetadataInitFlagRva = 34637073L)]
	public unsafe void SetCharaImage(Il2CppSystem.Collections.Generic.List<OwnedCharacterData> dataList)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharaImage_Public_Void_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// The method handle is named as private on the native side, but this wrapper is public, so
	/// managed callers can reach it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571550L, RefRangeEnd = 571552L, XrefRangeStart = 571493L, XrefRangeEnd = 571550L, MetadataInitTokenRva = 25844784L, MetadataInitFlagRva = 34637074L)]
	public unsafe void SetTimeStamp(string timeStamp)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(timeStamp);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeStamp_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the slot data to the native `UpdateNameTag`. The helpers on the two nested types
	/// carry this method's name in their own names.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 571629L, RefRangeEnd = 571630L, XrefRangeStart = 571552L, XrefRangeEnd = 571629L, MetadataInitTokenRva = 25844856L, MetadataInitFlagRva = 34637075L)]
	public unsafe void UpdateNameTag(SaveSlotData data)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNameTag_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the slot data to the native `HighlightSaveSlot`; like the other forwarding calls, a
	/// null argument travels as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 571633L, RefRangeEnd = 571634L, XrefRangeStart = 571630L, XrefRangeEnd = 571633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HighlightSaveSlot(SaveSlotData data)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightSaveSlot_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Returns the native string result converted to managed form. The text itself comes from the
	/// native method, based on `saveData`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 571660L, RefRangeEnd = 571661L, XrefRangeStart = 571634L, XrefRangeEnd = 571660L, MetadataInitTokenRva = 25844212L, MetadataInitFlagRva = 34637076L)]
	public unsafe string GetLocationTextBySaveData(SaveSlotData saveData)
	{
		IntPtr result = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocationTextBySaveData_Public_String_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return IL2CPP.Il2CppStringToManaged(result2);
	}

	/// <summary>
	/// Allocates a native `SaveContentController`, binds this wrapper to it, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Resolves everything this class needs, once. The class pointer must come first because every
	/// field and method lookup below uses it.
	/// </summary>
	static SaveContentController()
	{
		// Finds the native class by assembly file name, namespace and type name. All three must
		// match the loaded native metadata.
		Il2CppClassPointerStore<SaveContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SaveContentController");
		// Runs the native static initializer before any member is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr);
		// Backing fields are looked up by their native names, such as
		// `<IsExistData>k__BackingField`, exactly as they appear in the native metadata.
		NativeFieldInfoPtr__IsExistData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "<IsExistData>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "image");
		NativeFieldInfoPtr__SlotData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "<SlotData>k__BackingField");
		NativeFieldInfoPtr_slotName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "slotName");
		NativeFieldInfoPtr_slotNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "slotNum");
		// Each token below fills one method handle; a token that does not match the native class
		// would leave that handle unusable by its wrapper.
		NativeMethodInfoPtr_get_IsExistData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693888);
		NativeMethodInfoPtr_set_IsExistData_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693889);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693890);
		NativeMethodInfoPtr_get_SlotData_Public_get_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693891);
		NativeMethodInfoPtr_set_SlotData_Public_set_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693892);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693893);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693894);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693895);
		NativeMethodInfoPtr_get_SlotName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693896);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693897);
		NativeMethodInfoPtr_SetEmptyContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693898);
		NativeMethodInfoPtr_SetResetDamageContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693899);
		NativeMethodInfoPtr_SetResetFileContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693900);
		NativeMethodInfoPtr_SetData_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693901);
		NativeMethodInfoPtr_SetScreenShot_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693902);
		NativeMethodInfoPtr_SetInterruptionData_Public_Void_UserDataManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693903);
		NativeMethodInfoPtr_SetAnyContent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693904);
		NativeMethodInfoPtr_SetSlotNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693905);
		NativeMethodInfoPtr_SetColor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693906);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693907);
		NativeMethodInfoPtr_SetSlotNumText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693908);
		NativeMethodInfoPtr_SetSlotNumActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693909);
		NativeMethodInfoPtr_SetCharaNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693910);
		NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693911);
		NativeMethodInfoPtr_SetAreaText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693912);
		NativeMethodInfoPtr_SetFloorText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693913);
		NativeMethodInfoPtr_SetTimeText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693914);
		NativeMethodInfoPtr_SetCharaImage_Public_Void_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693915);
		NativeMethodInfoPtr_SetTimeStamp_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693916);
		NativeMethodInfoPtr_UpdateNameTag_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693917);
		NativeMethodInfoPtr_HighlightSaveSlot_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693918);
		NativeMethodInfoPtr_GetLocationTextBySaveData_Public_String_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, 100693920);
	}

	/// <summary>
	/// Wraps the native nested type `&lt;&gt;c__DisplayClass43_0`, which has one `value` field
	/// holding an `OwnedCharacterData` and one helper that tests a key/value pair and returns a
	/// bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.SaveContentController/<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native instance field `value`, which the `value` property uses to read and
		/// write it directly at its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handle for this type's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the helper that tests a `KeyValuePair&lt;int,
		/// CharacterDefaultName&gt;`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateNameTag_b__1_Internal_Boolean_KeyValuePair_2_Int32_CharacterDefaultName_0;

		/// <summary>
		/// Allocates the native object and runs its native constructor, in the same order as the
		/// other parameterless constructors.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Forwards a key/value pair to the native helper and returns its bool. The helper runs on
		/// this instance, so whatever is stored in `value` at call time belongs to the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571204L, XrefRangeEnd = 571212L, MetadataInitTokenRva = 25843308L, MetadataInitFlagRva = 34637079L)]
		public unsafe bool _UpdateNameTag_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, CharacterDefaultName> v)
		{
			IntPtr result = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNameTag_b__1_Internal_Boolean_KeyValuePair_2_Int32_CharacterDefaultName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result2);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, runs its initializer, then
		/// fills the field and method handles. That order is needed because each lookup uses the
		/// class pointer.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveContentController>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100709510);
			NativeMethodInfoPtr__UpdateNameTag_b__1_Internal_Boolean_KeyValuePair_2_Int32_CharacterDefaultName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100709511);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; the pool and the parameterless
		/// constructor use it.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes `value` directly in native memory, without calling any native method.
		/// </summary>
		public unsafe OwnedCharacterData value
		{
			get
			{
				// Adds the field's offset to the object's address and loads the stored pointer.
				// For example, with an offset of 16, the pointer is read 16 bytes past the object
				// start.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				OwnedCharacterData result;
				if (!(intPtr == default(IntPtr)))
				{
					result = Il2CppObjectPool.Get<OwnedCharacterData>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. A raw pointer store could leave the collector unaware that `value`
				// now refers to that object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes the bool that backs `IsExistData` in place. No write barrier is needed
	/// because a bool holds no reference, and this path skips the native accessor methods.
	/// </summary>
	public unsafe bool _IsExistData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistData_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistData_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the `view` field. A zero pointer reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe SaveContentView view
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			SaveContentView result;
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<SaveContentView>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind `ClickController`. Unlike that property, the setter here
	/// replaces the field without any native method running.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			GUIClickController result;
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<GUIClickController>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the `image` field, using the same zero-to-null read and barrier-protected
	/// write.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			Image result;
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the slot data's backing field directly, bypassing the native `SlotData`
	/// setter that the `SlotData` property calls.
	/// </summary>
	public unsafe SaveSlotData _SlotData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotData_k__BackingField));
			SaveSlotData result;
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<SaveSlotData>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loads the native string pointer stored at the field's offset and converts it to a managed
	/// string. The setter allocates a new native string and stores it with a write barrier.
	/// </summary>
	public unsafe string slotName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string access as `slotName`, using the `slotNum` field handle.
	/// </summary>
	public unsafe string slotNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNum));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native `SaveContentController`. The parameterless constructor
	/// chains here after allocating, and the pool uses it for returned pointers.
	/// </summary>
	public SaveContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
