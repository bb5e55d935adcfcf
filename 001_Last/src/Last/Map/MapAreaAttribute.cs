/*
 * Exposes a native IL2CPP value type from Assembly-CSharp to managed code through a wrapper that
 * holds a pointer to the boxed native object. The static constructor resolves the native class,
 * six backing-field descriptors and the accessor and Destroy method descriptors once, and every
 * member below depends on those cached pointers. Properties such as GridNumber and EncountList run
 * the native getters through il2cpp_runtime_invoke. The _..._k__BackingField properties skip the
 * methods and read or write field memory directly at the offset the runtime reports. Native
 * exceptions come back as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.Map;

/// <summary>
/// The managed object is only a handle: the value data lives in the boxed native object whose
/// pointer the base class keeps.
/// </summary>
public sealed class MapAreaAttribute : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field descriptors found by backing-field name in the static constructor. The
	/// _..._k__BackingField properties turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GridNumber_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartY_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndY_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EncountList_k__BackingField;

	/// <summary>
	/// Native method descriptors resolved by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GridNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GridNumber_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EncountList_Public_get_Dictionary_2_Int32_EncountTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EncountList_Public_set_Void_Dictionary_2_Int32_EncountTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	public unsafe int GridNumber
	{
		[CachedScanResults(RefRangeStart = 42704, RefRangeEnd = 42836, XrefRangeStart = 42704, XrefRangeEnd = 42836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(132)]
		get
		{
			// Instance methods of a value type receive a pointer to the value data rather than to
			// the box, so the native pointer of this is unboxed before the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_get_GridNumber_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// A non-zero exc means the native getter threw. It is rethrown as Il2CppException, and
			// the result pointer is never read.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// An Int32 return comes back from il2cpp_runtime_invoke as a boxed object, so the int
			// is read through the unboxed data pointer. A box holding 12 yields 12.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// StartX, StartY, EndX and EndY repeat the GridNumber sequence of unbox, invoke, check and
	/// unbox. Only the method descriptor handed to il2cpp_runtime_invoke differs.
	/// </summary>
	public unsafe int StartX
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_get_StartX_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int StartY
	{
		[CachedScanResults(RefRangeStart = 41469, RefRangeEnd = 41495, XrefRangeStart = 41469, XrefRangeEnd = 41495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_get_StartY_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int EndX
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_get_EndX_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int EndY
	{
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_get_EndY_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Dictionary<int, EncountTable> EncountList
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_get_EncountList_Public_get_Dictionary_2_Int32_EncountTable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A reference result is not unboxed. A zero pointer becomes null; any other pointer is
			// handed to Il2CppObjectPool.Get, which supplies a managed Dictionary wrapper for the
			// native dictionary.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, EncountTable>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// One-slot argument array on the stack. A reference argument is passed as the object
			// pointer itself, not as a pointer to it.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the returned pointer is discarded and only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_set_EncountList_Public_set_Void_Dictionary_2_Int32_EncountTable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	[CachedScanResults(RefRangeStart = 321324, RefRangeEnd = 321327, XrefRangeStart = 321309, XrefRangeEnd = 321324, MetadataInitTokenRva = 26307180L, MetadataInitFlagRva = 34617896L)]
	[CallerCount(3)]
	public unsafe void Destroy()
	{
		// Runs the native Destroy on the unboxed value. What it releases is decided on the native
		// side, and a native exception is rethrown like in the getters.
		IL2CPP.il2cpp_runtime_invoke(MapAreaAttribute.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static MapAreaAttribute()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as their first argument.
		Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapAreaAttribute");
		// Runs the native type's static initialisation before any member is reached through these
		// descriptors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr);
		// Fields are looked up by their exact backing-field names, angle brackets included. A name
		// that does not match the native metadata leaves that descriptor unusable.
		MapAreaAttribute.NativeFieldInfoPtr__GridNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, "<GridNumber>k__BackingField");
		MapAreaAttribute.NativeFieldInfoPtr__StartX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, "<StartX>k__BackingField");
		MapAreaAttribute.NativeFieldInfoPtr__StartY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, "<StartY>k__BackingField");
		MapAreaAttribute.NativeFieldInfoPtr__EndX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, "<EndX>k__BackingField");
		MapAreaAttribute.NativeFieldInfoPtr__EndY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, "<EndY>k__BackingField");
		MapAreaAttribute.NativeFieldInfoPtr__EncountList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, "<EncountList>k__BackingField");
		// Methods are looked up by metadata token rather than by name. The tokens run
		// consecutively from the GridNumber getter to Destroy, in the order listed here.
		MapAreaAttribute.NativeMethodInfoPtr_get_GridNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672549);
		MapAreaAttribute.NativeMethodInfoPtr_set_GridNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672550);
		MapAreaAttribute.NativeMethodInfoPtr_get_StartX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672551);
		MapAreaAttribute.NativeMethodInfoPtr_set_StartX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672552);
		MapAreaAttribute.NativeMethodInfoPtr_get_StartY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672553);
		MapAreaAttribute.NativeMethodInfoPtr_set_StartY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672554);
		MapAreaAttribute.NativeMethodInfoPtr_get_EndX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672555);
		MapAreaAttribute.NativeMethodInfoPtr_set_EndX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672556);
		MapAreaAttribute.NativeMethodInfoPtr_get_EndY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672557);
		MapAreaAttribute.NativeMethodInfoPtr_set_EndY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672558);
		MapAreaAttribute.NativeMethodInfoPtr_get_EncountList_Public_get_Dictionary_2_Int32_EncountTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672559);
		MapAreaAttribute.NativeMethodInfoPtr_set_EncountList_Public_set_Void_Dictionary_2_Int32_EncountTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672560);
		MapAreaAttribute.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr, 100672561);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is taken as given and no native code runs.
	/// </summary>
	public MapAreaAttribute(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class. No native constructor method is
	/// invoked, so nothing here assigns its fields.
	/// </summary>
	public MapAreaAttribute()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAreaAttribute>.NativeClassPtr))
	{
	}

	public unsafe int _GridNumber_k__BackingField
	{
		get
		{
			// Reads the int straight from memory at the native object pointer plus the
			// runtime-reported field offset. There is no native call, so there is no exception to
			// check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__GridNumber_k__BackingField));
		}
		// Writes the int in place. An int field holds no reference, so no GC write barrier is
		// involved, unlike _EncountList_k__BackingField.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__GridNumber_k__BackingField)) = value;
		}
	}

	public unsafe int _StartX_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__StartX_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__StartX_k__BackingField)) = value;
		}
	}

	public unsafe int _StartY_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__StartY_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__StartY_k__BackingField)) = value;
		}
	}

	public unsafe int _EndX_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__EndX_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__EndX_k__BackingField)) = value;
		}
	}

	public unsafe int _EndY_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__EndY_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__EndY_k__BackingField)) = value;
		}
	}

	public unsafe Dictionary<int, EncountTable> _EncountList_k__BackingField
	{
		get
		{
			// The field stores a reference, so the pointer itself is read. It then becomes null
			// when zero, or a pooled managed wrapper otherwise.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__EncountList_k__BackingField));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, EncountTable>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write. This lets the garbage collector learn of the new reference; a raw
			// store would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(MapAreaAttribute.NativeFieldInfoPtr__EncountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
