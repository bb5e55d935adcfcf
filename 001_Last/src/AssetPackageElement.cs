/*
 * Wraps a native object that holds three string fields, name, asset and inline, and exposes them
 * as managed properties. The static constructor resolves the native class, runs its class
 * initializer and caches the field and constructor handles. Every accessor and the parameterless
 * constructor read those cached handles, and the runtime runs the static constructor before first
 * use. Reads find each field at the object address plus the field offset and convert the stored
 * native string. Writes convert a managed string and store it through the GC write barrier.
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
public class AssetPackageElement : Il2CppSystem.Object
{
	static AssetPackageElement()
	{
		// Looks the class up by assembly, empty namespace and name. The resulting pointer is
		// shared by allocation in the parameterless constructor and by every field lookup below.
		Il2CppClassPointerStore<AssetPackageElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetPackageElement");
		// Class initialization runs before any field or method handle is fetched, so native static
		// state is ready when the first instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPackageElement>.NativeClassPtr);
		AssetPackageElement.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackageElement>.NativeClassPtr, "name");
		AssetPackageElement.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackageElement>.NativeClassPtr, "asset");
		AssetPackageElement.NativeFieldInfoPtr_inline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackageElement>.NativeClassPtr, "inline");
		AssetPackageElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackageElement>.NativeClassPtr, 100663431);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and does not run its native
	/// constructor.
	/// </summary>
	public unsafe AssetPackageElement(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPackageElement.NativeFieldInfoPtr_name));
			// The field offset is queried again on every access, and the native string reference
			// read at that address is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is written with the write-barrier call rather than a raw store, so
			// the garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPackageElement.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string asset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPackageElement.NativeFieldInfoPtr_asset));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPackageElement.NativeFieldInfoPtr_asset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string @inline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPackageElement.NativeFieldInfoPtr_inline));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPackageElement.NativeFieldInfoPtr_inline)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetPackageElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPackageElement>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the object that il2cpp_object_new just allocated. Any
		// native exception comes back through intPtr and is rethrown by the next line as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(AssetPackageElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_asset;

	private static readonly IntPtr NativeFieldInfoPtr_inline;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
