/*
 * Exposes a native IL2CPP ScreenTimerParentController component to managed code as a MonoBehaviour
 * proxy. The static constructor finds the native class, initializes it and caches field and method
 * handles, and every other member depends on those handles. The Parent property, Initialize,
 * SettingUI and the parameterless constructor pass this wrapper's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _Parent_k__BackingField and view properties instead read and write the native fields directly at
 * their runtime offsets, and a stored zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class ScreenTimerParentController : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native Parent backing field; both accessors of _Parent_k__BackingField
	/// add its runtime offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Method handles are assigned once in the static constructor, which runs before any member
	/// below can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject Parent
	{
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// The result is discarded; the call stays for its not-null check, so a wrapper without
			// a native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// A native exception reported through num is rethrown here, so the returned pointer is
			// used only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native Parent is unset and maps to null; otherwise the pool
			// returns a GameObject wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The single argument travels as a one-slot pointer array on the stack; a null value
			// becomes IntPtr.Zero through Il2CppObjectBaseToPtr, while this itself must be
			// non-null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CachedScanResults(RefRangeStart = 215288L, RefRangeEnd = 215292L, XrefRangeStart = 215288L, XrefRangeEnd = 215292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The native method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 486283L, XrefRangeEnd = 486290L, MetadataInitTokenRva = 25855724L, MetadataInitFlagRva = 34638108L)]
	[CallerCount(0)]
	public unsafe void SettingUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Same pattern as Initialize, with no arguments and native exceptions rethrown on the
		// managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, then
	/// runs the native instance constructor on it; if that constructor fails, the exception
	/// surfaces after the allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe ScreenTimerParentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScreenTimerParentController()
	{
		// Resolves the native class from Assembly-CSharp.dll and forces its class initializer, so
		// the later field and method lookups target an initialized class.
		Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ScreenTimerParentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr);
		// Fields are looked up by their exact native names, angle brackets included; a mismatch
		// leaves the handle unusable for offset lookups.
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr, "<Parent>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr, "view");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_Parent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr, 100686616);
		NativeMethodInfoPtr_set_Parent_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr, 100686617);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr, 100686618);
		NativeMethodInfoPtr_SettingUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr, 100686619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentController>.NativeClassPtr, 100686620);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public ScreenTimerParentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native Parent getter and its private setter.
	/// </summary>
	public unsafe GameObject _Parent_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset reported for the field
			// handle, and the reference stored there is read raw.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access like the property above, for the native view field holding a
	/// ScreenTimerParentView.
	/// </summary>
	public unsafe ScreenTimerParentView view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenTimerParentView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
