/*
 * Wraps a native container that holds an array of EffectVertexColorData entries in its datas
 * field. The static constructor caches the class pointer, the field handle and two native
 * constructor handles, and every member relies on them. The datas property returns a pooled
 * reference-array wrapper or null. Assignment stores the array pointer through the GC write
 * barrier. The one-argument constructor allocates a native instance and passes the array to its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class EffectVertexColorDataPackage : Il2CppSystem.Object
{
	static EffectVertexColorDataPackage()
	{
		Il2CppClassPointerStore<EffectVertexColorDataPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectVertexColorDataPackage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectVertexColorDataPackage>.NativeClassPtr);
		EffectVertexColorDataPackage.NativeFieldInfoPtr_datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVertexColorDataPackage>.NativeClassPtr, "datas");
		EffectVertexColorDataPackage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorDataPackage>.NativeClassPtr, 100663434);
		EffectVertexColorDataPackage.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EffectVertexColorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVertexColorDataPackage>.NativeClassPtr, 100663435);
	}

	public unsafe EffectVertexColorDataPackage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<EffectVertexColorData> datas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectVertexColorDataPackage.NativeFieldInfoPtr_datas));
			// This is the raw reference to the native array of entries, and it is zero when no
			// array has been assigned.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<EffectVertexColorData> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each element read from the returned Il2CppReferenceArray is an
				// EffectVertexColorData wrapper, so datas[i] gives access to that entry's name and
				// colors properties.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EffectVertexColorData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null array converts to a zero pointer here, which clears the field rather than
			// throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectVertexColorDataPackage.NativeFieldInfoPtr_datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectVertexColorDataPackage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectVertexColorDataPackage>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EffectVertexColorDataPackage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 27992, RefRangeEnd = 28006, XrefRangeStart = 27992, XrefRangeEnd = 28006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectVertexColorDataPackage(Il2CppReferenceArray<EffectVertexColorData> datas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectVertexColorDataPackage>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A single-slot argument block holds the array pointer. A null datas becomes a zero
		// argument, and the native constructor decides how to treat it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(datas);
		IL2CPP.il2cpp_runtime_invoke(EffectVertexColorDataPackage.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EffectVertexColorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception from the constructor into a managed one. Without this check a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This field handle is resolved once in the static constructor. The offset derived from it is
	/// queried again on each datas access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_datas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EffectVertexColorData_0;
}
