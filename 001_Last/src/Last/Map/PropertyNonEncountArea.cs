/*
 * Wraps the native Last.Map.PropertyNonEncountArea object, which adds only a MapObjectProperty
 * constructor to PropertyAreaObject. The static constructor looks up the native class and its
 * constructor handle. The public constructor allocates a native object, wraps it, then runs the
 * native constructor with the property's pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Map;

public class PropertyNonEncountArea : PropertyAreaObject
{
	 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyNonEncountArea(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyNonEncountArea>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// The constructor is not virtual, so it is invoked through the fixed handle on the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	 static PropertyNonEncountArea()
	{
		Il2CppClassPointerStore<PropertyNonEncountArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyNonEncountArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyNonEncountArea>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNonEncountArea>.NativeClassPtr, 100674445);
	}

	 /// <summary>
	 /// Adopts an existing native pointer as-is. The public constructor uses it to wrap the object
	 /// it allocates.
	 /// </summary>
	 public PropertyNonEncountArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
