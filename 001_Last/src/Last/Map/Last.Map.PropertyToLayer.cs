/*
 * Bridges a native PropertyToLayer, a PropertyEvent that holds an int Layer and can report a
 * MapConstants.ChangeLayer value. The static constructor binds the class, the Layer backing field
 * and five method handles, which every later call depends on. Layer is readable both as raw field
 * memory and through the native getter. GetLayerType, construction and conversion each run in
 * native code, and any exception raised there is rethrown in managed code after the call.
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

public class PropertyToLayer : PropertyEvent
{
	/// <summary>
	/// Handle to Layer's backing field; the offset used for raw access is requested from it every
	/// time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Layer_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Layer_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerType_Public_ChangeLayer_0;

	/// <summary>
	/// Direct int access at object address plus field offset. Writing here changes the native value
	/// without going through the native setter.
	/// </summary>
	public unsafe int _Layer_k__BackingField
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField)) = value;
		}
	}

	public unsafe int Layer
	{
		[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// Result ignored; the call only guards against a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Invokes the native getter without arguments; val gets the exception pointer, if any.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The int comes back boxed and is read through the pointer that unboxing returns.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[CachedScanResults(RefRangeStart = 343009, RefRangeEnd = 343018, XrefRangeStart = 343009, XrefRangeEnd = 343018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe PropertyToLayer(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr))
	{
		// Converted without a null check, so a null property reaches the native constructor as a
		// zero pointer.
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(property);
		// Runs on the object just allocated by the chained pointer constructor, so the native
		// instance exists before its constructor is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343249, XrefRangeEnd = 343250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(property);
		// The method handle is resolved against the instance's real native class, so a derived
		// native override takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe MapConstants.ChangeLayer GetLayerType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The native method's result is boxed because ChangeLayer is a value type; val receives
		// any exception.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerType_Public_ChangeLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The unboxed memory is reinterpreted as the managed ChangeLayer enum, which relies on
		// both sides sharing the same underlying type.
		return *(MapConstants.ChangeLayer*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
	}

	static PropertyToLayer()
	{
		// Everything below takes this class pointer, so it is set before any field or method
		// lookup.
		Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyToLayer");
		// Forces the native static initialisation to finish before the first instance or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr);
		NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr, "<Layer>k__BackingField");
		NativeMethodInfoPtr_get_Layer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr, 100674530);
		NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr, 100674531);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr, 100674532);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr, 100674533);
		// Unlike the other handles, this one backs a plain method rather than a property accessor
		// or constructor.
		NativeMethodInfoPtr_GetLayerType_Public_ChangeLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToLayer>.NativeClassPtr, 100674534);
	}

	/// <summary>
	/// Takes over an already existing native object and calls no native constructor. The allocating
	/// constructor reaches the base class through this path.
	/// </summary>
	public PropertyToLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
