/*
 * Gives managed code two ways into a native StorageFlagContent component's number label and toggle
 * array. The capitalized properties call the native getter methods through il2cpp_runtime_invoke.
 * The lower-case properties read and write the fields directly at their runtime offsets. The
 * static constructor must run first, caching the class pointer, two field handles and three method
 * handles. Both paths return null when the native pointer is zero and otherwise wrap it through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

public class StorageFlagContent : MonoBehaviour
{
	/// <summary>
	/// Field handles used only by the lower-case field properties; il2cpp_field_get_offset converts
	/// them to byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_numberText;

	private static readonly nint NativeFieldInfoPtr_flagList;

	/// <summary>
	/// Getter method handles used by NumberText and FlagList.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NumberText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_FlagList_Public_get_Il2CppReferenceArray_1_CommonToggle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text NumberText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter with no arguments; its return value is the raw pointer to the
			// Text object.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				// A native exception is rethrown as Il2CppException before the return value is
				// used.
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			nint num = returnValue;
			// A zero pointer becomes null; otherwise the pool returns a managed Text wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
		}
	}

	public unsafe Il2CppReferenceArray<CommonToggle> FlagList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native FlagList getter; the returned pointer refers to the native array
			// object itself.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagList_Public_get_Il2CppReferenceArray_1_CommonToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			nint num = returnValue;
			// A zero pointer becomes null; otherwise the pointer is wrapped as an
			// Il2CppReferenceArray of CommonToggle.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CommonToggle>>(num);
		}
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorageFlagContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static StorageFlagContent()
	{
		// The class pointer must be set before the field and method lookups below, which all take
		// it.
		Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "StorageFlagContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr);
		NativeFieldInfoPtr_numberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr, "numberText");
		NativeFieldInfoPtr_flagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr, "flagList");
		// Getter methods are looked up by fixed metadata token, not by name.
		NativeMethodInfoPtr_get_NumberText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr, 100672038);
		NativeMethodInfoPtr_get_FlagList_Public_get_Il2CppReferenceArray_1_CommonToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr, 100672039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageFlagContent>.NativeClassPtr, 100672040);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public StorageFlagContent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text numberText
	{
		get
		{
			// Slot address is the instance pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText);
			nint num2 = *(nint*)num;
			// Zero in the slot means the field is unset and gives null.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference; a
			// null value is accepted and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CommonToggle> flagList
	{
		get
		{
			// Same slot read as numberText, wrapping the stored reference as a toggle array.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagList);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CommonToggle>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier; the elements are not
			// copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
