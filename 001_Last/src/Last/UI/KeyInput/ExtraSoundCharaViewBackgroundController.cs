/*
 * Exposes a native IL2CPP UI controller to managed code, where each member reaches into the native
 * object rather than holding its own state. The static constructor resolves the native class, its
 * field handles and its method handles, and every accessor and call depends on those handles.
 * Lowercase field accessors read or write memory at the field's offset inside the native object.
 * Capitalized properties and the void methods instead run the native method body through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two constructors
 * differ in whether a new native object is allocated or an existing one is wrapped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Holds no managed fields of its own; all per-object state lives in the native object behind the
/// base pointer.
/// </summary>
public class ExtraSoundCharaViewBackgroundController : MonoBehaviour
{
	/// <summary>
	/// Field-info handle whose offset locates the view reference inside each native instance; set
	/// once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_rect;

	private static readonly nint NativeFieldInfoPtr_defaultPos;

	/// <summary>
	/// Handle for the hidden storage of the IsStop property; the matching accessor below bypasses
	/// the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsStop_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_moveSpeed;

	private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;

	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke; a handle only names the method, so the call
	/// still needs the target object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefaultPos_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_DefaultPos_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_IsStop_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckOutside_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExtraSoundCharaViewBackgroundView view
	{
		get
		{
			// Reads the raw pointer stored at object base plus field offset; a zero pointer means
			// the native field is unset.
			nint fieldValue = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool rather
			// than by constructing one directly.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundCharaViewBackgroundView>(fieldValue);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference; a plain pointer write would let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rect
	{
		get
		{
			nint fieldValue = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			// Same pattern as view: a zero pointer yields null, otherwise a pooled RectTransform
			// wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also a reference field, so it also needs the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 defaultPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector2 is a plain value with no references, so it is read straight from memory with
			// no barrier or unboxing.
			return *(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos)) = value;
		}
	}

	public unsafe Vector2 DefaultPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Runs the native getter with no arguments; the result comes back as a boxed object
			// pointer, unlike the raw read in defaultPos.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the Vector2 inside the box, which is then copied out.
			return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool _IsStop_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the bool directly from the backing storage, skipping any logic the IsStop
			// getter might run.
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStop_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStop_k__BackingField)) = value;
		}
	}

	public unsafe bool IsStop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invokes the native IsStop getter; the bool arrives boxed and is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw float read from the native moveSpeed field at its offset.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float MoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Runs the native MoveSpeed getter, which may return something other than the raw
			// moveSpeed field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float _Speed_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct read of Speed's backing storage, independent of the native getter.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField)) = value;
		}
	}

	public unsafe float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Native Speed getter; the boxed float is unboxed after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544994, XrefRangeEnd = 544999, MetadataInitTokenRva = 25857060L, MetadataInitFlagRva = 34638849L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passes null for the argument array because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception pointer into a managed throw; when exc stays zero nothing
		// happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544999, XrefRangeEnd = 545008, MetadataInitTokenRva = 25857100L, MetadataInitFlagRva = 34638850L)]
	public unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same no-argument invoke pattern; any effect of Move is confined to the native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 213086, RefRangeEnd = 213095, XrefRangeStart = 213086, XrefRangeEnd = 213095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the native Stop with no arguments and surfaces any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 545027, RefRangeEnd = 545028, XrefRangeStart = 545008, XrefRangeEnd = 545027, MetadataInitTokenRva = 25857008L, MetadataInitFlagRva = 34638851L)]
	public unsafe void CheckOutside()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the native CheckOutside; the intPtr result is unused since the method returns
		// void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutside_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the native UpdateController, following the same pattern as the other void
		// methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class first, so the base wrapper has a pointer
	/// before the native constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545028, XrefRangeEnd = 545033, MetadataInitTokenRva = 25857144L, MetadataInitFlagRva = 34638852L)]
	public unsafe ExtraSoundCharaViewBackgroundController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor body on the newly allocated object; without it the native
		// fields keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; every handle read above is assigned here.
	/// </summary>
	static ExtraSoundCharaViewBackgroundController()
	{
		// Looks the native class up by assembly, namespace and class name, so a rename on the
		// native side breaks every lookup that follows.
		Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundCharaViewBackgroundController");
		// Forces native static initialization of the class before fields or methods are resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native declaration
		// exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_defaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "defaultPos");
		// The angle-bracket name is the runtime name of the IsStop property's hidden storage.
		NativeFieldInfoPtr__IsStop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "<IsStop>k__BackingField");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, "<Speed>k__BackingField");
		// Methods are found by metadata token instead of by name; each token is tied to one
		// specific method.
		NativeMethodInfoPtr_get_DefaultPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691856);
		NativeMethodInfoPtr_set_DefaultPos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691857);
		NativeMethodInfoPtr_set_IsStop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691858);
		NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691859);
		NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691860);
		NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691861);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691862);
		NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691863);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691864);
		NativeMethodInfoPtr_Move_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691865);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691866);
		NativeMethodInfoPtr_CheckOutside_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691867);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharaViewBackgroundController>.NativeClassPtr, 100691869);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ExtraSoundCharaViewBackgroundController(nint pointer)
		: base(pointer)
	{
	}
}
