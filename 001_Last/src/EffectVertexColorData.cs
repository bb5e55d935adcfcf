/*
 * Wraps a native object that pairs a name string with an array of Color32 values. The static
 * constructor caches the class pointer, both field handles and two native constructor handles.
 * Properties read and write fields at the object address plus the field offset. Each of the two
 * allocating constructors creates a native instance and then runs the matching native constructor
 * on it. The name property converts strings in both directions, while colors hands out a pooled
 * struct-array wrapper around the native array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class EffectVertexColorData : Il2CppSystem.Object
{
	static EffectVertexColorData()
	{
		Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectVertexColorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr);
		EffectVertexColorData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr, "name");
		EffectVertexColorData.NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr, "colors");
		EffectVertexColorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr, 100663432);
		// This is the second constructor handle, for the overload that takes a string and a
		// Color32 array. Keeping it separate lets each wrapper constructor invoke the native
		// signature that matches it.
		EffectVertexColorData.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr, 100663433);
	}

	public unsafe EffectVertexColorData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectVertexColorData.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectVertexColorData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<Color32> colors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectVertexColorData.NativeFieldInfoPtr_colors));
			// Reads the raw array reference stored in the field. A zero value means no array is
			// assigned.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<Color32> result;
			// A zero pointer becomes null instead of being wrapped, so callers must null-check
			// colors before indexing it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a wrapper for the native array pointer, so element
				// edits made through it act on the array the native object holds.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the plain pointer conversion rather than the NotNull one, so assigning null
			// stores a zero reference and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectVertexColorData.NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212809, XrefRangeEnd = 212813, MetadataInitTokenRva = 26395940L, MetadataInitFlagRva = 34619993L)]
	public unsafe EffectVertexColorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EffectVertexColorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212813, XrefRangeEnd = 212819, MetadataInitTokenRva = 26395916L, MetadataInitFlagRva = 34619994L)]
	public unsafe EffectVertexColorData(string name, Il2CppStructArray<Color32> colors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectVertexColorData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Builds the argument block for the native call. Slot 0 holds the converted name and slot
		// 1 the colors array pointer, and this order must match the native constructor's parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(colors);
		// Passes the argument block as void** to the two-argument native constructor. Exceptions
		// raised natively come back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(EffectVertexColorData.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_colors;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Color32_0;
}
