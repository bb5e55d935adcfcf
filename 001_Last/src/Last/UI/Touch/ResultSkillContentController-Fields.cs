/*
 * Reads and writes three instance fields of the native ResultSkillContentController object
 * directly in its memory, without calling its property methods. Each accessor finds a field by
 * adding that field's runtime offset to the object's address; the offset comes from a field handle
 * set in the class's static constructor. The int and bool fields are copied as raw values. The
 * reference field is read through the object pool and written with a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.UI.Touch;

public partial class ResultSkillContentController
{
	public unsafe int _SkillContentId_k__BackingField
	{
		get
		{
			// Address = object base + field offset; because the offset is queried from the
			// runtime, it follows the native layout rather than any managed one.
			IntPtr intPtr = (IntPtr)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillContentId_k__BackingField);
			// Reads the raw 4-byte value in place; nothing is boxed and no native getter runs.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillContentId_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsBlueMagicType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlueMagicType_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlueMagicType_k__BackingField)) = value;
		}
	}

	public unsafe ResultSkillContentView view
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ResultSkillContentView result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Returns a managed wrapper for the stored native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResultSkillContentView>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the write barrier so the native garbage collector
			// sees it; a null value is stored as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
