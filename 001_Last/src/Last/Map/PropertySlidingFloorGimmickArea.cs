/*
 * Gives managed code access to a native IL2CPP map-property object that carries a sliding
 * direction, an animation name and a speed ID. The static constructor resolves the native class,
 * its three backing fields and its methods once, and every later member depends on those cached
 * handles. The public getters, the name setter, the constructor and ConvertPropertyToData call
 * into the runtime through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties skip the native methods and read or write the object's memory
 * directly at the resolved field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.Map;

/// <summary>
/// Instances are thin wrappers around a pointer to the native object; the three values themselves
/// live only in native memory.
/// </summary>
public class PropertySlidingFloorGimmickArea : PropertyGimmick
{
	/// <summary>
	/// Field handles are filled by the static constructor and give the underscore-prefixed
	/// accessors their byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SlidingDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SlidingAnimName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SlidingSpeedID_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SlidingDirection_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_SlidingDirection_Private_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_SlidingAnimName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SlidingAnimName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SlidingSpeedID_Public_get_FieldSpriteSpeedID_0;

	private static readonly nint NativeMethodInfoPtr_set_SlidingSpeedID_Private_set_Void_FieldSpriteSpeedID_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	public unsafe Vector2 SlidingDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlidingDirection_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is turned into a managed one here, before the result is touched,
			// so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Vector2 boxed; unboxing yields a pointer to its data, which
			// is dereferenced to copy the value out.
			return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string SlidingAnimName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlidingAnimName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack, holding the native string made from value as
			// the setter's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlidingAnimName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe FieldEntityConstants.FieldSpriteSpeedID SlidingSpeedID
	{
		[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlidingSpeedID_Public_get_FieldSpriteSpeedID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as SlidingDirection, read as the speed enum type.
			return *(FieldEntityConstants.FieldSpriteSpeedID*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CachedScanResults(RefRangeStart = 343242, RefRangeEnd = 343243, XrefRangeStart = 343235, XrefRangeEnd = 343242, MetadataInitTokenRva = 26421764L, MetadataInitFlagRva = 34642229L)]
	[CallerCount(1)]
	public unsafe PropertySlidingFloorGimmickArea(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343243, XrefRangeEnd = 343246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// The method is looked up on the object's runtime class, so a native override in a
		// subclass runs instead of this class's implementation.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PropertySlidingFloorGimmickArea()
	{
		// The class must be resolved by assembly, namespace and name and initialised first,
		// because every field and method lookup below needs its pointer.
		Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertySlidingFloorGimmickArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr);
		NativeFieldInfoPtr__SlidingDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, "<SlidingDirection>k__BackingField");
		NativeFieldInfoPtr__SlidingAnimName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, "<SlidingAnimName>k__BackingField");
		NativeFieldInfoPtr__SlidingSpeedID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, "<SlidingSpeedID>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_SlidingDirection_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674508);
		NativeMethodInfoPtr_set_SlidingDirection_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674509);
		NativeMethodInfoPtr_get_SlidingAnimName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674510);
		NativeMethodInfoPtr_set_SlidingAnimName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674511);
		NativeMethodInfoPtr_get_SlidingSpeedID_Public_get_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674512);
		NativeMethodInfoPtr_set_SlidingSpeedID_Private_set_Void_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674513);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674514);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySlidingFloorGimmickArea>.NativeClassPtr, 100674515);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above also routes through it.
	/// </summary>
	public PropertySlidingFloorGimmickArea(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector2 _SlidingDirection_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset; for an object at
			// 0x1000 and offset 0x10 the read happens at 0x1010, and no native getter runs.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingDirection_k__BackingField);
			return *(Vector2*)ptr;
		}
		// checked makes an overflowing address sum throw OverflowException instead of wrapping to
		// a wrong address.
		set
		{
			*(Vector2*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingDirection_k__BackingField))) = value;
		}
	}

	public unsafe string _SlidingAnimName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingAnimName_k__BackingField);
			// The field holds a pointer to a native string, which is read and then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference written into a native object goes through the GC write barrier so the
			// collector sees the new string; the raw stores used for the value-type fields would
			// bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingAnimName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FieldEntityConstants.FieldSpriteSpeedID _SlidingSpeedID_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingSpeedID_k__BackingField);
			// Same offset read as the direction field, typed as the speed enum.
			return *(FieldEntityConstants.FieldSpriteSpeedID*)ptr;
		}
		// Written straight to native memory with the same checked address sum as the direction
		// setter.
		set
		{
			*(FieldEntityConstants.FieldSpriteSpeedID*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingSpeedID_k__BackingField))) = value;
		}
	}
}
