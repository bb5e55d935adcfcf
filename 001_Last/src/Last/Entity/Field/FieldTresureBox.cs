/*
 * Exposes a native IL2CPP treasure-box field object to managed code as a proxy. Every property and
 * method turns this object, and any argument, into native pointers. It then calls the matching
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor must run first, because it resolves the native class and caches the field
 * and method handles that every member reads. Overridden members look up the object's actual
 * implementation at call time. Open, ChangeTreasureBoxOpenIcon and the constructor invoke their
 * handles directly, and the four data properties read and write native memory at runtime field
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;

namespace Last.Entity.Field;

/// <summary>
/// Derives from FieldMapObjectDefault. The IntPtr constructor wraps a native object that already
/// exists, while the parameterless constructor allocates and constructs a new one.
/// </summary>
public class FieldTresureBox : FieldMapObjectDefault
{
	/// <summary>
	/// The value comes from the native implementation chosen for this object's runtime class, not
	/// from any managed field.
	/// </summary>
	public override unsafe FieldEntity IntaractiveFieldEntity
	{
		[CallerCount(684)]
		[CachedScanResults(RefRangeStart = 12158, RefRangeEnd = 12842, XrefRangeStart = 12158, XrefRangeEnd = 12842)]
		get
		{
			// Checks that this wrapper has a native object before the call is set up; the returned
			// pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_get_FieldEntity_ = FieldTresureBox.NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_get_FieldEntity_0;
			IntPtr ex;
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's real native
			// class, so a native subclass's getter wins. The args pointer is null because the
			// getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_get_FieldEntity_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// A native exception comes back through ex instead of unwinding the stack; this step
			// raises it as a managed exception, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer goes to the object pool, which hands
			// back a FieldEntity wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldEntity>(intPtr2);
		}
	}

	public override unsafe bool CanAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_CanAction_Public_Virtual_get_Boolean_ = FieldTresureBox.NativeMethodInfoPtr_get_CanAction_Public_Virtual_get_Boolean_0;
			IntPtr ex;
			IntPtr* ptr = null;
			// Same virtual dispatch as the other getters: the override is resolved per object,
			// then invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_CanAction_Public_Virtual_get_Boolean_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns the Boolean boxed. Unboxing yields a pointer to the raw
			// value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool EyeContact
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_EyeContact_Public_Virtual_get_Boolean_ = FieldTresureBox.NativeMethodInfoPtr_get_EyeContact_Public_Virtual_get_Boolean_0;
			IntPtr ex;
			IntPtr* ptr = null;
			// Resolved and invoked like CanAction, with the same unboxing of the returned Boolean
			// below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_EyeContact_Public_Virtual_get_Boolean_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305599, XrefRangeEnd = 305601)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_ = FieldTresureBox.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
		IntPtr ex;
		IntPtr* ptr = null;
		// The invoke result is ignored because the native method returns nothing; only the
		// exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305601, XrefRangeEnd = 305607, MetadataInitTokenRva = 26325140L, MetadataInitFlagRva = 34655502L)]
	public unsafe override void SetProperty(PropertyEntity property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_ = FieldTresureBox.NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0;
		IntPtr ex;
		// One stack slot holds the single argument, the native pointer of property, laid out as
		// the argument array that il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// Dispatches to the native override for this object's class, passing the one-slot argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305607, XrefRangeEnd = 305612, MetadataInitTokenRva = 26325100L, MetadataInitFlagRva = 34655503L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_Init_Public_Virtual_Void_ = FieldTresureBox.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		IntPtr ex;
		IntPtr* ptr = null;
		// Takes no arguments, so the args pointer stays null; any native failure surfaces through
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Init_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
	public unsafe override void TakeAction(FieldEntity actionerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_TakeAction_Public_Virtual_Void_FieldEntity_ = FieldTresureBox.NativeMethodInfoPtr_TakeAction_Public_Virtual_Void_FieldEntity_0;
		IntPtr ex;
		// The acting entity's native pointer fills the single argument slot before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionerEntity);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_TakeAction_Public_Virtual_Void_FieldEntity_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305613, XrefRangeEnd = 305614)]
	public unsafe override void LeaveTaret()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_LeaveTaret_Public_Virtual_Void_ = FieldTresureBox.NativeMethodInfoPtr_LeaveTaret_Public_Virtual_Void_0;
		IntPtr ex;
		IntPtr* ptr = null;
		// Same no-argument virtual call pattern as OnDestroy and Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_LeaveTaret_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305614, RefRangeEnd = 305616, XrefRangeStart = 305614, XrefRangeEnd = 305614)]
	public unsafe void Open()
	{
		IntPtr ex;
		// Non-virtual: the cached handle is invoked directly with no override lookup, and the null
		// args pointer means no parameters.
		IL2CPP.il2cpp_runtime_invoke(FieldTresureBox.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305616, XrefRangeEnd = 305619)]
	public unsafe override void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_ = FieldTresureBox.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;
		IntPtr ex;
		IntPtr* ptr = null;
		// Virtual call with no arguments, resolved against the object's runtime class like the
		// other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305619, XrefRangeEnd = 305621)]
	public unsafe void ChangeTreasureBoxOpenIcon()
	{
		IntPtr ex;
		// Called directly through its handle like Open, so any subclass override in native code is
		// not looked up.
		IL2CPP.il2cpp_runtime_invoke(FieldTresureBox.NativeMethodInfoPtr_ChangeTreasureBoxOpenIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305621, XrefRangeEnd = 305622)]
	public unsafe FieldTresureBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(FieldTresureBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static FieldTresureBox()
	{
		// Looks up the native class by assembly, namespace and name. Every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldTresureBox");
		// Runs the native class's static initialization before any member touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr);
		// Field handles are looked up by name; the data properties turn them into byte offsets on
		// each access.
		FieldTresureBox.NativeFieldInfoPtr_isHiddenItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, "isHiddenItem");
		FieldTresureBox.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, "isOpen");
		FieldTresureBox.NativeFieldInfoPtr_tresureBoxProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, "tresureBoxProperty");
		FieldTresureBox.NativeFieldInfoPtr_isOffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, "isOffIcon");
		// Method handles are looked up by metadata token, so each number must match the method's
		// token in the loaded assembly.
		FieldTresureBox.NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671110);
		FieldTresureBox.NativeMethodInfoPtr_get_CanAction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671111);
		FieldTresureBox.NativeMethodInfoPtr_get_EyeContact_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671112);
		FieldTresureBox.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671113);
		FieldTresureBox.NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671114);
		FieldTresureBox.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671115);
		FieldTresureBox.NativeMethodInfoPtr_TakeAction_Public_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671116);
		FieldTresureBox.NativeMethodInfoPtr_NearTarget_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671117);
		FieldTresureBox.NativeMethodInfoPtr_LeaveTaret_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671118);
		FieldTresureBox.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671119);
		FieldTresureBox.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671120);
		FieldTresureBox.NativeMethodInfoPtr_ChangeTreasureBoxOpenIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671121);
		FieldTresureBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTresureBox>.NativeClassPtr, 100671122);
	}

	/// <summary>
	/// Wraps the native object at pointer; no allocation or native constructor runs on this path.
	/// </summary>
	public FieldTresureBox(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool isHiddenItem
	{
		get
		{
			// Reads the bool directly from native memory: the object's address plus the field's
			// offset. No native getter or setter runs, so writes take effect without side effects
			// in native code.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_isHiddenItem));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_isHiddenItem)) = value;
		}
	}

	public unsafe bool isOpen
	{
		get
		{
			// Same raw read as isHiddenItem, against the isOpen field's offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_isOpen));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	public unsafe PropertyTresureBox tresureBoxProperty
	{
		get
		{
			// Reads the stored object reference. Zero maps to null, and any other pointer becomes
			// a pooled PropertyTresureBox wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_tresureBoxProperty));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyTresureBox>(intPtr);
		}
		set
		{
			// Fetched once and reused below, both as the object whose field changes and as the
			// base address for the offset.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier rather than a raw store,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_tresureBoxProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOffIcon
	{
		get
		{
			// Raw bool read at the isOffIcon field's offset, like the other two flags.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_isOffIcon));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FieldTresureBox.NativeFieldInfoPtr_isOffIcon)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor; every access to the matching property queries its offset
	/// from this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isHiddenItem;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_tresureBoxProperty;

	private static readonly IntPtr NativeFieldInfoPtr_isOffIcon;

	/// <summary>
	/// Method handles, also set once in the static constructor. Each wrapper member passes exactly
	/// one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_get_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanAction_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EyeContact_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProperty_Public_Virtual_Void_PropertyEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeAction_Public_Virtual_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearTarget_Public_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveTaret_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTreasureBoxOpenIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
