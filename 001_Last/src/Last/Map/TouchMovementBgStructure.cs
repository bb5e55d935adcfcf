/*
 * Wraps a native object that holds an int size and a Unity Color, with both fields read and
 * written directly at their offsets. It can wrap an existing pointer, or allocate and construct a
 * new native object through the parameterless constructor. The static constructor resolves the
 * class and its handles first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class TouchMovementBgStructure : Il2CppSystem.Object
{
	public unsafe int size
	{
		get
		{
			// An int read straight from the field offset, with no write barrier because it holds
			// no reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			// The Color struct is copied by value, so changing a member of the returned value does
			// not reach the native object; assign the whole Color back instead.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// il2cpp_object_new only allocates zeroed memory, so the native .ctor is then invoked to run
	/// the object's own field setup before the wrapper is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 343841, RefRangeEnd = 343843, XrefRangeStart = 343839, XrefRangeEnd = 343841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe TouchMovementBgStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchMovementBgStructure>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TouchMovementBgStructure()
	{
		// The class pointer must be set before the constructor above can allocate, since
		// il2cpp_object_new reads it.
		Il2CppClassPointerStore<TouchMovementBgStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "TouchMovementBgStructure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchMovementBgStructure>.NativeClassPtr);
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementBgStructure>.NativeClassPtr, "size");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementBgStructure>.NativeClassPtr, "color");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementBgStructure>.NativeClassPtr, 100674701);
	}

	public TouchMovementBgStructure(nint pointer)
		: base(pointer)
	{
	}
}
