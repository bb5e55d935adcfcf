/*
 * Gives managed code access to a native runtime object holding three strings: name, type and
 * value. The static constructor resolves the native class, initializes it and caches the three
 * field handles and the constructor handle, and every member below relies on those handles. Reads
 * convert the native string found at a field's offset into a managed string. Writes convert the
 * managed string to a native one and store it through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[System.Serializable]
public class TileMapCustomPropertyData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object of the resolved class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Any exception raised in
	/// native code comes back through exc and is rethrown as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart=13042, RefRangeEnd=14603, XrefRangeStart=13042, XrefRangeEnd=14603, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	[CallerCount(1561)]
	public unsafe TileMapCustomPropertyData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileMapCustomPropertyData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string name
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for the cached field handle. The native string pointer stored there is
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a plain pointer write, so the
			// runtime's garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string type
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static TileMapCustomPropertyData()
	{
		// Class lookup and class initialization come first because every field and method lookup
		// after them takes the class pointer.
		Il2CppClassPointerStore<TileMapCustomPropertyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TileMapCustomPropertyData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileMapCustomPropertyData>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapCustomPropertyData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapCustomPropertyData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileMapCustomPropertyData>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileMapCustomPropertyData>.NativeClassPtr, 100663800);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to this one.
	/// </summary>
	public TileMapCustomPropertyData(IntPtr pointer)
		: base(pointer)
	{
	}
}
