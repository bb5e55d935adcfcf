/*
 * Wraps a native map collision group that extends MapCollisionGroupBase with a layer name. The
 * static constructor caches the class pointer, the backing-field handle, and method handles for
 * the layer-name getter, a constructor and Destroy. layerName calls the native getter, while
 * _layerName_k__BackingField reads and writes the backing field directly at its offset. Destroy is
 * resolved against the object's runtime class before it is invoked, so an override in the actual
 * native type runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;

public class MapCollisionGroupData : MapCollisionGroupBase
{
	static MapCollisionGroupData()
	{
		Il2CppClassPointerStore<MapCollisionGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapCollisionGroupData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollisionGroupData>.NativeClassPtr);
		MapCollisionGroupData.NativeFieldInfoPtr__layerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCollisionGroupData>.NativeClassPtr, "<layerName>k__BackingField");
		MapCollisionGroupData.NativeMethodInfoPtr_get_layerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupData>.NativeClassPtr, 100663436);
		MapCollisionGroupData.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_Layers_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupData>.NativeClassPtr, 100663437);
		MapCollisionGroupData.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCollisionGroupData>.NativeClassPtr, 100663438);
	}

	/// <summary>
	/// Hands the pointer of a native instance that already exists to MapCollisionGroupBase and runs
	/// no native code.
	/// </summary>
	public MapCollisionGroupData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string layerName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native getter method rather than reading the field, so any logic in that
			// getter applies. It returns a native string pointer that the return line converts to
			// a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapCollisionGroupData.NativeMethodInfoPtr_get_layerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Accesses the backing field at its offset without going through any native method. layerName
	/// exposes only a getter here, so writes from managed code go through this property.
	/// </summary>
	public unsafe string _layerName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionGroupData.NativeFieldInfoPtr__layerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier so the garbage collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MapCollisionGroupData.NativeFieldInfoPtr__layerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212822, XrefRangeEnd = 212823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the cached Destroy handle against the object's
		// runtime class, so an override in a native subclass runs instead of this class's own
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapCollisionGroupData.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception from Destroy comes back in intPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr__layerName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_layerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Il2CppStructArray_1_Vector2_Layers_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
}
