/*
 * Wraps the native AnimAssetDatas object, which holds an array of AnimAssetData entries and an
 * integer shader_type, and forwards name lookups to its native GetDataByName. As in the related
 * wrapper, the static constructor resolves the class, field and method handles that all other
 * members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class AnimAssetDatas : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_animation;

	private static readonly nint NativeFieldInfoPtr_shader_type;

	private static readonly nint NativeMethodInfoPtr_GetDataByName_Public_AnimAssetData_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 212688, RefRangeEnd = 212694, XrefRangeStart = 212686, XrefRangeEnd = 212688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimAssetData GetDataByName(string name)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataByName_Public_AnimAssetData_String_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result, meaning the native method returned null, becomes null; otherwise the
		// object pool wraps the returned AnimAssetData.
		return result == 0 ? null : Il2CppObjectPool.Get<AnimAssetData>(result);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimAssetDatas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimAssetDatas>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AnimAssetDatas()
	{
		// Resolves the class from Assembly-CSharp.dll and initializes it before it fetches the two
		// field handles and the two method handles.
		Il2CppClassPointerStore<AnimAssetDatas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimAssetDatas");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimAssetDatas>.NativeClassPtr);
		NativeFieldInfoPtr_animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetDatas>.NativeClassPtr, "animation");
		NativeFieldInfoPtr_shader_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAssetDatas>.NativeClassPtr, "shader_type");
		NativeMethodInfoPtr_GetDataByName_Public_AnimAssetData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetDatas>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAssetDatas>.NativeClassPtr, 100663412);
	}

	public AnimAssetDatas(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns null when the native array pointer is zero; otherwise returns a pooled wrapper whose
	/// elements are AnimAssetData wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimAssetData> animation
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation);
			nint arrayPtr = *(nint*)fieldAddress;
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimAssetData>>(arrayPtr);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the new array pointer is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place at the field offset; the wrapper does not check the
	/// range of values.
	/// </summary>
	public unsafe int shader_type
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader_type);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader_type);
			*(int*)fieldAddress = value;
		}
	}
}
