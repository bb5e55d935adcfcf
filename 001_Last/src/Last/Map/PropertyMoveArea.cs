/*
 * Wraps a native IL2CPP object of class Last.Map.PropertyMoveArea so managed code can read its
 * Rect, construct it from a MapObjectProperty and call its virtual conversion method. The static
 * constructor looks up the native class, field and method handles once. Each member then uses
 * those handles, either through il2cpp_runtime_invoke or by raw field offset. Invoked calls pass
 * any native exception to RaiseExceptionIfNecessary, which rethrows it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Map;

public class PropertyMoveArea : PropertyAreaObject
{
	public unsafe Rect MoveArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments. It returns a boxed Rect, so the next
			// lines unbox it and copy the struct out.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveArea_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	 private static readonly IntPtr NativeFieldInfoPtr__MoveArea_k__BackingField;

	 private static readonly IntPtr NativeMethodInfoPtr_get_MoveArea_Public_get_Rect_0;

	 private static readonly IntPtr NativeMethodInfoPtr_set_MoveArea_Private_set_Void_Rect_0;

	 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	 private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	 public unsafe Rect _MoveArea_k__BackingField
	{
		get
		{
			// Reads the backing field straight from the object's memory at its native offset,
			// skipping the native getter. The setter below writes in place the same way, with no
			// method call.
			return *(Rect*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveArea_k__BackingField));
		}
		set
		{
			*(Rect*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveArea_k__BackingField)) = value;
		}
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyMoveArea(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr))
	{
		// A one-slot stack array holds the native pointer of property, in the argument layout
		// il2cpp_runtime_invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// Runs only after the chained pointer constructor has allocated and wrapped a fresh native
		// object, so this initialises that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343162, XrefRangeEnd = 343172, MetadataInitTokenRva = 26420800L, MetadataInitFlagRva = 34642214L)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// Looks up the override on the object's runtime class before invoking, so a native
		// subclass's ConvertPropertyToData runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	 static PropertyMoveArea()
	{
		// The class pointer must be stored and the class initialised first, because every field
		// and method lookup below takes that pointer.
		Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyMoveArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr);
		NativeFieldInfoPtr__MoveArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr, "<MoveArea>k__BackingField");
		NativeMethodInfoPtr_get_MoveArea_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr, 100674441);
		NativeMethodInfoPtr_set_MoveArea_Private_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr, 100674442);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr, 100674443);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyMoveArea>.NativeClassPtr, 100674444);
	}

	 /// <summary>
	 /// Wraps an existing native object without running any native constructor. The property
	 /// constructor chains here after il2cpp_object_new.
	 /// </summary>
	 public PropertyMoveArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
