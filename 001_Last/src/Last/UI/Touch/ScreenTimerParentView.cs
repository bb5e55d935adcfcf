/*
 * Exposes a native ScreenTimerParentView component to managed code as a MonoBehaviour proxy
 * holding a left and a right GameObject parent. The static constructor finds the native class and
 * caches handles for two fields and five methods, which every other member uses. LeftParent,
 * RightParent, Initialize, CommonInitialize and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions. The leftParent and
 * rightParent properties read and write the same native fields directly at their runtime offsets.
 * ScreenTimerParentController reaches an instance of this type through its view field.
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

public class ScreenTimerParentView : MonoBehaviour
{
	/// <summary>
	/// Field handles behind leftParent and rightParent, found by name in the static constructor and
	/// used for offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftParent;

	private static readonly IntPtr NativeFieldInfoPtr_rightParent;

	/// <summary>
	/// Only getters are resolved for the two parents; writes are possible only through the direct
	/// field properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LeftParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject LeftParent
	{
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// Kept for its not-null check on this wrapper's native pointer; the value itself is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is wrapped as a GameObject through
			// the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public unsafe GameObject RightParent
	{
		[CachedScanResults(RefRangeStart = 14603L, RefRangeEnd = 14604L, XrefRangeStart = 14603L, XrefRangeEnd = 14604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Same null mapping as LeftParent, applied to the right parent.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Called with a null argument array because the native method takes none; native
		// exceptions become managed ones.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The handle's name marks the native method private, but il2cpp_runtime_invoke does not
		// check access, so it is callable here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, and then runs the
	/// native instance constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe ScreenTimerParentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScreenTimerParentView()
	{
		// Must complete before any handle lookup: it resolves the native class and runs its class
		// initializer.
		Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ScreenTimerParentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr);
		// Field lookups use the exact native names, which differ only in case from the LeftParent
		// and RightParent getters.
		NativeFieldInfoPtr_leftParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr, "leftParent");
		NativeFieldInfoPtr_rightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr, "rightParent");
		// Method handles are resolved by metadata token and must match the loaded native assembly.
		NativeMethodInfoPtr_get_LeftParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr, 100686621);
		NativeMethodInfoPtr_get_RightParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr, 100686622);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr, 100686623);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr, 100686624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTimerParentView>.NativeClassPtr, 100686625);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ScreenTimerParentView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject leftParent
	{
		get
		{
			// Reads the raw reference at the object pointer plus the field's runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the garbage collector write barrier so the native collector tracks the stored
			// reference; null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject rightParent
	{
		get
		{
			// Same offset read as leftParent, using the rightParent field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as leftParent, for the right parent field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
