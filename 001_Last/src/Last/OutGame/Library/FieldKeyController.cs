/*
 * Wraps a native IL2CPP FieldKeyController object so managed code can read its fields and call its
 * methods. The static constructor runs first and resolves the native class, its field handles and
 * its method handles. Properties then read or write memory at each field's offset inside the
 * native object. Methods pack their arguments into pointer arrays, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The instance holds no
 * state of its own beyond the native pointer it wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using UnityEngine;

namespace Last.OutGame.Library;

/// <summary>
/// Each member first turns this into its native pointer with Il2CppObjectBaseToPtrNotNull, so a
/// member used on a wrapper with no native object fails at that point rather than touching memory.
/// </summary>
public class FieldKeyController : MonoBehaviour
{
	/// <summary>
	/// These handles are filled once by the static constructor. Each access asks
	/// il2cpp_field_get_offset for the field's byte offset, so no offsets are stored in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fieldPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_mapHandle;

	private static readonly IntPtr NativeFieldInfoPtr_dashFlag;

	private static readonly IntPtr NativeFieldInfoPtr__InputEnable_k__BackingField;

	/// <summary>
	/// These handles identify native methods and are passed to il2cpp_runtime_invoke by the wrapper
	/// methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDashFlag_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInputDeviceListener_OnKey_Private_Virtual_Final_New_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInputDeviceListener_OnKeyDown_Private_Virtual_Final_New_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInputDeviceListener_OnKeyUp_Private_Virtual_Final_New_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInputDeviceListener_OnTouchDownFieldCallback_Private_Virtual_Final_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInputDeviceListener_OnTouchPadCallback_Private_Virtual_Final_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInputDeviceListener_OnTouchPressFieldCallback_Private_Virtual_Final_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInputDeviceListener_OnTouchUpFieldCallback_Private_Virtual_Final_New_Void_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FieldPlayer fieldPlayer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored in the native object at the field's offset.
			ref IntPtr reference = ref *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldPlayer));
			IntPtr intPtr = reference;
			// A zero pointer means the native field is empty, and it maps to a managed null. Any
			// other pointer is turned into a wrapper through Il2CppObjectPool.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<FieldPlayer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr is the non-checking conversion, so assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as fieldPlayer, but the pooled wrapper is typed as the IMapAccessor
	/// interface.
	/// </summary>
	public unsafe IMapAccessor mapHandle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ref IntPtr reference = ref *(IntPtr*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle));
			IntPtr intPtr = reference;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IMapAccessor>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field directly. Any logic in that
	/// getter therefore runs, and its boxed bool result is unboxed here.
	/// </summary>
	public virtual unsafe bool InputEnable
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, but the call still stops a wrapper with no native object
			// before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
			// The exception check comes before the unbox, so a failed call never dereferences an
			// unusable result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool dashFlag
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is read straight from object memory with no native call. A value field
			// needs no write barrier on set.
			return *(bool*)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFlag));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFlag)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the field the runtime names &lt;InputEnable&gt;k__BackingField. Reads
	/// and writes go to memory without calling any native accessor, unlike InputEnable.
	/// </summary>
	public unsafe bool _InputEnable_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputEnable_k__BackingField));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputEnable_k__BackingField)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317195, RefRangeEnd = 317196, XrefRangeStart = 317194, XrefRangeEnd = 317195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(FieldPlayer fieldPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of fieldPlayer. A null
		// argument is passed as zero.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
		// The returned pointer is unused because the native method returns void. Only the
		// exception output matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMapHandle(IMapAccessor mapAccessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-argument packing as Init, here for the map accessor.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LateUpdateObserveInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		// The method is looked up on the object's actual native class through
		// il2cpp_object_get_virtual_method. A native override is therefore the one that runs,
		// unlike the other calls here, which invoke a fixed handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldKeyController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Its fields
	/// keep whatever values the native side set.
	/// </summary>
	public FieldKeyController(IntPtr pointer)
		: base(pointer)
	{
	}

	static FieldKeyController()
	{
		// Order matters here. The class pointer must be resolved and the class initialised before
		// the field and method lookups below, because each lookup takes that pointer.
		Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "FieldKeyController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr);
		// Fields are found by their native names, including the bracketed backing field name.
		NativeFieldInfoPtr_fieldPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, "fieldPlayer");
		NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, "mapHandle");
		NativeFieldInfoPtr_dashFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, "dashFlag");
		NativeFieldInfoPtr__InputEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, "<InputEnable>k__BackingField");
		// Methods are found by their metadata token within the class rather than by name. The
		// token numbers are used as they stand.
		NativeMethodInfoPtr_Init_Public_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672104);
		NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672105);
		NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672106);
		NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672107);
		NativeMethodInfoPtr_SetDashFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672108);
		NativeMethodInfoPtr_IInputDeviceListener_OnKey_Private_Virtual_Final_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672109);
		NativeMethodInfoPtr_IInputDeviceListener_OnKeyDown_Private_Virtual_Final_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672110);
		NativeMethodInfoPtr_IInputDeviceListener_OnKeyUp_Private_Virtual_Final_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672111);
		NativeMethodInfoPtr_IInputDeviceListener_OnTouchDownFieldCallback_Private_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672112);
		NativeMethodInfoPtr_IInputDeviceListener_OnTouchPadCallback_Private_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672113);
		NativeMethodInfoPtr_IInputDeviceListener_OnTouchPressFieldCallback_Private_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672114);
		NativeMethodInfoPtr_IInputDeviceListener_OnTouchUpFieldCallback_Private_Virtual_Final_New_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672115);
		NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldKeyController>.NativeClassPtr, 100672117);
	}
}
