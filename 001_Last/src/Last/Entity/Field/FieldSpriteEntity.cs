// Proxy shape of the game's FieldSpriteEntity, which no file of the first commit defines: the field entity drawn as a sprite, with the members that its subclasses override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Entity.Field;

/// <summary>
/// Forwards each virtual member to the native method of the same name on the wrapped object, looked
/// up through its virtual table so overrides run. It uses its own private Invoke.
/// </summary>
public class FieldSpriteEntity : FieldEntity
{
	private static readonly IntPtr NativeMethodInfoPtr_CanLook_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetProperty_1;
	private static readonly IntPtr NativeMethodInfoPtr_InitAssetStructure_1;
	private static readonly IntPtr NativeMethodInfoPtr_Registered_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupBuilding_2;
	private static readonly IntPtr NativeMethodInfoPtr_ResetBuilding_0;

	/// <summary>
	/// Runs once: finds the native class in Assembly-CSharp and caches six method handles by name
	/// and parameter count; CanLook binds to its getter, get_CanLook.
	/// </summary>
	static FieldSpriteEntity()
	{
		Il2CppClassPointerStore<FieldSpriteEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldSpriteEntity");
		NativeMethodInfoPtr_CanLook_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldSpriteEntity>.NativeClassPtr, "get_CanLook", 0);
		NativeMethodInfoPtr_SetProperty_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldSpriteEntity>.NativeClassPtr, "SetProperty", 1);
		NativeMethodInfoPtr_InitAssetStructure_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldSpriteEntity>.NativeClassPtr, "InitAssetStructure", 1);
		NativeMethodInfoPtr_Registered_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldSpriteEntity>.NativeClassPtr, "Registered", 0);
		NativeMethodInfoPtr_SetupBuilding_2 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldSpriteEntity>.NativeClassPtr, "SetupBuilding", 2);
		NativeMethodInfoPtr_ResetBuilding_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FieldSpriteEntity>.NativeClassPtr, "ResetBuilding", 0);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public FieldSpriteEntity(IntPtr pointer) : base(pointer) { }

	public virtual unsafe bool CanLook
	{
		get
		{
			// Unboxes the returned boxed value and reads one bool from its address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_CanLook_0, null));
		}
	}

	public virtual unsafe void SetProperty(Last.Map.PropertyEntity property)
	{
		// Arguments go as an array of native object pointers on the stack; a null property is sent
		// as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
		Invoke(NativeMethodInfoPtr_SetProperty_1, args);
	}

	public virtual unsafe void InitAssetStructure(Last.Map.FieldEntityAssetStructure assetStructure)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetStructure);
		Invoke(NativeMethodInfoPtr_InitAssetStructure_1, args);
	}

	public virtual unsafe void Registered()
	{
		Invoke(NativeMethodInfoPtr_Registered_0, null);
	}

	public virtual unsafe void SetupBuilding(UnityEngine.Texture texture, UnityEngine.Texture subTexture)
	{
		// The slot order, texture then subTexture, must match the native parameter order; either
		// may be null and is then sent as zero.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(subTexture);
		Invoke(NativeMethodInfoPtr_SetupBuilding_2, args);
	}

	public virtual unsafe void ResetBuilding()
	{
		Invoke(NativeMethodInfoPtr_ResetBuilding_0, null);
	}

	/// <summary>
	/// Throws if this wrapper has no native pointer, invokes the resolved override with this object
	/// as receiver, and rethrows any native exception as a managed one.
	/// </summary>
	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
