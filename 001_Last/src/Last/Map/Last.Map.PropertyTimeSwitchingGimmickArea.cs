/*
 * Exposes a native PropertyTimeSwitchingGimmickArea, a PropertyGimmick carrying a SwitchSeconds
 * float taken from a MapObjectProperty. Class, field and method pointers are resolved once in the
 * static constructor, and every member then goes through them. The value can be read raw from the
 * object's memory or via the native getter. Building an instance allocates the native object
 * before running its native constructor, and conversion is dispatched virtually on the native
 * side.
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

public class PropertyTimeSwitchingGimmickArea : PropertyGimmick
{
	/// <summary>
	/// Field handle for the SwitchSeconds storage, from which the byte offset is fetched on each
	/// raw access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SwitchSeconds_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SwitchSeconds_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SwitchSeconds_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	/// <summary>
	/// Treats the bytes at object address plus field offset as a float, so reads and writes skip
	/// any logic in the native accessors.
	/// </summary>
	public unsafe float _SwitchSeconds_k__BackingField
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwitchSeconds_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SwitchSeconds_k__BackingField)) = value;
		}
	}

	public unsafe float SwitchSeconds
	{
		[CallerCount(0)]
		get
		{
			// Discarded result; this only stops the call when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The native getter takes no arguments and returns its float boxed, with val set if it
			// threw.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitchSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing points into the box, and the float is copied out from there.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Two steps in a fixed order: the pointer constructor first wraps a freshly allocated native
	/// object, then the native constructor fills it from property. A null property goes through as
	/// a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe PropertyTimeSwitchingGimmickArea(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr))
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(property);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343248, XrefRangeEnd = 343249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(property);
		// Looking the method up on the object's actual native class means a derived native
		// override wins over this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PropertyTimeSwitchingGimmickArea()
	{
		// Looks the class up by assembly, namespace and name. The result must be in place before
		// the field and token lookups that follow.
		Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyTimeSwitchingGimmickArea");
		// Makes sure the native static initialisation has run before anything is read or created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr);
		// Found by the auto-property's backing-field name, not by token.
		NativeFieldInfoPtr__SwitchSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr, "<SwitchSeconds>k__BackingField");
		NativeMethodInfoPtr_get_SwitchSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr, 100674526);
		NativeMethodInfoPtr_set_SwitchSeconds_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr, 100674527);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr, 100674528);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTimeSwitchingGimmickArea>.NativeClassPtr, 100674529);
	}

	/// <summary>
	/// Adopts an existing native object without invoking a native constructor. Both the interop
	/// layer and the allocating constructor use it.
	/// </summary>
	public PropertyTimeSwitchingGimmickArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
