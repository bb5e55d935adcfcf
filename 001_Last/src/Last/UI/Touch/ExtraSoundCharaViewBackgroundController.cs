/*
 * Exposes a native UI controller object to managed code by forwarding each member to the runtime
 * that actually holds the object. Properties and methods with capitalized names call native
 * methods through il2cpp_runtime_invoke, while the lowercase field properties read and write the
 * object's memory directly at offsets looked up by field name. The static constructor resolves the
 * native class, its field handles and its method handles once. Every instance member then uses
 * those handles together with the native pointer this wrapper holds. A native exception raised
 * during any invoked call is rethrown on the managed side after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Each instance only wraps a native object: its state lives in native memory, and the wrapper
/// holds just the pointer passed to the base constructor.
/// </summary>
public class ExtraSoundCharaViewBackgroundController : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter rather than reading the defaultPos field, so any logic in that getter
	/// still applies.
	/// </summary>
	public unsafe Vector2 DefaultPos
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// invoke target on the next call line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters, and exc receives
			// any exception thrown inside the native call.
			void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used: if the native call threw, the return value is
			// not a valid boxed object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so it is unboxed and the Vector2 is copied out
			// of the box.
			return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas _IsStop_k__BackingField reads the stored flag
	/// directly.
	/// </summary>
	public unsafe bool IsStop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and dereferenced in the same way as the Vector2 in
			// DefaultPos.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Reads through the native getter, unlike the moveSpeed property below, which reads raw field
	/// memory.
	/// </summary>
	public unsafe float MoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Same invoke, unbox and copy path as MoveSpeed, using the Speed getter handle instead.
	/// </summary>
	public unsafe float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Field handles are filled by name in the static constructor and only used to query each
	/// field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPos;

	/// <summary>
	/// The angle-bracket name given in the static constructor is the runtime name of the
	/// auto-property's storage, so it must match exactly or the lookup yields no field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsStop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultPos_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStop_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

	/// <summary>
	/// Handles for the parameterless public methods wrapped further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOutside_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the stored reference from the field's memory slot, and the setter stores a
	/// new reference through a write barrier.
	/// </summary>
	public unsafe ExtraSoundCharaViewBackgroundView view
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset; for example, an
			// object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero slot means no object is assigned, so the getter returns null. Otherwise the
			// pool returns a managed wrapper for the stored pointer.
			return (val != 0) ? Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundView>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the garbage collector learns of the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Follows the same read-slot and write-barrier pattern as view, but for a RectTransform
	/// reference.
	/// </summary>
	public unsafe RectTransform rect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val != 0) ? Il2CppObjectPool.Get<RectTransform>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Reads and writes the Vector2 in place at the field's offset, with no native call and no
	/// write barrier, because the field holds no object reference.
	/// </summary>
	public unsafe Vector2 defaultPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos));
			// Returns a copy, so changing the result does not change the native object; assign
			// through the setter instead.
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos)) = value;
		}
	}

	/// <summary>
	/// Direct access to the flag that IsStop reports through its native getter. Writing here skips
	/// any native setter logic.
	/// </summary>
	public unsafe bool _IsStop_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStop_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStop_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float storage, read and written in place. It is separate from the MoveSpeed property,
	/// which goes through the native getter.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored Speed value. Writes here skip any native setter logic.
	/// </summary>
	public unsafe float _Speed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object and rethrows any native exception as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489493, XrefRangeEnd = 489498, MetadataInitTokenRva = 25857024L, MetadataInitFlagRva = 34635822L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Move. Nothing is passed or returned, so any effect shows up only in the
	/// native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489498, XrefRangeEnd = 489507, MetadataInitTokenRva = 25857068L, MetadataInitFlagRva = 34635823L)]
	public unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Stop. Its effect, like Move's, can only be observed through members such
	/// as IsStop or the field properties.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 213086, RefRangeEnd = 213095, XrefRangeStart = 213086, XrefRangeEnd = 213095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CheckOutside without arguments and reports nothing back except a rethrown
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 489526, RefRangeEnd = 489527, XrefRangeStart = 489507, XrefRangeEnd = 489526, MetadataInitTokenRva = 25856976L, MetadataInitFlagRva = 34635824L)]
	public unsafe void CheckOutside()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutside_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateController. This wrapper does not call it on its own, so the
	/// caller decides when it runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an instance from managed code first allocates a new native object of this class,
	/// then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489527, XrefRangeEnd = 489532, MetadataInitTokenRva = 25857120L, MetadataInitFlagRva = 34635825L)]
	public unsafe ExtraSoundCharaViewBackgroundController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor must run after allocation, because il2cpp_object_new only
		// reserves the object and does not initialize it.
		void* intPtr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before any member or constructor of the class, so every handle is set before
	/// the first native call.
	/// </summary>
	static ExtraSoundCharaViewBackgroundController()
	{
		// The class is found by assembly, namespace and name. Every lookup below depends on this
		// pointer, so this assignment has to come first.
		Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundCharaViewBackgroundController");
		// Runs the native class's own static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr);
		// Field handles are looked up by name. A name that does not match the native class leaves
		// its handle unusable for offset queries.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_defaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "defaultPos");
		NativeFieldInfoPtr__IsStop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "<IsStop>k__BackingField");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "<Speed>k__BackingField");
		// Method handles are resolved by the token numbers given here, one per wrapped accessor or
		// method.
		NativeMethodInfoPtr_get_DefaultPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687010);
		NativeMethodInfoPtr_set_DefaultPos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687011);
		NativeMethodInfoPtr_set_IsStop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687012);
		NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687013);
		NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687014);
		NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687015);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687016);
		NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687017);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687018);
		NativeMethodInfoPtr_Move_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687019);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687020);
		NativeMethodInfoPtr_CheckOutside_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687021);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100687023);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing a new one, as
	/// happens when Il2CppObjectPool.Get returns a wrapper for a stored pointer.
	/// </summary>
	public ExtraSoundCharaViewBackgroundController(IntPtr pointer)
		: base(pointer)
	{
	}
}
