/*
 * Gives managed code access to a native IL2CPP MonoBehaviour by forwarding property reads and
 * method calls into the IL2CPP runtime. The static constructor runs before any use of the type. It
 * resolves the native class by assembly, namespace and name, initializes it, and stores field
 * handles (found by name) and method handles (found by metadata token) in the static pointer
 * fields. Wrapped calls pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception before unboxing or wrapping the result.
 * Field properties skip the runtime and read or write memory at the offset reported for each field
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Each instance is a managed proxy that holds a pointer to a native object. Both constructors end
/// with that pointer passed to the Il2CppInterop base class.
/// </summary>
public class GpsMenuMapPointContentController : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind RotationTable. It is read and written through the
	/// runtime's static-field calls, not through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RotationTable;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Handles of the compiler-named backing fields of the native auto-properties. The raw field
	/// accessors at the end of the class turn each handle into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetAreaId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParentAreaId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPlayer_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. A wrapper below passes its
	/// handle, the object pointer and an argument array to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPoint_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetAreaId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetAreaId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentAreaId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPlayer_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimator_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonUpdateView_Private_Void_Vector2_Sprite_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerDirection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only verifies that this proxy still points at a
			// native object before the invoke, which fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed. The out parameter
			// receives a native exception pointer, or zero when the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// This has to run before the result is used, because the return pointer means nothing
			// after a native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Any other pointer is wrapped as a GameObject through
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public unsafe int ContentId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. Unboxing yields a pointer to the raw four-byte
			// int, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool is one byte. Any nonzero byte reads as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe int TargetAreaId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ParentAreaId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsPlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493238, RefRangeEnd = 493239, XrefRangeStart = 493231, XrefRangeEnd = 493238, MetadataInitTokenRva = 26360276L, MetadataInitFlagRva = 34624847L)]
	public unsafe void UpdateView(GpsPoint data, IGpsIcon gpsIcon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The two-slot argument array lives on the stack. Its order has to match the native
		// parameter order: data first, then gpsIcon.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gpsIcon);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsMenuMapPointContentController(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the native object would exist but its constructor would never have
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GpsMenuMapPointContentController()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuMapPointContentController");
		// This runs the native class initializer so static state such as RotationTable is set up
		// before it is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr);
		// Fields are found by name. Auto-property storage uses the angle-bracket name of its
		// property, for example <ContentId>k__BackingField.
		NativeFieldInfoPtr_RotationTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, "RotationTable");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr__IsPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, "<IsPoint>k__BackingField");
		NativeFieldInfoPtr__TargetAreaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, "<TargetAreaId>k__BackingField");
		NativeFieldInfoPtr__ParentAreaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, "<ParentAreaId>k__BackingField");
		NativeFieldInfoPtr__IsPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, "<IsPlayer>k__BackingField");
		// Methods are looked up by metadata token instead of by name. Each field below receives
		// the handle for the method its name describes.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687505);
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687506);
		NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687507);
		NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687508);
		NativeMethodInfoPtr_set_IsPoint_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687509);
		NativeMethodInfoPtr_get_TargetAreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687510);
		NativeMethodInfoPtr_set_TargetAreaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687511);
		NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687512);
		NativeMethodInfoPtr_set_ParentAreaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687513);
		NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687514);
		NativeMethodInfoPtr_set_IsPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687515);
		NativeMethodInfoPtr_SetAnimator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687516);
		NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687517);
		NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687518);
		NativeMethodInfoPtr_CommonUpdateView_Private_Void_Vector2_Sprite_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687519);
		NativeMethodInfoPtr_UpdatePlayerDirection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687520);
		NativeMethodInfoPtr_UpdateRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr, 100687522);
	}

	/// <summary>
	/// Wraps a native object that already exists. The object pool and the allocating constructor
	/// above both reach the base class through this constructor.
	/// </summary>
	public GpsMenuMapPointContentController(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Static field of float values, reached through the class field handle rather than through any
	/// instance.
	/// </summary>
	public unsafe static Il2CppStructArray<float> RotationTable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's object pointer into the local. A zero value then maps
			// to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationTable, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			// Stores the value's native pointer. A null value stores zero and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RotationTable, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference-type instance field, read and written directly in the native object's memory.
	/// </summary>
	public unsafe GpsMenuMapPointContentView view
	{
		get
		{
			// Field address = native object base + the offset the runtime reports for the view
			// handle. The pointer stored there is read as-is.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsMenuMapPointContentView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference. A plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to ContentId's storage, bypassing the native getter and setter. Writing here
	/// changes the value without invoking any logic in those methods.
	/// </summary>
	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte. Writes always produce exactly 0 or 1; reads treat any nonzero byte as
	/// true.
	/// </summary>
	public unsafe bool _IsPoint_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPoint_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPoint_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same offset-based int access as ContentId, applied to the TargetAreaId storage.
	/// </summary>
	public unsafe int _TargetAreaId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetAreaId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetAreaId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based int access, applied to the ParentAreaId storage.
	/// </summary>
	public unsafe int _ParentAreaId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentAreaId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentAreaId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as IsPoint, applied to the IsPlayer storage.
	/// </summary>
	public unsafe bool _IsPlayer_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayer_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayer_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}
}
