/*
 * Gives managed code access to a native IL2CPP end-roll status manager object. Its two reference
 * fields, a parent GameObject and an EndRollStatusData provider, are read and written directly in
 * the native object's memory. Each lifecycle or query method forwards to the native implementation
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one once the
 * call returns. The static constructor must run before anything else, because it resolves the
 * native class and caches the field and method handles that every accessor and call depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Endroll;
using Serial.Template.Management;
using UnityEngine;

namespace Last.Endroll;

/// <summary>
/// Being a singleton MonoBehaviour wrapper, instances either wrap an existing native pointer or
/// allocate a fresh native object and run its native constructor.
/// </summary>
public class EndRollStatusManager : Il2CppSystem.SingletonMonoBehaviour<EndRollStatusManager>
{
	public unsafe GameObject defaultParent
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. The NotNull conversion throws when this wrapper holds no native
			// object, so the code never reads from address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent);
			// Reads the stored reference as a raw native pointer, without any managed conversion
			// yet.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Any other pointer is turned into a managed GameObject
			// wrapper by the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a plain pointer
			// write, so the IL2CPP collector tracks it. Unlike the conversion used for this, the
			// conversion for value takes no NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EndRollStatusData provider
	{
		get
		{
			// Follows the same offset-and-dereference steps as defaultParent, but wraps the result
			// as EndRollStatusData.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndRollStatusData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles below are zero until the static constructor fills them, and every accessor and
	/// invoke reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

	private static readonly IntPtr NativeFieldInfoPtr_provider;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FoceEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298873, RefRangeEnd = 298874, XrefRangeStart = 298867, XrefRangeEnd = 298873, MetadataInitTokenRva = 26409008L, MetadataInitFlagRva = 34625009L)]
	public unsafe void Initialize()
	{
		// The native call writes an exception pointer here, and it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception into a managed throw, so a failure inside native
		// Initialize reaches the caller at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298874, RefRangeEnd = 298875, XrefRangeStart = 298874, XrefRangeEnd = 298874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Finish()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void FoceEnd()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Resume()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Pause()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsPlaying()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns the bool boxed. Unboxing yields a pointer to its payload,
		// which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsEndWaiting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same unboxing path as IsPlaying. The return pointer is only read after the
		// exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298875, XrefRangeEnd = 298880, MetadataInitTokenRva = 26409036L, MetadataInitFlagRva = 34625010L)]
	public unsafe EndRollStatusManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object of this class.
		// This call runs the native parameterless constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EndRollStatusManager()
	{
		// Resolves the native class from its assembly, namespace and name. Every later field and
		// method lookup is keyed on this pointer.
		Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndRollStatusManager");
		// Makes sure the native class's static initialization has finished before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr);
		// Fields are looked up by name, and the property getters and setters take their offsets
		// from these handles.
		NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, "defaultParent");
		NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, "provider");
		// Methods are resolved by metadata token on the native class, not by name.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670296);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670299);
		NativeMethodInfoPtr_FoceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670300);
		NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670301);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670302);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670303);
		NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusManager>.NativeClassPtr, 100670305);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public EndRollStatusManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
