/*
 * Extends the map collision group wrapper with an integer Id. Id is read through the native
 * getter, which returns the value boxed. _Id_k__BackingField reads and writes the int in place at
 * the field's runtime offset. Destroy resolves the virtual method on the object's real native
 * class before invoking it. The static constructor must run first, because it fills every handle
 * these members rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public class MapCollisionTransportation : MapCollisionGroupBase
{
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_Layers_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Only a getter is exposed, so a managed caller can change the value only through the raw
	/// backing-field property below.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The int result arrives as a boxed object, and unboxing gives a pointer to its four
			// bytes. For example, a native Id of 7 comes back boxed and is returned as 7.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 320220, RefRangeEnd = 320221, XrefRangeStart = 320220, XrefRangeEnd = 320221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch goes through the object's native class, so a further native subclass that
		// overrides Destroy would still run its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static MapCollisionTransportation()
	{
		Il2CppClassPointerStore<MapCollisionTransportation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapCollisionTransportation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollisionTransportation>.NativeClassPtr);
		// Only the Id backing field is looked up here; the inherited fields use the handles filled
		// in by the base class's static constructor.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionTransportation>.NativeClassPtr, "<Id>k__BackingField");
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionTransportation>.NativeClassPtr, 100672392);
		NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionTransportation>.NativeClassPtr, 100672393);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionTransportation>.NativeClassPtr, 100672394);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionTransportation>.NativeClassPtr, 100672395);
	}

	public MapCollisionTransportation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Id_k__BackingField
	{
		get
		{
			// Reads the int in place without calling the native getter; the setter below writes
			// the same address with no write barrier, since an int holds no reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}
}
