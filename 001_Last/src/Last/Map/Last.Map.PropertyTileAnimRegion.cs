/*
 * Lets managed code read and drive a native PropertyTileAnimRegion object from
 * Assembly-CSharp.dll, a PropertyEntity built from a MapObjectProperty. The static constructor
 * resolves the native class, the IsReverse backing field and the methods once. Every other member
 * relies on those stored pointers. IsReverse can be read straight from the field's memory or
 * through the native getter. Construction and ConvertPropertyToData are forwarded to native code,
 * and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class PropertyTileAnimRegion : PropertyEntity
{
	/// <summary>
	/// Handle to the auto-property's storage. The field's byte offset inside the native object is
	/// asked of the runtime on each access, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsReverse_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsReverse_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsReverse_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	/// <summary>
	/// Reads and writes the flag in place at the object's address plus the field offset. Neither
	/// the native getter nor the setter runs, so a value written here is what native code sees
	/// next.
	/// </summary>
	public unsafe bool _IsReverse_k__BackingField
	{
		get
		{
			return *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReverse_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReverse_k__BackingField)) = value;
		}
	}

	public unsafe bool IsReverse
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// No arguments are passed; val receives a native exception pointer, or zero when the
			// getter succeeds.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReverse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The getter's bool comes back boxed, and unboxing gives a pointer to it inside the
			// box, which is then read by value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native constructor on it with property as its single argument. Because the non-checking
	/// conversion is used, a null property is passed on as a zero pointer rather than rejected
	/// here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe PropertyTileAnimRegion(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr))
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(property);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343247, XrefRangeEnd = 343248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(property);
		// The method is resolved against the object's own native class, so a native override in a
		// derived type runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PropertyTileAnimRegion()
	{
		// The class pointer has to be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyTileAnimRegion");
		// Runs the native class's static initialisation so it is ready before any instance is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr);
		NativeFieldInfoPtr__IsReverse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr, "<IsReverse>k__BackingField");
		NativeMethodInfoPtr_get_IsReverse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr, 100674522);
		NativeMethodInfoPtr_set_IsReverse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr, 100674523);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr, 100674524);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTileAnimRegion>.NativeClassPtr, 100674525);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The allocating
	/// constructor chains through here too.
	/// </summary>
	public PropertyTileAnimRegion(IntPtr pointer)
		: base(pointer)
	{
	}
}
